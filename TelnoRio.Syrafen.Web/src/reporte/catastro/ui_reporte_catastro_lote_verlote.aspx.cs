/*
 * Shows a server report for one lote, looked up by its catastro code. After the access check, the
 * first load stores the session user in a hidden field and sets the report credentials. The search
 * button builds a code from the five text boxes and resolves it to a lote id. When both the lote
 * id and the stored user are non-empty, it sends them as the report parameters.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Data.SqlClient;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.catastro
{
    public partial class ui_reporte_catastro_lote_verlote : System.Web.UI.Page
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
                // Keeping the user in a hidden field lets the search handler check it on later
                // postbacks.
                hd_Usuario.Value = (String)Session["usuario"];
                ReportViewerCredentials irsc = new ReportViewerCredentials();
                ReportVieweralote.ServerReport.ReportServerCredentials = irsc;
            }
        }

        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            LlenarTablaLote_PorCodigoCatastral();
        }

        /// <summary>
        /// The steps run in order: fill the code parts, resolve the separated code, then look up
        /// the lote by that code's Id.
        /// </summary>
        private void LlenarTablaLote_PorCodigoCatastral()
        {
            CodigoCatastral ect = new CodigoCatastral();
            CatalogoCatastro cc = new CatalogoCatastro();
            ect.Zona = txtZona.Text;
            ect.Sector = txtSector.Text;
            ect.Manzana = txtmanzana.Text;
            ect.Lote = txtLote.Text;
            ect.Ph = txtPH.Text;
            CodigoCatastral codigocatastralseparado = cc.ObtenerCatastroSeparado(ect);
            // The lote id is kept as text in Hd_LOTE, both for the guard below and as the
            // par_loteId value.
            Hd_LOTE.Value = cc.ObtenerId_Lote_por_Catastro(codigocatastralseparado.Id).ToString();
            ReportParameter[] parametro;
            
            // If either hidden value is empty, no parameters are sent and the viewer keeps
            // whatever it had before.
            if (Hd_LOTE.Value != "" && hd_Usuario.Value !="")
            {
                parametro = new ReportParameter[2];
                parametro[0] = new ReportParameter("par_loteId", Hd_LOTE.Value);
                parametro[1] = new ReportParameter("par_usuario_id", (String)Session["usuario"]);
                this.ReportVieweralote.ServerReport.SetParameters(parametro);
                this.ReportVieweralote.ServerReport.SetParameters(parametro);
            }
            
        }

    }
}
