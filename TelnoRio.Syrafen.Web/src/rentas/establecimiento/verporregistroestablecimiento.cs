/*
 * Overrides EstablecimientoWebStrategy to show one business establishment as a label and value
 * table. It covers the taxpayer name, establishment number, trade name, address, reference, lot,
 * possession, a date field and both activity code descriptions. Text fields are HTML-encoded.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Web.rentas.establecimiento
{
    public class VerPorRegistroEstablecimiento : EstablecimientoWebStrategy
    {
        public override string VerEstablecimientos(List<Establecimientos> par_Establecimientos)
        {
            StringBuilder vSalida = new StringBuilder();
            // Only the first establishment is rendered. An empty list yields null, and every row
            // below would throw.
            Establecimientos vEstablecimientos = par_Establecimientos.FirstOrDefault();

            vSalida.Append("<table id='tbContribuyentes' class='tbmostrar'>");
            vSalida.Append("<tbody>");
            // Contribuyente must be set here, and so must CodigoActividad and CodigoActividadCIIU
            // further down, since their members are read directly.
            vSalida.Append("<tr><td>Contribuyente:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.Contribuyente.Nombre) + "</td></tr>");
            // NumeroEstablecimiento and FechaIncioActividades are appended without encoding,
            // through their default ToString.
            vSalida.Append("<tr><td>Número de Establecimientos:</td><td>" + vEstablecimientos.NumeroEstablecimiento + "</td></tr>");
            vSalida.Append("<tr><td>Nombre Comercial:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.NombreComercia) + "</td></tr>");
            vSalida.Append("<tr><td>Dirección:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.Direccion) + "</td></tr>");
            vSalida.Append("<tr><td>Referencia:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.Referencia) + "</td></tr>");
            // The Lote row is filled from the cc member.
            vSalida.Append("<tr><td>Lote:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.cc) + "</td></tr>");
            vSalida.Append("<tr><td>Posesión:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.Posesion) + "</td></tr>");
            vSalida.Append("<tr><td>Tipo de Persona:</td><td>" + vEstablecimientos.FechaIncioActividades + "</td></tr>");
            vSalida.Append("<tr><td>Código de Actividades:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.CodigoActividad.Descripcion) + "</td></tr>");
            vSalida.Append("<tr><td>Código de Actividades CIIU:</td><td>" + HttpUtility.HtmlEncode(vEstablecimientos.CodigoActividadCIIU.Descripcion) + "</td></tr>");

            vSalida.Append("</tbody>");
            vSalida.Append("</table>");

            return vSalida.ToString();
        }
    }
}
