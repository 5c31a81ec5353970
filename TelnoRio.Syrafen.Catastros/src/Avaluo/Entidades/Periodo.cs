/*
 * Plain data holder for a period; CatalogoGeneral reads it nested inside Ano and sends back only
 * PeriodoId.
 */
namespace TelnoRio.Syrafen.Catastros.Avaluo.Entidades
{
    public class Periodo
    {
        public int PeriodoId { get; set; }
        public string PeriodoDetalle { get; set; }
        public string Observacion { get; set; }
        public bool EstaActual { get; set; }
        public bool EstaEmitido { get; set; }
        public int UsuarioId { get; set; }
    }
}
