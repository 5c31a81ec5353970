/*
 * Plain data holder for one RecaudacionMejora record and its RecaudacionCalculo entries.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class RecaudacionMejora
    {
        public int RecaudacionId { get; set; }
        public int InversionId { get; set; }
        public DateTime? FechaEmision { get; set; }
        public int Emitido { get; set; }
        public string Observacion { get; set; }
        public int Ano { get; set; }
        public int Usuario { get; set; }
        /// <summary>
        /// This list is null until a caller assigns one.
        /// </summary>
        public List<RecaudacionCalculo> RecaudacionCalculo { get; set; }
    }
}
