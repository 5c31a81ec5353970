/*
 * Renders one rubro as a two-column HTML table of label and value rows, overriding the base
 * strategy's VerRubro. Only the first element of the list is shown. The rubro name and type
 * description are HTML-encoded, each flag becomes SI or NO, and value and year are appended in
 * their default string form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public class VerRubroRegistro : RubroWebStrategy
    {
        public override string VerRubro(List<Rubro> par_rubro)
        {
            StringBuilder sb = new StringBuilder();
            Rubro rubro = par_rubro.FirstOrDefault();

            sb.Append("<table id='tbRubro' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Rubro:</td><td>" + HttpUtility.HtmlEncode(rubro.RegistroRubro.Rubro) + "</td></tr>");
            // The flag rows are fixed SI/NO text, so no record data reaches the HTML through them.
            if (rubro.RegistroRubro.Es_Valor) {
                sb.Append("<tr><td>Es Valor:</td><td>SI</td></tr>");
            }else{
                sb.Append("<tr><td>Es Valor:</td><td>NO</td></tr>");
            }
            if (rubro.RegistroRubro.Es_Porcentaje)
            {
                sb.Append("<tr><td>Es Porcentaje:</td><td>SI</td></tr>");
            }
            else
            { 
                sb.Append("<tr><td>Es Porcentaje:</td><td>NO</td></tr>");            
            }
            sb.Append("<tr><td>Tipo de Rubro:</td><td>" + HttpUtility.HtmlEncode(rubro.RegistroRubro.TipoRubro.TipoRubroDescripcion) + "</td></tr>");
            sb.Append("<tr><td>Valor:</td><td>" + rubro.Valor + "</td></tr>");
            sb.Append("<tr><td>Año:</td><td>" + rubro.AnoID + "</td></tr>");
            
            sb.Append("</tbody>");
            sb.Append("</table>");

            return sb.ToString();
        }
    }
}
