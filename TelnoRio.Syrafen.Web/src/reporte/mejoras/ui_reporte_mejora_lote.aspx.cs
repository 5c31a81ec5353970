/*
 * Runs a server-side report for one lot and one year, where the lot is found from its cadastral
 * code. On every request the page checks the session user's access to this URL. On the first
 * request it also stores the user in a hidden field, gives the viewer a credentials object and
 * fills the year list. The search button builds a code from the five text boxes and resolves it to
 * a cadastral record. It maps that record's Id to a lot id kept in a hidden field, then passes the
 * user, lot and year as report parameters.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using System.Web.Configuration;
using System.Data.SqlClient;



using System.Data.OleDb;
using Microsoft.Reporting.WebForms;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;

using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.reporte.mejoras
{
    public class ui_reporte_mejora_lote : System.Web.UI.Page
    {
        protected HtmlHead Head1;
        protected HtmlForm form1;
        protected System.Web.UI.WebControls.TextBox txtZona;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_zona;
        protected System.Web.UI.WebControls.TextBox txtSector;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_sector;
        protected System.Web.UI.WebControls.TextBox txtmanzana;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_manzana;
        protected System.Web.UI.WebControls.TextBox txtLote;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_lote;
        protected System.Web.UI.WebControls.TextBox txtPH;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_ph;
        protected System.Web.UI.WebControls.DropDownList DropDownListAno;
        protected System.Web.UI.WebControls.Button btnBuscar_catastro;
        /// <summary>
        /// Holds the lot id found by the last search, so the value is posted back with the form.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hdLote;
        /// <summary>
        /// Copy of the session user taken on the first request; together with hdLote it decides
        /// whether report parameters are sent.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hd_Usuario;
        protected ReportViewer ReportViewerakardex;
        
        /// <summary>
        /// Created again with each request, because the page object itself is rebuilt for every
        /// request.
        /// </summary>
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is still passed to the access check.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Set only on the first request; later postbacks carry the value back through the
                // posted form.
                hd_Usuario.Value = (string)Session["usuario"];
                
                ReportViewerCredentials reporte = new ReportViewerCredentials();
                ReportViewerakardex.ServerReport.ReportServerCredentials = reporte;
                LlenarCombo();
            }
        }

        private void LlenarCombo()
        {
 
            // The year list shows and submits the same AnoId value, and its selected value later
            // becomes the par_ano parameter.
            List<TelnoRio.Syrafen.Catastros.General.Entidades.Ano> anos = CatalogoGeneral.ObtenerAnos();
            DropDownListAno.DataSource = anos;
            DropDownListAno.DataTextField = "AnoId";
            DropDownListAno.DataValueField = "AnoId";
            DropDownListAno.DataBind();
        }

        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            LlenarTablaLote_PorCodigoCatastral();
        }

        private void LlenarTablaLote_PorCodigoCatastral()
        {

            // The five code parts are copied as typed; ObtenerCatastroSeparado receives them, and
            // the Id of its result is looked up next.
            CodigoCatastral codigoCatastral = new CodigoCatastral();
            CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
            codigoCatastral.Zona = txtZona.Text;
            codigoCatastral.Sector = txtSector.Text;
            codigoCatastral.Manzana = txtmanzana.Text;
            codigoCatastral.Lote = txtLote.Text;
            codigoCatastral.Ph = txtPH.Text;
            CodigoCatastral catastro = CatalogoCatastro.ObtenerCatastroSeparado(codigoCatastral);

            // The returned lot id is turned into text and kept in the hidden field for the check
            // and parameter below.
            hdLote.Value = CatalogoCatastro.ObtenerId_Lote_por_Catastro(catastro.Id).ToString();

            // Parameters are sent only when both hidden fields hold text; otherwise the report is
            // left untouched.
            if ((hdLote.Value != "") && (hd_Usuario.Value != "")) { 
                ReportParameter[] parameter = new ReportParameter[3];
                parameter[0] = new ReportParameter("IDUSUARIO", (string)Session["usuario"]);
                parameter[1] = new ReportParameter("par_lote", hdLote.Value); ;
            
                // The selected year goes through int and back to text, so a non-numeric value
                // throws FormatException here; for example, "2015" passes through unchanged.
                parameter[2] = new ReportParameter("par_ano", (Convert.ToInt32(DropDownListAno.SelectedValue)).ToString());
                ReportViewerakardex.ServerReport.SetParameters(parameter);
            }

        }

 
    }
}
