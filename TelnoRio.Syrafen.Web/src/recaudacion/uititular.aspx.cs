/*
 * Shows a payment title (receipt) from a remote report server in a ReportViewer. On the first
 * request, Page_Load checks access, sets the viewer's credentials, copies the id and tipo query
 * values into hidden fields, then calls VerPago. VerPago maps tipo to a report path and to one of
 * three fill methods. Each fill method sets the server URL and passes either one or two
 * parameters. Postbacks skip this setup and rely on the state the controls keep.
 */
#region Using
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.reporte;
using TelnoRio.Syrafen.Administracion.Catalogo;
#endregion

namespace TelnoRio.Syrafen.Web.recaudacion
{
    public partial class uititular : System.Web.UI.Page
    {
        #region objetos
        #endregion

        #region Metodos Iniciales
        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = System.Convert.ToInt32(Session["usuario"]);
            // Response.Redirect ends the response, so the report setup below is not reached for a
            // user without access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // The session user is stored only so the fill methods can check that it is
                // non-empty before setting parameters.
                hd_Usuario.Value = (string)Session["usuario"];
                // Assigned as the viewer's ReportServerCredentials, so requests to the report
                // server use these credentials.
                ReportViewerCredentials irsc = new ReportViewerCredentials();
                this.ReportViewerakardex.ServerReport.ReportServerCredentials = irsc;

                // Example: ?id=120&tipo=4 stores 120 in hdLote and 4 in hdTipo_ID.
                hdLote.Value = Request.QueryString["id"];
                hdTipo_ID.Value = Request.QueryString["tipo"];
                VerPago();
            }
        }

        private void VerPago()
        {
            // The switch chooses the report and the parameter set. A tipo outside 0 to 8 matches
            // no case, so no report path or parameters are set. Cases 1 and 3 share a report, as
            // do 6 and 7, and 4 and 8. Apart from case 2, all rent types use the two-parameter
            // fill.
            switch (Convert.ToInt32(hdTipo_ID.Value))
            {
                // Type 0 is the only case that uses Titulo_Imp with the par_recaudacion parameter.
                case 0:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_Imp";
                    llenarPago0();
                    break;
                case 1:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_alcabalas_utilidad";
                    llenarPago1345678();
                    break;
                // Type 2 uses a report that takes venta_id alone, without tipo_id.
                case 2:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_regis_propiedad";
                    llenarPago2();
                    break;
                case 3:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_alcabalas_utilidad";
                    llenarPago1345678();
                    break;
                case 4:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_act_pate_funcio";
                    llenarPago1345678();
                    break;
                case 5:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_rentas_act_pate";
                    llenarPago1345678();
                    break;
                case 6:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_multas_varios";
                    llenarPago1345678();
                    break;
                case 7:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_multas_varios";
                    llenarPago1345678();
                    break;
                // Example: tipo 8 opens Titulo_renta_act_pate_funcio with venta_id from hdLote and
                // tipo_id 8.
                case 8:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_act_pate_funcio";
                    llenarPago1345678();
                    break;
            }
        }

        /// <summary>
        /// Points the viewer at the report server and passes the id as par_recaudacion.
        /// </summary>
        private void llenarPago0()//id
        {
            this.ReportViewerakardex.ServerReport.ReportServerUrl = new System.Uri("http://reportes.example/ReportServer", UriKind.Absolute);
            ReportParameter[] par = new ReportParameter[1];
            // Parameters are set only when both the id and the session user are non-empty.
            // Otherwise the report is left without them.
            if (this.hdLote.Value != "" && this.hd_Usuario.Value != "")
            {
                par[0] = new ReportParameter("par_recaudacion", this.hdLote.Value);
                this.ReportViewerakardex.ServerReport.SetParameters(par);
            }
        }

        /// <summary>
        /// Passes the id as venta_id and the type number itself as tipo_id. This lets one report
        /// path serve two types, for example 1 and 3.
        /// </summary>
        private void llenarPago1345678()//id
        {
            this.ReportViewerakardex.ServerReport.ReportServerUrl = new System.Uri("http://reportes.example/ReportServer", UriKind.Absolute);
            ReportParameter[] par = new ReportParameter[2];
            if (this.hdLote.Value != "" && this.hd_Usuario.Value != "")
            {
                par[0] = new ReportParameter("venta_id", this.hdLote.Value);
                // The tipo_id sent here is the same string that chose the case in VerPago.
                par[1] = new ReportParameter("tipo_id", this.hdTipo_ID.Value);
                this.ReportViewerakardex.ServerReport.SetParameters(par);
            }
        }

        /// <summary>
        /// Like llenarPago1345678, but sends only venta_id, because the registry report takes no
        /// type.
        /// </summary>
        private void llenarPago2()//id
        {
            this.ReportViewerakardex.ServerReport.ReportServerUrl = new System.Uri("http://reportes.example/ReportServer", UriKind.Absolute);
            ReportParameter[] par = new ReportParameter[1];
            if (this.hdLote.Value != "" && this.hd_Usuario.Value != "")
            {
                par[0] = new ReportParameter("venta_id", this.hdLote.Value);
                this.ReportViewerakardex.ServerReport.SetParameters(par);
            }
        }
        #endregion
    }
}
