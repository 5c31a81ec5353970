/*
 * Describes one rentas payment as mutable properties: the rubro type, the registro and
 * contribuyente it belongs to, when and how it was paid, the amounts, a title number, its series
 * and an observation. It has no logic.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class RecaudacionPagoRentas
    {
        public int RecaudacionId { get; set; }

        public TipoRubros TipoRenta { get; set; }

        public int RegistroId { get; set; }

        public Contribuyentes Contribuyente { get; set; }

        public DateTime FechaPago { get; set; }

        /// <summary>
        /// HoraPago is a DateTime separate from FechaPago, so the date and the time can sit in two
        /// values, and nothing here combines them.
        /// </summary>
        public DateTime HoraPago { get; set; }

        public TipoPago TipoPago { get; set; }

        public decimal ValorPago { get; set; }

        public decimal Efectivo { get; set; }

        /// <summary>
        /// Cambio is stored, not computed from Efectivo and ValorPago.
        /// </summary>
        public decimal Cambio { get; set; }

        public int UsuarioId { get; set; }

        public int NumeroTitulo { get; set; }

        public List<Serie> Series { get; set; }

        public string Observacion { get; set; }
    }
}
