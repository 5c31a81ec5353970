/*
 * Holds a company record as an integer id plus the RUC and company-name strings, each property
 * passing straight to its backing field.
 */
namespace TelnoRio.Syrafen.Catastros.Entidades
{
    /// <summary>
    /// Clase que pertenece a entidad de Empresa
    /// </summary>
    public class Empresa
    {
        int _EmpresaId;

        public int EmpresaId
        {
            get { return _EmpresaId; }
            set { _EmpresaId = value; }
        }
        string _RUC;

        /// <summary>
        /// RUC is a plain string, so its format and length are not enforced here.
        /// </summary>
        public string RUC
        {
            get { return _RUC; }
            set { _RUC = value; }
        }
        string _RazonSocial;

        public string RazonSocial
        {
            get { return _RazonSocial; }
            set { _RazonSocial = value; }
        }
    }
}
