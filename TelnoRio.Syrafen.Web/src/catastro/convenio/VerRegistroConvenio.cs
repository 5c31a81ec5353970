/*
 * Overrides ConvenioWebStrategy to show one agreement as a two-column label and value table. This
 * adds the description and observation fields that the list view leaves out.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public class VerRegistroConvenio : ConvenioWebStrategy
    {
        public override string VerConvenio(List<Convenio> par_convenio)
        {
            StringBuilder vSalida = new StringBuilder();
            // Only the first item is used. An empty list gives null here and the next access
            // throws, so callers must pass at least one agreement.
            Convenio vConvenio = par_convenio.FirstOrDefault();

            vSalida.Append("<table id='tbConvenio' class='tbmostrar'>");
            vSalida.Append("<tbody>");
            vSalida.Append("<tr><td>Cedula:</td><td>" + HttpUtility.HtmlEncode(vConvenio.Cedula) + "</td></tr>");
            vSalida.Append("<tr><td>Realiza el Convenio:</td><td>" + HttpUtility.HtmlEncode(vConvenio.QuienHace) + "</td></tr>");
            // The date prints in the current culture's short format. Meses and CuotaAproximada use
            // their default ToString.
            vSalida.Append("<tr><td>Fecha Inicial:</td><td>" + vConvenio.FechaInicial.ToShortDateString() + "</td></tr>");
            vSalida.Append("<tr><td>Meses:</td><td>" + vConvenio.Meses + "</td></tr>");
            vSalida.Append("<tr><td>Cuota Aproximada:</td><td>" + vConvenio.CuotaAproximada + "</td></tr>");
            // The free-text description and observation are HTML-encoded like the other text
            // fields.
            vSalida.Append("<tr><td>Descripción:</td><td>" + HttpUtility.HtmlEncode(vConvenio.Descripcion) + "</td></tr>");
            vSalida.Append("<tr><td>Observación:</td><td>" + HttpUtility.HtmlEncode(vConvenio.Observacion) + "</td></tr>");
            vSalida.Append("<tr><td>Esta Activo:</td>");           
            // The active flag prints as SI or NO, matching the list view.
            if (vConvenio.EstaActivo)
            {
                
                vSalida.Append("<td>SI</td>");
            }
            else
            {
               
                vSalida.Append("<td>NO</td>");
            }
            vSalida.Append("</tr>");
            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
