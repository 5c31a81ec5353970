namespace TelnoRio.Syrafen.Web.mejoras.contrato {
    
    
    public partial class uidetallecontrato {
        
        /// <summary>
        /// hdContratoId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-based file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdContratoId;
        
        /// <summary>
        /// ltContrato control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-based file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltContrato;

        /// <summary>
        /// ltAcciones control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-based file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
    }
}
