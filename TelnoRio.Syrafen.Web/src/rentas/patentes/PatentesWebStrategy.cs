/*
 * Returns a fixed HTML fragment and takes no data. A div wraps a table whose headers are an empty
 * first cell, a hidden RubroID, Rubro and Valor, followed by an empty tbody.
 */
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;



namespace TelnoRio.Syrafen.Web.rentas.patentes
{
    public class PatentesWebStrategy
    {
        public string VerPatenteActivoPermiso()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<div id='div-RegistroPropiedadDetalle' class='div-RegistroPropiedadDetalle'>");
            sb.Append("<table id='tbRegistroPropiedadDetalle' class='tbbusqueda'><thead><tr style='font-size:16px'>");
            sb.Append("<th></th>");
            // Hidden with inline display:none, so the column is present in the markup but not
            // shown.
            sb.Append("<th style = 'display:none;'>RubroID</th>");
            sb.Append("<th>Rubro</th>");
            sb.Append("<th>Valor</th>");
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");
            sb.Append("</tbody>");
            sb.Append("</table>");
            sb.Append("</div>");

            return sb.ToString();
        }
    }
}
