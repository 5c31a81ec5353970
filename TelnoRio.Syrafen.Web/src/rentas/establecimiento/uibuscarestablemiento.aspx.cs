/*
 * Lists establecimientos as an HTML table in lblEstablecimiento, either for a contribuyente id
 * given in the query string or for text typed by the user. The hidden field hdContribuyenteID
 * decides which. Page_Load fills it from id and searches at once, while the search button clears
 * it before searching by text, so a later typed search never reuses the earlier id. Typed searches
 * need at least 8 characters.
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
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public partial class uibuscarestablemiento : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoPermiso Permiso = new CatalogoPermiso(); 
        protected void Page_Load(object sender, EventArgs e)
        {
            int ousuarioid = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, ousuarioid)) { Response.Redirect("/noautorizado.aspx"); }
            if (!IsPostBack)
            {

                // On postbacks the id is not re-read, so the hidden field keeps whatever value the
                // button handler left.
                if (Request.QueryString["id"] != null)
                {
                    hdContribuyenteID.Value = Request.QueryString["id"];
                    Buscar();
                }
            }
        }

        /// <summary>
        /// The header row is written first, so an empty result still yields a table with headers
        /// and an empty body.
        /// </summary>
        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbEstablecimientos' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Contribuyente</th>\r\n                            <th>Número de Establecimientos</th>\r\n                            <th>Nombre Comercial</th><th>Dirección</th>\r\n                            <th>Referencia</th><th>Catastro</th><th>Posesion</th>\r\n                            <th>Incio de Actividades</th>\r\n                            <th>Código de Actividades</th><th> Código de Actividades CIIU</th>");
            sb.Append("</thead></tr>");

            sb.Append("<tbody>");
            List<Establecimientos> lstEstablecimiento = new List<Establecimientos>();
            // A non-empty hidden value must be numeric; for example, "42" lists that
            // contribuyente's establecimientos. An empty value falls back to a search by the text
            // in txtEstablecimiento.
            if (hdContribuyenteID.Value != "")
            {
                lstEstablecimiento = CatalogoRentas.ObtenereEstablecimiento_PorContribuyenteID(Convert.ToInt32(hdContribuyenteID.Value));
            }
            else
            {
                lstEstablecimiento = CatalogoRentas.ObtenerContribuyentess_PorEstablecimientoNombre(txtEstablecimiento.Text);
            }

            // Each row reads Contribuyente, CodigoActividad and CodigoActividadCIIU without null
            // checks, so every establecimiento must carry them.
            foreach (Establecimientos pEstablecimiento in lstEstablecimiento)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + pEstablecimiento.EstablecimientoID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.Contribuyente.Nombre) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.NumeroEstablecimiento) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.NombreComercia) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.Direccion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.Referencia) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.cc) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.Posesion) + "</td>");
                sb.Append("<td>" + pEstablecimiento.FechaIncioActividades + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.CodigoActividad.Descripcion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pEstablecimiento.CodigoActividadCIIU.Descripcion) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody>"); 
            sb.Append("</table>");
            // The table markup is set as the Text of the Label lblEstablecimiento.
            lblEstablecimiento.Text = sb.ToString();
        }
        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            // The 8-character minimum applies only to typed searches; the query-string path in
            // Page_Load skips it.
            if (txtEstablecimiento.Text.Length < 8)
            {
                GenerarScript();
            }
            else
            {
                // Clearing the id forces Buscar onto the text branch, even after the page was
                // opened for one contribuyente.
                hdContribuyenteID.Value = "";
                Buscar();
            }
            
        }

        private void GenerarScript()
        {
            StringBuilder sScript = new StringBuilder();
            sScript.Append("alert('Para realizar la consulta necesita un minimo de 8 caracteres!');");
            ClientScript.RegisterStartupScript(sScript.ToString().GetType(), "loadScript", sScript.ToString(), true);
        }
    }
}
