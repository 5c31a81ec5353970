/*
 * Plain data holder tying EmisionID, LoteID, RubroID and AnoID to a Rubro label and three decimal
 * amounts; it computes nothing.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class DetalleDeuda
    {
        public int EmisionID { get; set; }
        public int LoteID { get; set; }
        public int RubroID { get; set; }
        public int AnoID { get; set; }
        public string Rubro { get; set; }
        public decimal BaseImponible { get; set; }
        public decimal Saldo { get; set; }
        public decimal ValorPorcentaje { get; set; }
    }
}
