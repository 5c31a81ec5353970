/*
 * Plain data holder for a contract with its Contratistas, Fiscalizadores and a list of Obra; it
 * has no logic.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class Contrato
    {
        public int ContratoID { get; set; }
        public string NombreContrato { get; set; }
        public string NumeroProceso { get; set; }
        public string Observacion { get; set; }
        public DateTime FechaInicio { get; set; }
        /// <summary>
        /// FechaFin is nullable and FechaInicio is not, so an unset start is default(DateTime)
        /// while an unset end is null.
        /// </summary>
        public DateTime? FechaFin { get; set; }
        public bool EstaTerminado { get; set; }
        public string LinkComprar { get; set; }
        public string UbicacionContrato { get; set; }
        public Contratistas Contratista { get; set; }
        public Fiscalizadores Fiscalizador { get; set; }
        /// <summary>
        /// Obras starts null, so callers must create the list before adding to it.
        /// </summary>
        public List<Obra> Obras { get; set; }
        public int UsuarioId { get; set; }
    }
}
