/*
 * Plain data holder for one audited construction material: its id and name, plus the date, action
 * and user of the audit entry.
 */
using System;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class ConstruccionMaterialesAu
    {
        public int Material_Id { get; set; }
        public string Material { get; set; }
        public DateTime Fecha { get; set; }
        public string Accion { get; set; }
        public string Usuario { get; set; }
    }
}
