/*
 * Returns the empty skeleton of a detail table wrapped in a div: a header with a hidden RubroID
 * column, Rubro and Valor, and no body rows. It takes no input, so every call returns the same
 * markup.
 */
#region Using

using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web.Security;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

#endregion

namespace TelnoRio.Syrafen.Web.rentas.alcabalasutilidad
{
    public class AlcabalaUtilidadWebStrategy
    {
        
        public string VerAlcabalaUtilidadDetalle()
        {            
            StringBuilder html = new StringBuilder();
            html.Append("<div id='div-AlcabalaUtilidadDetalle' class='div-AlcabalaUtilidadDetalle'>");
                html.Append("<table id='tbAlcabalaUtilidadDetalle' class='tbbusqueda'><thead><tr style='font-size:16px'>");
                    html.Append("<th></th>");
                    // display:none keeps the RubroID column in the markup but hides it from view.
                    html.Append("<th style = 'display:none;'>RubroID</th>");
                    html.Append("<th>Rubro</th>");
                    html.Append("<th>Valor</th>");
                html.Append("</tr></thead>");
                html.Append("<tbody>");

                // The body is closed with no rows, so any rows must be added to
                // tbAlcabalaUtilidadDetalle after this markup is sent.
                html.Append("</tbody>");
                html.Append("</table>");
            html.Append("</div>");
                return html.ToString();
        }
    }
}
