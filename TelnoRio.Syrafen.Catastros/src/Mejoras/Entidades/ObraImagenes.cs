/*
 * Holds one image entry for a work phase: its own id, the FaseObraID it belongs to as a plain
 * integer, a Url string and an Activo flag, all stored without validation.
 */
namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class ObraImagenes
    {
        private int _ImagenID;
        private int _FaseObraID;
        private string _Url;
        private bool _Activo;

        public int ImagenID
        {
            get { return _ImagenID; }
            set { _ImagenID = value; }
        }

        public int FaseObraID
        {
            get { return _FaseObraID; }
            set { _FaseObraID = value; }
        }

        public string Url
        {
            get { return _Url; }
            set { _Url = value; }
        }

        public bool Activo
        {
            get { return _Activo; }
            set { _Activo = value; }
        }
    }
}
