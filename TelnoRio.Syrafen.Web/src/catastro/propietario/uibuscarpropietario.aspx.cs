/*
 * Searches owners by surname and shows them as an HTML table. Page_Load only checks access. The
 * Buscar button first requires at least four characters and shows an alert when there are fewer.
 * Otherwise Buscar queries CatalogoCatastro with the typed text as Apellidos and writes one row
 * per owner into ltPropietario.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;


namespace TelnoRio.Syrafen.Web.catastro.propietario
{
	public partial class uibuscarpropietario : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 rather than throwing, so the access check
            // decides for user 0.
            int Usuario = Convert.ToInt32(Session["usuario"]);
            if (!Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            // The whole table is built as one string and written to a Literal, so each text field
            // is HTML-encoded before it is appended.
            StringBuilder str = new StringBuilder();

            str.Append("<table id='tbPropietario' class='tbbusqueda'><thead><tr>");
            str.Append("<th>PropietarioId</th><th>Documento Identidad</th><th>Tipo Documento</th><th>Apellidos</th><th>Nombres</th>");
            str.Append("<th>Email</th><th>Otro Email</th><th>Telefono</th><th>Otro Telefono</th>");
            str.Append("<th>Celular</th><th>Calle</th><th>Interseccion</th><th>Tipo Documento Id</th>");
            str.Append("</thead></tr>");
            str.Append("<tbody>");

            // Only Apellidos is set on the filter object. A search with no matches still produces
            // the header row and an empty body.
            List<Propietario> propietario = CatalogoCatastro.ObtenerPropietarioPorApellidosNombres(new Propietario { Apellidos = txtApellidoNombre.Text});

            foreach (Propietario item in propietario)
            {
                str.Append("<tr>");
                str.Append("<td>" + item.PropietarioId + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.DocumentoIdentidad) + "</td>");
                // TipoDeDocumento is read for every row, so each returned owner needs a
                // document-type object, or this line throws.
                str.Append("<td>" + HttpUtility.HtmlEncode(item.TipoDeDocumento.Documento) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Apellidos) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Nombres) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.EmailPersonal) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.OtroEmail) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.TelefonoCasa) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.OtroTelefono) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Celular) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Calle) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Interseccion) + "</td>");
                // Cells must stay in the order of the thirteen headers above; this last cell shows
                // the document type again, by its id.
                str.Append("<td>" + item.TipoDeDocumento.TipoDocumentoId + "</td>");
                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");

            ltPropietario.Text = str.ToString();
        }

        private void GenerarScript()
        {
            StringBuilder scriptString = new StringBuilder();
            scriptString.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            // Passing true makes ASP.NET add the script tags. A second registration with the same
            // type and "loadScript" key in one request would be ignored.
            ClientScript.RegisterStartupScript(scriptString.ToString().GetType(), "loadScript", scriptString.ToString(), true);
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Length counts every character, spaces included: "Ruiz" (4) searches, "Paz" (3) only
            // alerts, and "   a" also passes.
            if (txtApellidoNombre.Text.Length < 4)
            {
                GenerarScript();
            }
            else   
                Buscar();
        }
    }
}
