/*
 * Shows a server-side report of appraisal data for a period the user picks. Page_Load checks
 * access first; on the first render it attaches report-server credentials and fills the period
 * drop-down. Picking a period posts back through Asignacio, which sets the credentials again and
 * then sends the session user and the chosen period as report parameters. The session value
 * "usuario" feeds both the access check and the report.
 */
using System;
using System.Collections.Generic;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.avaluo
{
    public partial class ui_reporte_avaluo_manzana_sin_valor : System.Web.UI.Page
    {
        /// <summary>
        /// Used only to read the period list for the drop-down.
        /// </summary>
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        /// <summary>
        /// Filled by CargarReporte in a fixed order: user id in slot 0, period id in slot 1.
        /// </summary>
        public ReportParameter[] RptParameters = new ReportParameter[2];

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, so a request with no session
            // user is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so nothing below runs for a user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // The cast to string means the session value is expected to be a string.
                hd_Usuario.Value = (string)Session["usuario"];

                ReportViewerCredentials rvc = new ReportViewerCredentials();
                ReportViewerAvaluoSin.ServerReport.ReportServerCredentials = rvc;
                CargarPeriodo();
            }
        }

        private void CargarPeriodo()
        {
            List<Periodo> listaEstado = CatalogoAvaluo.ObtenerPeriodos(new Periodo()
            {
                PeriodoDetalle = ""
            });

            // Each Periodo supplies PeriodoId as the posted value and PeriodoDetalle as the
            // visible text.
            CBperiodo.DataSource = listaEstado;
            CBperiodo.DataValueField = "PeriodoId";
            CBperiodo.DataTextField = "PeriodoDetalle";
            CBperiodo.DataBind();
        }

        private void CargarReporte()
        {
            RptParameters[0] = new ReportParameter("par_usuario_id", (string)Session["usuario"]);
            // If no item is selected, SelectedValue is an empty string and is sent as is.
            RptParameters[1] = new ReportParameter("par_periodo_id", CBperiodo.SelectedValue);
            this.ReportViewerAvaluoSin.ServerReport.SetParameters(RptParameters);
        }

        private void Asignacio()
        {
            hd_Usuario.Value = (string)Session["usuario"];
            ReportViewerCredentials rvc = new ReportViewerCredentials();
            ReportViewerAvaluoSin.ServerReport.ReportServerCredentials = rvc;
            CargarReporte();
        }

        protected void CBperiodo_SelectedIndexChanged1(object sender, EventArgs e)
        {
            Asignacio();
        }
    }
}
