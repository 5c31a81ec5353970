/*
 * Plain data holder pairing BancoId with BancoDescripcion; no logic.
 */
namespace TelnoRio.Syrafen.Catastros.Recaudacion.Entidades
{
    public class Banco
    {
        public int BancoId { get; set; }
        public string BancoDescripcion { get; set; }
    }
}
