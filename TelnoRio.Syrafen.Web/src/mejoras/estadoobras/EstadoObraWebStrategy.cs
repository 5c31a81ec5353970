/*
 * Builds an HTML table of work states. Each row holds a link to the state's detail page, its
 * encoded description and a 20-pixel swatch filled with its color.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public class EstadoObraWebStrategy
    {
        public virtual String VerEstadoObra(List<EstadoObra> par_estado_obra)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbEstadoObra' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Estado</th><th>Color</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            foreach (EstadoObra estado in par_estado_obra)
            {
                sb.Append("<tr>");
                sb.Append("<td><a href='/mejoras/estadoobras/uiverestadoobra.aspx?id=" + estado.EstadoObraID + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(estado.EstadoObraDescipcion) + "</td>");
                // The stored channels go straight into CSS rgb(): Color_r is red, Color_v is the
                // second (green) value and Color_a the third (blue), the same order uinuevo uses
                // when it stores them. For example, 255, 128, 0 gives orange.
                sb.Append("<td><div style='background-color: rgb(" + estado.Color_r + "," + estado.Color_v + "," + estado.Color_a + "); height: 20px; width:20px;'>&nbsp;</div></td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
