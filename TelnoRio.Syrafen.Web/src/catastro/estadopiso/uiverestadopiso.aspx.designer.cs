namespace TelnoRio.Syrafen.Web.catastro.estadopiso {
    
    
    public partial class uiverestadopiso {
        
        /// <summary>
        /// ltAcciones control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltAcciones;
        
        /// <summary>
        /// hdEstadoPisoId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hdEstadoPisoId;
        
        /// <summary>
        /// ltEstadoPiso control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal ltEstadoPiso;
    }
}
