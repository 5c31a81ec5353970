/*
 * Holds one horizontal-property unit of a lot as settable properties: classification and
 * construction-type ids, areas, alícuota, year and percentage of construction, values, and
 * appraisal figures. It has no logic, so no value is derived from another inside it.
 */
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Catastros.Construccion.Entidades
{
    public class PropiedadHorizontal
    {
        public int PropiedadHorizontalID { get; set; }
        public int LoteId { get; set; }
        public int ClasificacionID { get; set; }
        public int TipoConstruccionID { get; set; }
        public decimal AreaNeta { get; set; }
        public decimal Alicuotas { get; set; }
        public decimal Terreno { get; set; }
        public decimal AreaComunal { get; set; }
        public decimal AreaTotal { get; set; }
        public int AnoConstruccion { get; set; }
        public decimal PorcentajeConstruccion { get; set; }
        public decimal ValorConstruccion { get; set; }
        public decimal ValorTerreno { get; set; }
        public int AnoId { get; set; }
        public bool Es_Unidad_Habitacional { get; set; }
        /// <summary>
        /// The three Avaluo values are stored apart from ValorTerreno and ValorConstruccion, and
        /// nothing here derives AvaluoTotal from them.
        /// </summary>
        public decimal AvaluoTerreno { get; set; }
        public decimal AvaluoConstruccion { get; set; }
        public decimal AvaluoTotal { get; set; }
    }
}
