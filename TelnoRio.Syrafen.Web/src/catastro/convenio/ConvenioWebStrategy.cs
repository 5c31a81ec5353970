/*
 * Renders agreements (Convenio) as an HTML search table. Each row links to uiverconvenio.aspx by
 * ConvenioID and shows the cedula, who made the agreement, start date, months, approximate
 * installment and active flag. VerRegistroConvenio overrides the method to show a single record
 * instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public class ConvenioWebStrategy
    {

        public virtual string VerConvenio(List<Convenio> par_convenio)
        {

            StringBuilder vSalida = new StringBuilder();
            vSalida.Append("<table id='tbConvenio' class='tbbusqueda'><thead><tr>");
            vSalida.Append("<th></th><th>Cedula</th><th>Realiza el Convenio</th><th>Fecha Inicial</th>");
            vSalida.Append("<th>Meses</th><th>Cuota Aproximada</th><th>Esta Activo</th></thead></tr>");

            vSalida.Append("<tbody>");

            foreach (var vConvenio in par_convenio)
            {
                vSalida.Append("<tr>");
                // The numeric id is placed straight into the query string. The text fields below
                // are HTML-encoded.
                vSalida.Append("<td><a href='/catastro/convenio/uiverconvenio.aspx?id=" + vConvenio.ConvenioID + "'>Ver</a></td>");                
                vSalida.Append("<td>" + HttpUtility.HtmlEncode(vConvenio.Cedula) + "</td>");
                vSalida.Append("<td>" + HttpUtility.HtmlEncode(vConvenio.QuienHace) + "</td>");
                // The short date and the installment number are formatted with the current thread
                // culture.
                vSalida.Append("<td>" + vConvenio.FechaInicial.ToShortDateString() + "</td>");
                vSalida.Append("<td>" + vConvenio.Meses + "</td>");
                vSalida.Append("<td>" + vConvenio.CuotaAproximada + "</td>");
                // The active flag is shown as SI or NO.
                if(vConvenio.EstaActivo)
                {
                    vSalida.Append("<td>SI</td>");
                }
                else
                {
                    vSalida.Append("<td>NO</td>");
                }
                vSalida.Append("</tr>");
            }
            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
