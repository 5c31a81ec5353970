/*
 * Extends Propietario with the link between an owner and one lot: the lot id, a share, an active
 * flag with a deactivation date, a year id and a user id. All of these are unchecked get/set
 * values.
 */
using System;
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class LotePropietario : Propietario
    {
        #region Atributos
        private int lotePropietarioId;
        private int loteId;
        /// <summary>
        /// Porcentaje accepts any decimal, since no range is enforced and the shares of one lot are
        /// not summed here.
        /// </summary>
        private decimal porcentaje;
        /// <summary>
        /// A new instance has EstaActivo false and FechaDesactivacion at DateTime.MinValue.
        /// Switching the flag off does not set the date, so the two must be assigned together.
        /// </summary>
        private bool estaActivo;
        private DateTime fechaDesactivacion;
        private int anoId;
        private int usuarioId;
        #endregion
        #region Propiedades
        public int LotePropietarioId
        {
            get { return lotePropietarioId; }
            set { lotePropietarioId = value; }
        }
        public int LoteId
        {
            get { return loteId; }
            set { loteId = value; }
        }
        public decimal Porcentaje
        {
            get { return porcentaje; }
            set { porcentaje = value; }
        }
        public bool EstaActivo
        {
            get { return estaActivo; }
            set { estaActivo = value; }
        }
        public DateTime FechaDesactivacion
        {
            get { return fechaDesactivacion; }
            set { fechaDesactivacion = value; }
        }
        public int AnoId
        {
            get { return anoId; }
            set { anoId = value; }
        }
        public int UsuarioId
        {
            get { return usuarioId; }
            set { usuarioId = value; }
        }
        #endregion
    }
}
