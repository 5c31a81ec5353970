/*
 * Searches activity codes by description. Page_Load only checks access. The button handler
 * requires at least two characters in the search box and registers an alert otherwise. With enough
 * text, Buscar passes it to CatalogoRentas and writes a table of ID, activity code, use code and
 * description into ltCodigoActividad.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.codigoactividades
{
    public partial class uibuscarcodigoactividades : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        

        protected void Page_Load(object sender, EventArgs e)
        {
            int _usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, _usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        { 
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbCodigoActividad' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Código de Actividad</th><th>Código de Uso</th><th>Descripción</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");


            // The text is passed exactly as typed, with no trimming.
            List<CodigoActividad> _lista = CatalogoRentas.ObtenerCodigoActividad_PorDescripcion(txtCodigoActividad.Text);
            foreach (CodigoActividad ca in _lista)
            {
                sb.Append("<tr>");

                // The ID is numeric and is not encoded; the three text columns after it are
                // HTML-encoded.
                sb.Append("<td>" + ca.ActividadID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(ca.AtividadCodigo) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(ca.CodigoUso) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(ca.Descripcion) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            ltCodigoActividad.Text = sb.ToString();
        }
        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            // "a" triggers the alert, while "ab" runs the search. Two spaces also pass, because
            // only Length is checked.
            if (txtCodigoActividad.Text.Length < 2)
            {
                GenerarScript();
            }
            else
                Buscar();
        }

        private void GenerarScript()
        {

            StringBuilder sb = new StringBuilder();
            sb.Append("alert('Para realizar la consulta necesita un minimo de 2 caracteres!');");
            // The script is registered under the type String and the key "loadScript". A second
            // registration with the same type and key in one request is ignored by ClientScript.
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);



        }
    }
}
