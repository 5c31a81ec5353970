/*
 * Plain data holder linking a Manzana, an Ano and a Lote to valuation figures. It performs no
 * calculation, so callers must keep Valor, Total and the percentages consistent themselves.
 */
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class AvaluoLote
    {
        public int AvaluoLoteID { get; set; }
        public Manzana Manzana { get; set; }
        public Ano Ano { get; set; }
        public Lote Lote { get; set; }
        public int Angulo { get; set; }
        public bool Modificado { get; set; }
        public int Tipo_Lote { get; set; }
        public decimal PorcentajeEsquinero { get; set; }
        public decimal PorcentajeTresFrentes { get; set; }
        public decimal Valor { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// via1 to via4 pair by number with desc1 to desc4, and nothing here requires a description
        /// for a nonzero amount.
        /// </summary>
        public decimal via1 { get; set; }
        public decimal via2 { get; set; }
        public decimal via3 { get; set; }
        public decimal via4 { get; set; }
        public string desc1 { get; set; }
        public string desc2 { get; set; }
        public string desc3 { get; set; }
        public string desc4 { get; set; }
        public int UsuarioId { get; set; }
    }
}
