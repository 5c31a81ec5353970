/*
 * Plain data holder pairing a RegistroRubros entry with a decimal Valor for the year in AnoID.
 */
namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class Rubro
    {
        public int RubroID { get; set; }
        public RegistroRubros RegistroRubro { get; set; }
        public decimal Valor { get; set; }
        public int AnoID { get; set; }
        public int UsuarioId { get; set; }
    }
}
