/*
 * Records one division or union on a catastro, with its dates, its DivisionTipo, an observation
 * and a list of detail entries.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class DivisionUnion
    {
        public int DivisionUnionID { get; set; }
        public int CatastroID { get; set; }
        public string Observacion { get; set; }
        public DateTime FechaDivision { get; set; }
        public DateTime FechaRegistro { get; set; }
        public DivisionTipo DivisionTipo { get; set; }
        public int UsuarioId { get; set; }
        /// <summary>
        /// DivionesDetalles starts as null rather than an empty list, so it must be assigned before
        /// any detail is added.
        /// </summary>
        public List<DivisionDetalle> DivionesDetalles { get; set; }
    }
}
