/*
 * Holds one collection payment: lote and title numbers, the payment type as both an id and a
 * TipoPago object, three amounts, date and time, a list of Serie items, a year id and a note.
 * Every property just stores and returns its value, so the class enforces no link between its
 * fields.
 */
using System;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class RecaudacionPago
    {
        private int _RecaudacionID;
        private int _LoteID;
        private int _NumeroTitulo;
        private int _TipoPagoID;
        /// <summary>
        /// Cambio, Efectivo and ValorPagado are independent decimals, and no property computes one
        /// from the others, so the code that fills this object must keep them consistent.
        /// </summary>
        private decimal _Cambio;
        private decimal _Efectivo;
        private decimal _ValorPagado;
        private int _UsuarioID;
        /// <summary>
        /// Separate from TipoPagoID; setting either one leaves the other unchanged.
        /// </summary>
        private TipoPago _TipoPago;
        private DateTime _FechaPago;
        /// <summary>
        /// Date and time are kept in two DateTime fields, each of which carries both a date and a
        /// time part, and the class does not combine them.
        /// </summary>
        private DateTime _HoraPago;
        /// <summary>
        /// Null until assigned, because the class does not create the list.
        /// </summary>
        private List<Serie> _Series;
        private int _AnoID;
        private string _Observacion;

        public int RecaudacionID
        {
            get { return _RecaudacionID; }
            set { _RecaudacionID = value; }
        }

        public int LoteID
        {
            get { return _LoteID; }
            set { _LoteID = value; }
        }

        public int NumeroTitulo
        {
            get { return _NumeroTitulo; }
            set { _NumeroTitulo = value; }
        }

        public int TipoPagoID
        {
            get { return _TipoPagoID; }
            set { _TipoPagoID = value; }
        }

        public decimal Cambio
        {
            get { return _Cambio; }
            set { _Cambio = value; }
        }

        public decimal Efectivo
        {
            get { return _Efectivo; }
            set { _Efectivo = value; }
        }

        public decimal ValorPagado
        {
            get { return _ValorPagado; }
            set { _ValorPagado = value; }
        }

        public int UsuarioID
        {
            get { return _UsuarioID; }
            set { _UsuarioID = value; }
        }

        public TipoPago TipoPago
        {
            get { return _TipoPago; }
            set { _TipoPago = value; }
        }

        public DateTime FechaPago
        {
            get { return _FechaPago; }
            set { _FechaPago = value; }
        }

        public DateTime HoraPago
        {
            get { return _HoraPago; }
            set { _HoraPago = value; }
        }

        public List<Serie> Series
        {
            get { return _Series; }
            set { _Series = value; }
        }

        public int AnoID
        {
            get { return _AnoID; }
            set { _AnoID = value; }
        }

        public string Observacion
        {
            get { return _Observacion; }
            set { _Observacion = value; }
        }
    }
}
