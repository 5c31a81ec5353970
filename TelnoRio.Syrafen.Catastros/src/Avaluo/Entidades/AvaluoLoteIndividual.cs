/*
 * Carries one lot's valuation data as mutable properties with no logic: ids for block, lot, year
 * and lot type, an Angulo, percentages, four Via values, and a Valor and Total that nothing here
 * computes.
 */
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class AvaluoLoteIndividual
    {
        public int AvaluoLoteID { get; set; }
        public int ManzanaID { get; set; }
        public int LoteID { get; set; }
        public int AnoID { get; set; }
        public int Angulo { get; set; }
        public int TipoLoteID { get; set; }
        public decimal PorcentajeEsquinero { get; set; }
        public decimal PorcentajeTresFrentes { get; set; }
        /// <summary>
        /// Valor and Total are stored on their own, and nothing in this class keeps them consistent
        /// with each other or with the percentages.
        /// </summary>
        public decimal Valor { get; set; }
        public decimal Total { get; set; }
        public int Modificado { get; set; }
        public decimal Via1 { get; set; }
        public decimal Via2 { get; set; }
        public decimal Via3 { get; set; }
        public decimal Via4 { get; set; }
    }
}
