/*
 * Holds one audit row for a parish: its id and description, plus the date, action and user
 * recorded for the change.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class ParroquiaAu
    {
        public int ParroquiaId { get; set; }
        public string ParroquiaDescripcion { get; set; }
        public DateTime Fecha { get; set; }
        public string Accion { get; set; }
        public string Usuario { get; set; }
    }
}
