/*
 * Builds an HTML table of Establecimientos, one row per item. Each row has a Ver link to
 * uiverestablecimiento.aspx keyed by EstablecimientoID, followed by ten data cells. The method is
 * virtual, so a subclass can change the rendering.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public class EstablecimientoWebStrategy
    {
        public virtual string VerEstablecimientos(List<Establecimientos> par_Establecimientos)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbEstablecimientos' class='tbbusqueda'><thead><tr>");
            // The eleven header cells line up, in order, with the eleven cells appended per row
            // below; adding a column means changing both.
            sb.Append("<th></th><th>Contribuyente</th><th>Número de Establecimientos</th><th>Nombre Comercial</th><th>Dirección</th><th>Referencia</th><th>Catastro</th><th>Posesión</th><th>Incio de Actividades</th><th>Código de Actividades</th><th> Código de Actividades CIIU</th>");
            sb.Append("</thead></tr>");

            sb.Append("<tbody>");

            // An empty list gives the header and an empty tbody.
            foreach (Establecimientos item in par_Establecimientos)
            {
                Catastros.Catalogos.CatalogoCatastro catalogoCaastro = new Catastros.Catalogos.CatalogoCatastro();
                Catastros.Entidades.CodigoCatastral codigoCatastro = new Catastros.Entidades.CodigoCatastral();
                sb.Append("<tr>");
                sb.Append("<td><a href='/rentas/establecimiento/uiverestablecimiento.aspx?id=" + item.EstablecimientoID + "'>Ver</a></td>");
                // Contribuyente, CodigoActividad and CodigoActividadCIIU are dereferenced, so a
                // null in any of them throws NullReferenceException for the whole table.
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Contribuyente.Nombre) + "</td>");
                // Text fields pass through HtmlEncode, so markup in stored data is shown as text.
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.NumeroEstablecimiento) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.NombreComercia) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Direccion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Referencia) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.cc) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.Posesion) + "</td>");
                // The start date is written in its default string form and is not encoded.
                sb.Append("<td>" + item.FechaIncioActividades + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.CodigoActividad.Descripcion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.CodigoActividadCIIU.Descripcion) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
