    /*
     * Carries one record of miscellaneous fines: who owes it, when, what for, the amounts billed,
     * paid and outstanding, and its detail lines. Every property simply reads or writes its
     * backing field, with no validation or derived values.
     */
    using System;
    using System.Collections.Generic;

namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class MultasVarios
    {
        private int registroId;
        private int contribuyenteId;
        private DateTime fecha;
        private String detalle;
        private decimal valor;
        private decimal valorPagado;
        /// <summary>
        /// Saldo is stored, not computed; nothing here keeps it in step with Valor and ValorPagado,
        /// and setting one amount leaves the other two unchanged.
        /// </summary>
        private decimal saldo;
        private int usuarioId;
        private int tipoRenta;
        private int anoId;
        private bool esFactura;
        /// <summary>
        /// This field has no initialiser, so the detail list is null until a caller assigns one,
        /// and adding lines before that throws NullReferenceException.
        /// </summary>
        private List<MultasVariosDetalle> multasVariosDetalle;

        public int RegistroId
        {
            get { return registroId; }
            set { registroId = value; }
        }
        public int ContribuyenteId
        {
            get { return contribuyenteId; }
            set { contribuyenteId = value; }
        }
        /// <summary>
        /// An unset Fecha holds DateTime.MinValue, the struct's default, and this class cannot tell
        /// it apart from a real date.
        /// </summary>
        public DateTime Fecha
        {
            get { return fecha; }
            set { fecha = value; }
        }
        public String Detalle
        {
            get { return detalle; }
            set { detalle = value; }
        }
        public decimal Valor
        {
            get { return valor; }
            set { valor = value; }
        }
        public decimal ValorPagado
        {
            get { return valorPagado; }
            set { valorPagado = value; }
        }
        public decimal Saldo
        {
            get { return saldo; }
            set { saldo = value; }
        }
        public int UsuarioId
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }
        public int TipoRenta
        {
            get { return tipoRenta; }
            set { tipoRenta = value; }
        }
        public int AnoId
        {
            get { return anoId; }
            set { anoId = value; }
        }
        public bool EsFactura
        {
            get { return esFactura; }
            set { esFactura = value; }
        }
        public List<MultasVariosDetalle> MultasVariosDetalle
        {
            get { return multasVariosDetalle; }
            set { multasVariosDetalle = value; }
        }
    }
}
