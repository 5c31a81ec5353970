/*
 * Settable record of a classification with a decimal Valor, a PeriodoId and a UsuarioId, and no
 * logic.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class ClasificacionPropiedadHorizontal
    {
        public int ClasificacionID { get; set; }
        public string Descripcion { get; set; }
        public decimal Valor { get; set; }
        public int PeriodoId { get; set; }
        public int UsuarioId { get; set; }
    }
}
