/*
 * Carries one record of identifiers, two dates, three decimal amounts and user numbers as a
 * mutable holder; every property reads and writes its backing field directly, with no validation
 * and no derived values.
 */
using System;

namespace TelnoRio.Syrafen.Catastros.Coactiva.Entidades
{
    public class LiquidacionCoactiva
    {
        private int id;
        private int pagoLoteId;
        private int notificacionId;
        /// <summary>
        /// Despite its name, this field holds an Abogado object reference rather than a numeric
        /// key, so it stays null until a caller assigns one.
        /// </summary>
        private Abogado abogadoId;
        /// <summary>
        /// An unset date keeps the DateTime default, DateTime.MinValue, which cannot be told apart
        /// from a value deliberately set to that instant.
        /// </summary>
        private DateTime fechaPago;
        private int usuarioId;
        private decimal valorCosta;
        private decimal valorPagado;
        /// <summary>
        /// Saldo is stored on its own; nothing here computes it from ValorCosta and ValorPagado, so
        /// changing either amount leaves it untouched.
        /// </summary>
        private decimal saldo;
        private int activo;
        private DateTime fecha;
        private int usuarioPago;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public int PagoLoteId
        {
            get { return pagoLoteId; }
            set { pagoLoteId = value; }
        }

        public int NotificacionId
        {
            get { return notificacionId; }
            set { notificacionId = value; }
        }

        public Abogado AbogadoId
        {
            get { return abogadoId; }
            set { abogadoId = value; }
        }

        public DateTime FechaPago
        {
            get { return fechaPago; }
            set { fechaPago = value; }
        }

        public int UsuarioId
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }

        public decimal ValorCosta
        {
            get { return valorCosta; }
            set { valorCosta = value; }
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

        public int Activo
        {
            get { return activo; }
            set { activo = value; }
        }

        public DateTime Fecha
        {
            get { return fecha; }
            set { fecha = value; }
        }

        public int UsuarioPago
        {
            get { return usuarioPago; }
            set { usuarioPago = value; }
        }
    }
}
