/*
 * Plain data holder for an archivador record; its properties are settable, with no validation, and
 * default to zero or null.
 */
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Catastros.Archivador.Entidades
{
    public class Archivadores
    {
        public int ArchivadorId { get; set; }
        public string ArchivadorD { get; set; }
        public int UsuarioId { get; set; }
    }
}
