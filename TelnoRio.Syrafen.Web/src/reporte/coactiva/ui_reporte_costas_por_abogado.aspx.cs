/*
 * Lets a user who passes the access check run a remote report of costs for one chosen lawyer
 * between two dates. Page_Load checks access on every request; on the first load only, it points
 * the viewer at the report server with credentials and fills the lawyer list. btnBuscar_Click then
 * sends the two dates, the selected lawyer and the session user to the server report as
 * parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.coactiva
{
    public partial class ui_reporte_costas_por_abogado : System.Web.UI.Page
    {
        #region constructor 

        private TelnoRio.Syrafen.Catastros.Coactiva.Catalogo.CatalogoCoactiva CatalogoCoactiva = new TelnoRio.Syrafen.Catastros.Coactiva.Catalogo.CatalogoCoactiva();
        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is what the access check receives.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect with one argument ends the response here, so no later code runs for a
                // user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            // Binding only on the first load keeps the chosen lawyer, because rebinding on a
            // postback would reset the selection.
            if (!IsPostBack)
            {
                ReportViewerCredentials Credenciales = new ReportViewerCredentials();

                ReportViewerReporteCostasAbogado.ProcessingMode = ProcessingMode.Remote;
                ReportViewerReporteCostasAbogado.ServerReport.ReportServerCredentials = Credenciales;
                CargarAbogado();
            }
        }

        private void CargarAbogado()
        {
            var listaAbogado = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido1();
            DropDownListAbogado.DataSource = listaAbogado;
            DropDownListAbogado.DataValueField = "abogadoID";
            DropDownListAbogado.DataTextField = "ApellidoNombre";
            DropDownListAbogado.DataBind();
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }

       

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // The report server matches parameters by name, so each name must match one defined on
            // the report.
            ReportParameter[] Parametros = new ReportParameter[4];

            Parametros[0] = new ReportParameter("fecha_liquidacion_inicil", txtFecha.Text);
            Parametros[1] = new ReportParameter("fecha_liquidacion_final", txtFechaFin.Text);
            // This sends the abogadoID of the selected item.
            Parametros[2] = new ReportParameter("abogado_id", DropDownListAbogado.SelectedValue);
            Parametros[3] = new ReportParameter("par_usuario_id", (string)Session["usuario"]);

            ReportViewerReporteCostasAbogado.ServerReport.SetParameters(Parametros);
       }

      }
    }
