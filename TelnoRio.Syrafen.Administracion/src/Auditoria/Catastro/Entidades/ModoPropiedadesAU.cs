/*
 * Holds one audit row for a mode record: its id and name, plus the date, action and user recorded
 * for the change.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class ModoPropiedadesAu
    {
        public int ModoId { get; set; }
        public string Modo { get; set; }
        public DateTime Fecha { get; set; }
        public string Accion { get; set; }
        public string Usuario { get; set; }
    }
}
