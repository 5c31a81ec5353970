/*
 * Catalogue entry for a rubro type holding an id, a description and a UsuarioID, with no
 * behaviour.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class TipoRubros
    {
        public int TipoRubroID { get; set; }
        public string TipoRubroDescripcion { get; set; }
        public int UsuarioID { get; set; }
    }
}
