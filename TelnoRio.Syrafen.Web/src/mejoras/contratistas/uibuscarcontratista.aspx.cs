/*
 * Searches Contratistas by the text typed in txtRepresentante and lists them in an HTML table.
 * Page_Load only checks access for the session user. Clicking btnBuscar calls Buscar, which sends
 * the text to CatalogoMejoras and writes one row per returned record in the order received. Buscar
 * then places the finished markup in ltContratista.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;

namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uibuscarcontratista : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                // The one-argument Redirect ends the response before any button event can run.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #region Metodos
        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbContratista' class='tbbusqueda'><thead><tr>");
            // The seven header cells match the seven data cells written per row below; the first,
            // untitled column holds ContratistaID.
            sb.Append("<th></th><th>RUC</th><th>Razón Social</th><th>Nombre Comercial</th><th>Representante Legal</th><th>Dirección</th><th>Teléfono</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // The raw text box value is the only search input, and it is passed without trimming.
            List<Contratistas> lstContratistas = CatalogoMejoras.ObtenerContratista_PorContratistaNombreRepresentanteLegal(txtRepresentante.Text);

            foreach (Contratistas item in lstContratistas)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + item.ContratistaID + "</td>");
                // Every text field is HTML-encoded, so values with <, > or & show as text; the id
                // in the first cell is written without encoding.
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Ruc) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.RazonSocial) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.NombreComercial) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.RepresentanteLegal) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Direccion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Telefono) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");

            ltContratista.Text = sb.ToString();
        }
        #endregion

        #region Eventos Control
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
        #endregion
    }
}
