/*
 * Audit data holder tying a lot to a boundary, with ids and an observation added to LinderoAu.
 */
namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades
{
    public class LoteLinderoAu : LinderoAu
    {
        public int ID { get; set; }
        public int LinderoID { get; set; }
        public int LoteId { get; set; }
        public string Observacion { get; set; }
    }
}
