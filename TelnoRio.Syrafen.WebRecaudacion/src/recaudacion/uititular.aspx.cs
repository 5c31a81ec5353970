/*
 * Shows a printable title for a payment in a report viewer backed by a report server. The first
 * load reads ?id= and ?tipo= into hidden fields, gives the viewer its credentials and calls
 * VerPago. VerPago picks the report from the type and then calls one of three fillers, which set
 * the server address and the report's parameters. The values are kept in hidden fields, so they
 * survive postbacks.
 */
using System;

using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Web.Utilerias;



namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public partial class uititular : System.Web.UI.Page
    {

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

                // hd_Usuario keeps the session user only as a guard: each filler skips its
                // parameters when it is empty.
                hd_Usuario.Value = (string)Session["usuario"];
                TelnoRio.Syrafen.Web.reporte.ReportViewerCredentials _Credt = new TelnoRio.Syrafen.Web.reporte.ReportViewerCredentials();
                ReportViewerakardex.ServerReport.ReportServerCredentials = _Credt;
                hdLote.Value = Request.QueryString["id"];
                hdTipo_ID.Value = Request.QueryString["tipo"];
                VerPago();
            }
        }
        private void VerPago()
        {


            // Types 1 and 3 share one report, as do 4, 5 and 8, and also 6 and 7; types 0 and 2
            // have their own. Any other value matches no case, so the report path stays unset and
            // no parameters are given.
            switch (Convert.ToInt32(hdTipo_ID.Value))
            {
                case 0:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_Imp";
                    llenarPago0();

                    break;
                case 1:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_alcabalas_utilidad";
                    llenarPago1345678();
                    break;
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
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_act_pate_funcio";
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
                case 8:
                    ReportViewerakardex.ServerReport.ReportPath = "/syrafen/Titulo_renta_act_pate_funcio";
                    llenarPago1345678();
                    break;
            }
        }
        private void llenarPago0()
        {
            ReportViewerakardex.ServerReport.ReportServerUrl = new Uri(@"http://reportes.example/ReportServer", UriKind.Absolute);
            // Type 0 passes the id as par_recaudacion, unlike the other fillers, which name it
            // venta_id.
            ReportParameter[] _reporteParametros = new ReportParameter[1];
            if (hdLote.Value != "" && hd_Usuario.Value != "")
            {
                _reporteParametros[0] = new ReportParameter("par_recaudacion", hdLote.Value);               
                ReportViewerakardex.ServerReport.SetParameters(_reporteParametros);
            }
        }
        private void llenarPago1345678()
        {
            ReportViewerakardex.ServerReport.ReportServerUrl = new Uri(@"http://reportes.example/ReportServer", UriKind.Absolute);
            // Example: ?id=15&tipo=4 loads Titulo_renta_act_pate_funcio with venta_id=15 and
            // tipo_id=4. The type is passed along because several types share each of these
            // reports.
            ReportParameter[] _reporteParametros = new ReportParameter[2];
            // With an empty lot id or user, the array stays unfilled and SetParameters is not
            // called.
            if (hdLote.Value != "" && hd_Usuario.Value != "")
            {
                _reporteParametros[0] = new ReportParameter("venta_id", hdLote.Value);
                _reporteParametros[1] = new ReportParameter("tipo_id", hdTipo_ID.Value);
                ReportViewerakardex.ServerReport.SetParameters(_reporteParametros);
            }
        }
        private void llenarPago2()
        {
            ReportViewerakardex.ServerReport.ReportServerUrl = new Uri(@"http://reportes.example/ReportServer", UriKind.Absolute);
            // Type 2 sends only venta_id, without tipo_id, because its report serves that type
            // alone.
            ReportParameter[] _reporteParametros = new ReportParameter[1];
            if (hdLote.Value != "" && hd_Usuario.Value != "")
            {
                _reporteParametros[0] = new ReportParameter("venta_id", hdLote.Value);               
                ReportViewerakardex.ServerReport.SetParameters(_reporteParametros);
            }
        }
     
    

    }
}
