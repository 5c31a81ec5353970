/*
 * Turns a list of work types into an HTML table. Each row holds a Ver link to uivertipoobra.aspx
 * by TipoObraID, the HTML-encoded description, and the frontage and appraisal values. An empty
 * list yields the header and an empty body.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;

namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public class TipoObraWebStrategy
    {
        /// <summary>
        /// Virtual so a derived strategy can render the same list differently. uieliminar.aspx.cs
        /// holds a VerTipoObraPorRegistro in a variable of this type and calls it through this
        /// method.
        /// </summary>
        public virtual String VerTipoObra(List<TipoObra> par_tipoObra)
        {

            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbTipoObra' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Tipo Obra</th><th>Valor de Frente</th><th>Valor de Avaluo</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");


            foreach (var item in par_tipoObra)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + "<a href='/mejoras/tipoobras/uivertipoobra.aspx?id=" + item.TipoObraID + "'>Ver</a>" + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(item.TipoObraDescripcion) + "</td>");
                sb.Append("<td>" + item.ValorFrente + "</td>");
                sb.Append("<td>" + item.ValorAvaluo + "</td>");
                sb.Append("</tr>");
            }


            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
