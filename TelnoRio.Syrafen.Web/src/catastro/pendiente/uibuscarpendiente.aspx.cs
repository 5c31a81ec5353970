using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.pendiente
{
    public partial class uibuscarpendiente : System.Web.UI.Page
    {
        /// <summary>
        /// The catalog is created once per page instance, that is once per request.
        /// </summary>
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        /// <summary>
        /// Lists the slopes whose name contains the typed text (an empty box lists them all).
        /// </summary>
        private void Buscar()
        {
            StringBuilder tabla = new StringBuilder();
            tabla.Append("<table id='tbPendiente' class='tbbusqueda'><thead><tr>");
            tabla.Append("<th>PendienteId</th><th>Pendiente</th><th>Porcentaje</th>");
            tabla.Append("</tr></thead>");
            tabla.Append("<tbody>");
            List<Pendiente> lista = CatalogoCatastro.ListaPendiente(txtPendiente.Text);
            foreach (Pendiente entity in lista)
            {
                tabla.Append("<tr>");
                tabla.Append("<td>" + entity.PendienteId + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(entity.Descripcion) + "</td>");
                tabla.Append("<td>" + entity.Porcentaje + "</td>");
                tabla.Append("</tr>");
            }
            tabla.Append("</tbody>");
            tabla.Append("</table>");
            ltPendiente.Text = tabla.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }
}
