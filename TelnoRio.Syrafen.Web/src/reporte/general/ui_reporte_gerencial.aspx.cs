using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.reporte.general
{
    public partial class ui_reporte_gerencial : System.Web.UI.Page
    {
        /// <summary>
        /// page_load del reporte de cobros gerencial
        /// </summary>
        /// <param name="sender">envia cualquier objeto</param>
        /// <param name="e">parametro de evento</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                ReportViewerCredentials rvc = new ReportViewerCredentials();
                ReportVieweralote.ProcessingMode = Microsoft.Reporting.WebForms.ProcessingMode.Remote;
                ReportVieweralote.ServerReport.ReportServerCredentials = rvc;
            }
        }

        /// <summary>
        /// onclic del botton buscar 
        /// </summary>
        /// <param name="sender">envia cualquier objeto</param>
        /// <param name="e">parametro de evento</param>
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Microsoft.Reporting.WebForms.ReportParameter[] rperPrametros = new Microsoft.Reporting.WebForms.ReportParameter[2];
            rperPrametros[0] = new Microsoft.Reporting.WebForms.ReportParameter("UsuarioID", (string)Session["usuario"]);
            rperPrametros[1] = new Microsoft.Reporting.WebForms.ReportParameter("fecha_dia", txtFecha.Text);
            ReportVieweralote.ServerReport.SetParameters(rperPrametros);
        }

        /// <summary>
        /// evento click del boton atras
        /// </summary>
        /// <param name="sender">objeto enviado</param>
        /// <param name="e">evento</param>
        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }

    }
}
