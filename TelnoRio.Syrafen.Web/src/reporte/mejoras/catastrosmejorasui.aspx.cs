/*
 * Shows an improvements report for one work and year. After the access check, the first load
 * attaches report-server credentials and runs a cascade. Contracts fill the first list, the works
 * of the selected contract fill the second, and the years of the selected work fill the third. The
 * report parameters are then set. Changing a list reruns the cascade from the level below it,
 * while the search button and the year list only reset the parameters.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Net.Mail;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using Microsoft.Reporting.WebForms;

#endregion
namespace TelnoRio.Syrafen.Web.reporte.mejoras
{
    public partial class ui_mejoras_infor : System.Web.UI.Page
    {
        #region Pageload

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            // As in the other report pages, the redirect ends the response, so the cascade below
            // runs only for users with access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                ReportViewerCredentials cr = new ReportViewerCredentials();
                ReportVieweraMejoras_Info.ServerReport.ReportServerCredentials = cr;
                CargarContrato();
            }
        }

        #endregion

        #region Metodos

        private void CargarContrato()
        {
            CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

            List<Contrato> ContratoDataSource = CatalogoMejoras.ObtenerContrato_PorNombreContratoONumeroProceso(new Contrato { NombreContrato = "" });
            DropDownListContratos.DataSource = ContratoDataSource;

            DropDownListContratos.DataValueField = "ContratoID";
            DropDownListContratos.DataTextField = "NombreContrato";

            // After binding, SelectedValue is the first contract's ContratoID, and CargarObra
            // reads it next.
            DropDownListContratos.DataBind();

            CargarObra();           
            
        }
        
        private void CargarObra()
        {
            CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

            List<Obra> ObraDataSource = CatalogoMejoras.ObtenerObra_PorContratoID(Convert.ToInt32(DropDownListContratos.SelectedValue));
            DropDownListObra.DataSource = ObraDataSource;

            DropDownListObra.DataValueField = "ObraID";
            DropDownListObra.DataTextField = "Descripcion";

            DropDownListObra.DataBind();
            // CargarAno runs even when no works were bound; in that case it shows the alert
            // instead of loading years.
            CargarAno();
        }

        private void CargarAno()
        {
            CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

            // An empty value means the work list bound no items. Then no year lookup is made,
            // Cargar is not called, and the year list keeps its earlier items.
            if (DropDownListObra.SelectedValue != "")
            {
                // No DataValueField is set, so each int becomes both the text and the value of an
                // item, as its string form; Cargar passes that string as par_ano.
                List<int> AnoDataSource = CatalogoMejoras.obtenerAnoPorObras(Convert.ToInt32(DropDownListObra.SelectedValue));
                DropDownListAno.DataSource = AnoDataSource;

                DropDownListAno.DataBind();
                Cargar();
            }
            else
            {
                string mensaje = "";
                mensaje = "El contrato seleccionado no tiene Obras";
                string script = "alert('" + mensaje + "');";
                // Both alerts use type string and key loadScript, so only the first one registered
                // is emitted in a response.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }

          
        }
        #endregion

        #region Eventos

        private void Cargar()
        {
            // A report needs both a work and a year. A work with no years leaves the year list
            // empty and ends here.
            if (DropDownListObra.SelectedValue != "" && DropDownListAno.SelectedValue != "")
            {

                ReportParameter[] parametros = new ReportParameter[3];
                // The direct cast requires the session value to be a string; a value of any other
                // type throws here.
                parametros[0] = new ReportParameter("par_usuario_id", (string)Session["usuario"]);
                parametros[1] = new ReportParameter("par_obra_id", DropDownListObra.SelectedValue);
                parametros[2] = new ReportParameter("par_ano", DropDownListAno.SelectedValue);
                ReportVieweraMejoras_Info.ServerReport.SetParameters(parametros);
            }
            else
            {
                string mensaje = "";
                mensaje = "El no tiene los parametros necesarios para cargar el reporte";
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }

        protected void DropDownListContratos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also rebinds the years and resets the report parameters, through CargarAno and
            // Cargar.
            CargarObra();
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("/index.aspx");
        }

        #endregion

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // This only resets the parameters from the current selections; no list is reloaded.
            Cargar();
        }

        protected void DropDownListAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This only resets the parameters from the current selections; no list is reloaded.
            Cargar();
        }

        protected void DropDownListObra_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This reloads the years for the new work, then the report parameters.
            CargarAno();
        }       
    }
}
