/*
 * Plain data holder linking a user id to a form section id, with an active flag.
 */
namespace TelnoRio.Syrafen.Administracion.Entidades
{
    public class Permisos
    {
        public int PermisoId { get; set; }
        public int UsuarioId { get; set; }
        public int FormularioSeccionId { get; set; }
        public bool EstaActivo { get; set; }

    }
}
