/*
 * Lists valuation periods whose text matches what the user typed, as an HTML table. Page_Load
 * sends users who fail the per-path access check to the not-authorized page. Clicking the search
 * button runs Buscar, which asks the valuation catalog for matching periods and writes the
 * finished markup into the ltPeriodo literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Web.Services;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uibuscarperiodo : System.Web.UI.Page
    {
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and 0 is checked like any other user id. If
            // the check fails, Response.Redirect ends the response, so nothing after it runs.
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
                Response.Redirect("/noautorizado.aspx");

        }
        /// <summary>
        /// Builds the whole table in one StringBuilder and assigns it at once. An empty result
        /// still shows the header row.
        /// </summary>
        private void Buscar()
        {
            StringBuilder sbPeriodoHTML = new StringBuilder();

            sbPeriodoHTML.Append("<table id='tbPeriodo' class='tbbusqueda'><thead><tr>");
            sbPeriodoHTML.Append("<th>Id</th><th>Periodo</th><th>Observacion</th><th>Es Actual</th>");
            sbPeriodoHTML.Append("</thead></tr>");
            sbPeriodoHTML.Append("<tbody>");
            Periodo oPeriodoConsulta = new Periodo();
            // The filter object carries only the typed text in PeriodoDetalle, and its other
            // fields keep their defaults.
            oPeriodoConsulta.PeriodoDetalle = txtPeriodo.Text;
            List<Periodo> oListaPeriodo = CatalogoAvaluo.ObtenerPeriodos(oPeriodoConsulta);

            foreach (Periodo oPeriodo in oListaPeriodo)
            {
                sbPeriodoHTML.Append("<tr>");
                sbPeriodoHTML.Append("<td>" + oPeriodo.PeriodoId + "</td>");
                // Text fields are HTML-encoded because the literal emits its content as markup.
                // The id and the EstaActual value are appended as they are.
                sbPeriodoHTML.Append("<td>" + HttpUtility.HtmlEncode(oPeriodo.PeriodoDetalle) + "</td>");
                sbPeriodoHTML.Append("<td>" + HttpUtility.HtmlEncode(oPeriodo.Observacion) + "</td>");
                sbPeriodoHTML.Append("<td>" + oPeriodo.EstaActual + "</td>");
                sbPeriodoHTML.Append("</tr>");
                
            }
            sbPeriodoHTML.Append("</tbody>");
            sbPeriodoHTML.Append("</table>");
            // This replaces any earlier result, so each search shows only its own rows.
            ltPeriodo.Text = sbPeriodoHTML.ToString();

        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
