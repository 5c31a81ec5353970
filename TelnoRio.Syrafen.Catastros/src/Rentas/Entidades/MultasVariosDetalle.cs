/*
 * One detail line of a registro: the rubro charged, its Valor and a separate ValorIva, with no
 * computed total.
 */
namespace TelnoRio.Syrafen.Catastros.Rentas.Entidades
{
    public class MultasVariosDetalle
    {
        public int RegistroDetalleId { get; set; }
        public int RegistroId { get; set; }
        public int RubroId { get; set; }
        public decimal Valor { get; set; }
        public decimal ValorIva { get; set; }
    }
}
