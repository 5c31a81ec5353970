/*
 * Shows a server-side kardex report for one land lot, found from its cadastral code. Each request
 * checks the session user's access to this page and redirects if it is denied. On the first load
 * the user is saved in a hidden field and report server credentials are set. The search button
 * turns the five code parts into a catastro record, then into a lot id, and passes the lot id and
 * user to the report.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.Reporting.WebForms;

using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.avaluo
{
    [Serializable]
    public partial class ui_reporte_avaluo_kardex : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 gives 0 when the session value is missing. The same value is read as
            // a string further down.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Postbacks keep both the hidden field and the viewer's credentials, so they are set
            // only on the first request.
            if (!IsPostBack)
            {
                hd_Usuario.Value = (string)Session["usuario"];
                ReportViewerCredentials rcv = new ReportViewerCredentials();
                ReportViewerakardex.ServerReport.ReportServerCredentials = rcv;
         
            }
        }

        

        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            LlenarTablaLote_PorCodigoCatastral();
        }

        private void LlenarTablaLote_PorCodigoCatastral()
        {
            CodigoCatastral entidad = new CodigoCatastral();
            CatalogoCatastro concatastro = new CatalogoCatastro();

            entidad.Zona = txtZona.Text;
            entidad.Sector = txtSector.Text;
            entidad.Manzana = txtmanzana.Text;
            entidad.Lote = txtLote.Text;
            entidad.Ph = txtPH.Text;

            CodigoCatastral otra;
            otra = concatastro.ObtenerCatastroSeparado(entidad);

            hdLote.Value = concatastro.ObtenerId_Lote_por_Catastro(otra.Id).ToString();


            // Report parameters are only set when both the lot id and the user are non-empty.
            if (hdLote.Value != "" && hd_Usuario.Value != "")
            {
                ReportParameter[] parameter = new ReportParameter[3];
                parameter[0] = new ReportParameter("par_lote_id", hdLote.Value);
                parameter[1] = new ReportParameter("IDUSUARIO", (string)Session["usuario"]);
                // The same lot id is sent under two parameter names.
                parameter[2] = new ReportParameter("par_lote_id_dato", hdLote.Value);
                ReportViewerakardex.ServerReport.SetParameters(parameter);
               
            }
        }
       
    }
}
