/*
 * Plain data holder for a user's name fields, department and position ids, identity document,
 * address and phone. Unlike Permisos, it has no numeric user id.
 */
namespace TelnoRio.Syrafen.Administracion.Entidades
{
    public class Usuario
    {
        public string UsuarioNombre { get; set; }
        public int DepartamentoId { get; set; }
        public int CargoId { get; set; }
        public string Apellidos { get; set; }
        public string Nombres { get; set; }
        public string DocumentoIdentidad { get; set; }
        public string Direccion { get; set; }
        public string Telefono { get; set; }
    }
}
