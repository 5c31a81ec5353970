/*
 * Lets a user query liquidaciones by date range, user and liquidation type. On the first request
 * two drop-downs are bound from CatalogoRentas. The consult button validates both dates, passes
 * the four filters to ObtenerLiquidacionConsulta_PorFecha and writes the markup returned by
 * RentasWebStrategy.VerLiquidaciones into a literal.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.rentas.consulta_rentas
{
    public partial class uibuscarrentas : System.Web.UI.Page
    { 
        CatalogoRentas CatalogoRentas = new CatalogoRentas(); 
        protected void Page_Load(object sender, EventArgs e)
        {
            int ousuarioid = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, ousuarioid)) { Response.Redirect("/noautorizado.aspx"); }
            // Binding only on the first request keeps the chosen items selected across the consult
            // postback.
            if (!IsPostBack)
            {


                CargarUsuario();
                CargarTipoLiquidacion();
            }
        }

        private void CargarUsuario()
        { 
            var lstUsuario = CatalogoRentas.Obtener_Usuario_Rentas();
            cmbUsuario.DataSource = lstUsuario;
            // These field names must match property names of the returned items, and the value
            // field is later parsed as an int for the query.
            cmbUsuario.DataValueField = "usuarioID";
            cmbUsuario.DataTextField = "Usuario";
            cmbUsuario.DataBind(); 
        }

        private void CargarTipoLiquidacion()
        {
            var lstTipoLiquidacion = CatalogoRentas.ObtenerTipoRubro();
            cmbTipoLiquidacion.DataSource = lstTipoLiquidacion;
            cmbTipoLiquidacion.DataValueField = "TipoRubroID";
            cmbTipoLiquidacion.DataTextField = "TipoRubroDescripcion";
            cmbTipoLiquidacion.DataBind();
        }

        private void Buscar()
        {
            DateTime fechaDesde, fechaHasta;
            // If either date fails to parse, old results are cleared and an alert is shown without
            // querying. Because of the short-circuit, an invalid start date means the end date is
            // never parsed.
            if (!DateTime.TryParse(txtFechaDesde.Text, out fechaDesde) || !DateTime.TryParse(txtFechaHasta.Text, out fechaHasta))
            {
                ltLiquidaciones.Text = string.Empty;
                string alertaFecha = "alert('Ingrese fechas válidas (aaaa-mm-dd)');";
                ClientScript.RegisterStartupScript(alertaFecha.GetType(), "loadScript", alertaFecha, true);
                return;
            }
            var liquidaciones = CatalogoRentas.ObtenerLiquidacionConsulta_PorFecha(fechaDesde,
                fechaHasta, Convert.ToInt32(cmbUsuario.SelectedValue), Convert.ToInt32(cmbTipoLiquidacion.SelectedValue));

            RentasWebStrategy oRentasStrategy = new RentasWebStrategy();
            ltLiquidaciones.Text = oRentasStrategy.VerLiquidaciones(liquidaciones);
        }
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
