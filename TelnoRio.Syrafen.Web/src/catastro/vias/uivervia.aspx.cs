/*
 * Shows one via record with action links, and defines the base HTML renderer for via lists.
 * Page_Load checks access and, on the first request, stores the id query value in hdViaId and
 * passes it to LlenarTabla. LlenarTabla parses the id, loads the matching vias and renders them
 * through a VerVia instance held as a ViaWebStrategy. It then fills the Nuevo, Editar and Eliminar
 * links.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    /// <summary>
    /// Renders a list of Via objects as a table with a Ver link per row, in the order given.
    /// VerVias is virtual, so a derived type can replace the markup. An empty list yields only the
    /// headers.
    /// </summary>
    public class ViaWebStrategy
    {
        public virtual String VerVias(List<Via> par_vias)
        {
            var html = new StringBuilder();
            html.Append("<table id='tbVia' class='tbbusqueda'><thead><tr>");
            html.Append("<th></th><th>Descripción de Via</th><th>Tipo de Via</th>");
            html.Append("</thead></tr>");
            html.Append("<tbody>");
            foreach (Via lista in par_vias)
            {
                html.Append("<tr>");
                html.Append("<td><a href='/catastro/vias/uivervia.aspx?id=" + lista.ViaID + "'>Ver</a></td>");
                // Descriptions are HTML-encoded, so a name containing < or & displays as text
                // rather than markup.
                html.Append("<td>" + HttpUtility.HtmlEncode(lista.ViaDescripcion) + "</td>");
                // Each Via needs a TipoVia; a null one throws here and stops the whole rendering.
                html.Append("<td>" + HttpUtility.HtmlEncode(lista.TipoVia.TipoViaDescripcion) + "</td>");
                html.Append("</tr>");
            }
            html.Append("</tbody>");
            html.Append("</table>");
            return html.ToString();
        }
    }

    public partial class uivervia : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 before the access check.
            var per = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, per))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdViaId.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        #region *****Métodos*****

        private void LlenarTabla(string par_clasificacion)
        {
            var via = 0;
            try
            {
                // A non-numeric or out-of-range id throws and becomes 0.
                via = Convert.ToInt32(par_clasificacion);
            }
            catch (Exception)
            {
                via = 0;
            }

            // The lookup still runs when the id is 0, so the page shows a record only if that call
            // returns rows for it.
            var vias = CatalogoCatastro.ObtenerVia_PorId(via);
            if (vias.Count > 0)
            {
                ViaWebStrategy strategy = new VerVia();
                ltVia.Text = strategy.VerVias(vias);
                // The links receive the parsed integer, so the raw query text never reaches them.
                LlenarAcciones(via);
            }
        }

        #endregion

        private void LlenarAcciones(int id)
        {
            var html = new StringBuilder();
            html.Append("<a href='/catastro/vias/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            html.Append("<a href='/catastro/vias/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            html.Append("<a href='/catastro/vias/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = html.ToString();
        }
    }
}
