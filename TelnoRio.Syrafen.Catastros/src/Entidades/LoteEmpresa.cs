/*
 * Link record that pairs a LoteId with an EmpresaId under its own LoteEmpresaId key.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    public class LoteEmpresa
    {
        public int LoteEmpresaId { get; set; }
        public int LoteId { get; set; }
        public int EmpresaId { get; set; }
    }
}
