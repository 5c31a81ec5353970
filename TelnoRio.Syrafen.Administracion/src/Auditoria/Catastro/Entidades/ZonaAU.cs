/*
 * Holds one audit row for a zone: its id and description, plus the date, action and user recorded
 * for the change.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class ZonaAu
    {
        public int ZonaId { get; set; }
        public string ZonaDescripcion { get; set; }
        public DateTime Fecha { get; set; }
        public string Accion { get; set; }
        public string Usuario { get; set; }
    }
}
