/*
 * Plain data holder for an audited floor: block, state, number, dates, area, value and its
 * material-structure list, plus audit date, action and user. Unlike construccion_pisos, the state
 * is a nested PisoEstadoAu rather than an id. The user appears both as a numeric UsuarioId and as
 * a Usuario string.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades
{
    public class PisosAu
    {
        public int PisoId { get; set; }
        public int BloqueId { get; set; }
        public PisoEstadoAu PisoEstado { get; set; }
        public int Numero { get; set; }
        public DateTime FechaConstruccion { get; set; }
        public bool Activo { get; set; }
        public string Observacion { get; set; }
        public DateTime FechaActivo { get; set; }
        public int UsuarioId { get; set; }
        public decimal Area { get; set; }
        public decimal Valor { get; set; }
        /// <summary>
        /// Starts null; a list must be assigned before items are added.
        /// </summary>
        public List<PisoMaterialesEstructuraAu> PisoMaterialEstructura { get; set; }
        public DateTime Fecha { get; set; }
        public string Accion { get; set; }
        public string Usuario { get; set; }
    }
}
