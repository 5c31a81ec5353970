namespace TelnoRio.Syrafen.Web.avaluo.periodo {
    
    
    public partial class uiverestadoperiodo {
        
        /// <summary>
        /// ltAcciones control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        
        /// <summary>
        /// hdPeriodoId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdPeriodoId;
        
        /// <summary>
        /// ltPeriodo control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltPeriodo;
    }
}
