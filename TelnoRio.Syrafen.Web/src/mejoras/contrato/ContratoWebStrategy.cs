/*
 * Builds an HTML table of contracts. Each row holds a link to that contract's detail page by
 * ContratoID, followed by the HTML-encoded name and process number. The method is virtual so that
 * a subclass can render the list another way. An empty list gives the header row and an empty
 * body.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public class ContratoWebStrategy
    {
        public virtual String VerContrato(List<Contrato> par_contrato)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbContrato' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Nombre Contrato</th><th>Numero Proceso</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (Contrato contrato in par_contrato)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/mejoras/contrato/uivercontrato.aspx?id=" + contrato.ContratoID + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(contrato.NombreContrato) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(contrato.NumeroProceso) + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
