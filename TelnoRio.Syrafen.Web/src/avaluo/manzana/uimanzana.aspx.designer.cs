namespace TelnoRio.Syrafen.Web.avaluo.manzana
{
    public partial class uimanzana
    {
        protected global::System.Web.UI.WebControls.DropDownList cmbPeriodo;
        protected global::System.Web.UI.WebControls.Label lblPeriodoTexto;
        protected global::System.Web.UI.WebControls.HiddenField hdPeriodoId;
        protected global::System.Web.UI.WebControls.HiddenField hdEmitido;
        protected global::System.Web.UI.WebControls.HiddenField hdActual;
        protected global::System.Web.UI.WebControls.TextBox txtZona;
        protected global::System.Web.UI.WebControls.TextBox txtSector;
        protected global::System.Web.UI.WebControls.TextBox txtmanzana;
        protected global::System.Web.UI.WebControls.HiddenField hdRegistroPostGres;
        protected global::System.Web.UI.WebControls.HiddenField hdgeografico;
        protected global::System.Web.UI.WebControls.TextBox txtViaUno;
        protected global::System.Web.UI.WebControls.Label lblViaUnoDetalle;
        protected global::System.Web.UI.WebControls.HiddenField hdVia1ID;
        protected global::System.Web.UI.WebControls.TextBox txtViaDos;
        protected global::System.Web.UI.WebControls.Label lblViaDosDetalle;
        protected global::System.Web.UI.WebControls.HiddenField hdVia2ID;
        protected global::System.Web.UI.WebControls.TextBox txtViaTres;
        protected global::System.Web.UI.WebControls.Label lblViaTresDetalle;
        protected global::System.Web.UI.WebControls.HiddenField hdVia3ID;
        protected global::System.Web.UI.WebControls.TextBox txtViaCuatro;
        protected global::System.Web.UI.WebControls.Label lblViaCuatroDetalle;
        protected global::System.Web.UI.WebControls.HiddenField hdVia4ID;
        protected global::System.Web.UI.WebControls.TextBox txtPorcentajeEsquinero;
        protected global::System.Web.UI.WebControls.TextBox txtporcentajetres;
    }
}
