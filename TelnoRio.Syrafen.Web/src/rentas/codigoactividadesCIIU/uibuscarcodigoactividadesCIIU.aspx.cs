/*
 * Searches CIIU activity codes. Page_Load only checks access, so the result literal is filled only
 * after a search. The search button requires at least 2 characters in txtCodigoActividad_CIIU and
 * otherwise shows an alert. With enough text it queries the codes by description and writes an
 * HTML table into ltCodigoActividad_CIIU.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.codigoactividadesCIIU
{
    public partial class uibuscarcodigoactividadesCIIU : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
            { Response.Redirect("/noautorizado.aspx"); }
        }

        /// <summary>
        /// The first column has an empty header and holds the record id. Code and description are
        /// HTML-encoded before being written into the literal, because they are catalog text.
        /// </summary>
        private void Buscar()
        {
            StringBuilder tabla = new StringBuilder();

            tabla.Append("<table id='tbCodigoActividad_CIIU' class='tbbusqueda'><thead><tr>");
            tabla.Append("<th></th><th>Código de Actividad CIIU</th><th>Descripción</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");

            List<CodigoActividadCIIU> entidad = CatalogoRentas.ObtenerCodigoActividadCIIU_PorDescripcion(txtCodigoActividad_CIIU.Text);

            foreach (CodigoActividadCIIU datos in entidad)
            {
                tabla.Append("<tr>");
                tabla.Append("<td>" + datos.CodigoActividadCIIU_ID + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(datos.CIIU_Codigo) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(datos.Descripcion) + "</td>");              
                tabla.Append("</tr>");
            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");

            ltCodigoActividad_CIIU.Text = tabla.ToString();
        }

        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            // For example "a" (length 1) only shows the alert and skips the query, while "ab"
            // searches. The text is not trimmed, so spaces count toward the length.
            if (txtCodigoActividad_CIIU.Text.Length < 2)
            {
                GenerarScript();
            }
            else
                Buscar();
        }

        /// <summary>
        /// Registers the alert as a startup script so it runs when the postback page loads in the
        /// browser.
        /// </summary>
        private void GenerarScript()
        {
            StringBuilder sbMensaje = new StringBuilder();
            sbMensaje.Append("alert('Para realizar la consulta necesita un minimo de 2 caracteres!');");
            ClientScript.RegisterStartupScript(sbMensaje.ToString().GetType(), "loadScript", sbMensaje.ToString(), true);
        }

        
    }
}
