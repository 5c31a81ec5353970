/*
 * Searches roads by description and renders the matches as an HTML table in the ltVia literal.
 * Page_Load only checks access. The search runs when btnBuscar posts back: Buscar sends the
 * textbox text to the catastro catalog and writes one row per Via with its id, description and
 * road type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;

using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;




namespace TelnoRio.Syrafen.Web.catastro.vias

{
    public partial class uibuscarvias : System.Web.UI.Page
    {
        CatalogoCatastro cta = new CatalogoCatastro();


        private void Buscar()
        {
                  
            // The table is built as one string. Descriptions go through HtmlEncode so catalog text
            // can't add markup, while the ids are written as they are.
            StringBuilder str = new StringBuilder();

            str.Append("<table id='tbZona' class='tbbusqueda'><thead><tr>");
            str.Append("<th>ViaId</th><th>Vía</th><th>TipoViaId</th><th>Tipo de Vía</th>");
            str.Append("</thead></tr>");//fin thead
            str.Append("<tbody>");

            
            List<Via> vias = new List<Via>();
            // The textbox text is passed unchanged as the description filter.
            vias = cta.ObtenerVia_PorDescripcion(txtVia.Text);              
            
            
            
            foreach (Via item in vias)
            {
                str.Append("<tr>");
                str.Append("<td>" + item.ViaID + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.ViaDescripcion) + "</td>");
                // Each Via must carry a TipoVia, since both its id and its description are read
                // here.
                str.Append("<td>" + item.TipoVia.TipoViaID + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.TipoVia.TipoViaDescripcion) + "</td>");

                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");

            // Each search overwrites the literal, so earlier results are replaced.
            ltVia.Text = str.ToString();
            
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 before the access check; an unauthorized user
            // is redirected, and Response.Redirect ends the request.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
              
        }


        private void GenerarScript()
        {
            StringBuilder str = new StringBuilder();
            str.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            ClientScript.RegisterStartupScript(str.ToString().GetType(), "loadScript", str.ToString(), true);
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
