/*
 * Plain data holder for a year. InsertarAno and ModificarAnoActual read Periodo, so it must be
 * non-null for them.
 */
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;

namespace TelnoRio.Syrafen.Catastros.General.Entidades
{
    public class Ano
    {
        public int AnoId { get; set; }
        public Periodo Periodo { get; set; }
        public bool EsActual { get; set; }
        public bool PorEmitir { get; set; }
        public int UsuarioId { get; set; }
    }
}
