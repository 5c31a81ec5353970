/*
 * Builds the HTML for an establishments table with an empty body and returns it as a string.
 * VerEstablecimientos is virtual, so a derived class can override it to supply rows.
 */
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.Web.rentas.patentes
{
    public class PatenteEstablecimientoWebStrategy
    {
       public virtual string VerEstablecimientos()
        {

            StringBuilder sbTablePat = new StringBuilder();
            sbTablePat.Append("<div id='div-PatenteEstablecimiento' class='div-PatenteEstablecimiento'>");
            sbTablePat.Append("<table id='tbEstablecimientos' ><thead><tr>");
            // The first header cell has no title and the id column is hidden with display:none, so
            // any rows added must follow this five-column order.
            sbTablePat.Append("<th></th><th style = 'display:none;'>EstablecimientoID</th><th>Nombre Comercial</th><th>Código de Actividades</th><th>Dirección</th>"); ;
            sbTablePat.Append("</thead></tr>");
            sbTablePat.Append("<tbody>");
           

            sbTablePat.Append("</tbody>");
            sbTablePat.Append("</table>");
            sbTablePat.Append("</div>");
            
            return sbTablePat.ToString();

        }

               

    }
}
