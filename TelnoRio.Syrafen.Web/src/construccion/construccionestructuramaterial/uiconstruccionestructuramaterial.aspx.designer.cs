namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class uiconstruccionestructuramaterial
    {
        protected global::System.Web.UI.WebControls.DropDownList cmbOpciones;

        protected global::System.Web.UI.WebControls.TextBox txtConstruccionEstructuraMaterial;

        protected global::System.Web.UI.WebControls.Button btnConsultar;

        protected global::System.Web.UI.WebControls.Literal ltConstruccionEstructuraMaterial;
    }
}
