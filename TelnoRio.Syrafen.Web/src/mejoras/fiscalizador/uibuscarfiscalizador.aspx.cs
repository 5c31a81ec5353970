/*
 * Searches fiscalizadores by the typed name or surname and shows them as an HTML table in
 * ltFiscalizador. Page_Load only checks access. Both click handlers run Buscar, which sends the
 * raw text box value to CatalogoMejoras and appends one row per result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
	public partial class uibuscarfiscalizador : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = Convert.ToInt32(Session["usuario"]);
            if (!Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {
            StringBuilder str = new StringBuilder();
            str.Append("<table id='tbFiscalizador' class='tbbusqueda'><thead><tr>");
            str.Append("<th></th><th>Número de Identificación</th><th>Nombre</th><th>Apellido</th>");
            str.Append("</thead></tr>");
            str.Append("<tbody>");

            // No minimum length is checked here, so an empty box is sent to the catalog as it is.
            List<Fiscalizadores> Fiscalizador = CatalogoMejoras.ObtenerFiscalizadores_PorFiscalizadorNombreApellido(txtFiscalizador.Text);
            foreach (Fiscalizadores item in Fiscalizador)
            {
                str.Append("<tr>");
                // The first column has no header text. The id is written as-is, while the three
                // text fields are HTML-encoded.
                str.Append("<td>" + item.FizcalizadorID + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.NumeroIdentificacion) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Nombre) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Apellido) + "</td>");
                str.Append("</tr>");
            }

            str.Append("</tbody>");
            str.Append("</table>");

            ltFiscalizador.Text = str.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }

        /// <summary>
        /// Same search as btnBuscar_Click, so the result does not depend on which handler the
        /// button is wired to.
        /// </summary>
        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
