/*
 * Holds an investment-recovery record as settable properties. Obra and Recaudacion are object
 * references that stay null until they are assigned, and no calculation is done here.
 */
namespace TelnoRio.Syrafen.Catastros.Mejoras.Entidades
{
    public class RecuperacionInversion
    {
        public int InversionID { get; set; }
        public Obra Obra { get; set; }
        public decimal ValorFrente { get; set; }
        public decimal ValorAvaluo { get; set; }
        public int AnoRecuperar { get; set; }
        public int AnoTranscurrido { get; set; }
        public int UsuarioID { get; set; }

        public RecaudacionMejora Recaudacion { get; set; }
    }
}
