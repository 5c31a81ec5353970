namespace TelnoRio.Syrafen.Web.mejoras.estadoobras {
    
    
    public partial class uiveretadoobras {
        
        /// <summary>
        /// ltAcciones control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        
        /// <summary>
        /// hdEstadoObraId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdEstadoObraId;
        
        /// <summary>
        /// ltEstadoObra control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltEstadoObra;
    }
}
