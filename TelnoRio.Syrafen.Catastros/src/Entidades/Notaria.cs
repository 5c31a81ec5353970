/*
 * Simple notaria record holding an id, a description text and the user id stored with it.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class Notaria
    {
        public int NotariaId { get; set; }
        public string NotariaDescripcion { get; set; }
        public int UsuarioID { get; set; }
    }
}
