/*
 * Stores, for one lot under one Recaudacion_id, an avaluo, a useful frontage and two percentage
 * fields. The class computes nothing: the percentages are not derived from Avaluo or Frente_util,
 * so whoever fills the object sets all four.
 */
using TelnoRio.Syrafen.Datos;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class RecaudacionDetalle
    {
        private int recaudacion_id;
        private int lote_id;
        private decimal avaluo;
        private decimal frente_util;
        /// <summary>
        /// Decimal keeps these values exact in base ten; nothing limits them to any range.
        /// </summary>
        private decimal porcentaje_avaluo;	
        private decimal porcentaje_frente;

        public int Recaudacion_id
        {
            get { return this.recaudacion_id; }
            set { this.recaudacion_id = value; }
        }

        public int Lote_id
        {
            get { return this.lote_id; }
            set { this.lote_id = value; }
        }

        public decimal Avaluo
        {
            get { return this.avaluo; }
            set { this.avaluo = value; }
        }
        public decimal Frente_util
        {
            get { return this.frente_util; }
            set { this.frente_util = value; }
        }
        public decimal Porcentaje_avaluo
        {
            get { return this.porcentaje_avaluo; }
            set { this.porcentaje_avaluo = value; }
        }
        public decimal Porcentaje_frente
        {
            get { return this.porcentaje_frente; }
            set { this.porcentaje_frente = value; }
        }
    }
}
