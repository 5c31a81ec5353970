namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador {
    
    
    public partial class uidetallefiscalizador {
        
        /// <summary>
        /// hdFiscalizadorId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdFiscalizadorId;
        
        /// <summary>
        /// ltFiscalizador control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltFiscalizador;
        
        /// <summary>
        /// ltAcciones control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
    }
}
