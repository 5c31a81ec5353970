/*
 * Builds HTML table markup for TipoRubroDetalle records and returns it as a string. The base class
 * renders a list as a search table, with a link on each row to the view page.
 * VerRegistroTipoRubroDetalle overrides the same virtual method to show a single record as label
 * and value rows. Text fields go through HtmlEncode, while the ids, the Es_Titulo flag and Valor
 * are appended in their ToString form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;


namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public class TipoRubroDetalleWebStrategy
    {
        /// <summary>
        /// Rows follow list order, and an empty list yields only the header row. The link passes
        /// RubroID as the id query parameter.
        /// </summary>
        virtual public string VerTipoRubroDetalle(List<TipoRubroDetalle> par_TipoRubroDetalle)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbTipoRubroDetalle' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Tipo </th><th></th><th>Descripción</th><th>Es titulo</th><th>Valor</th><th>Tipo Valor</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            foreach (TipoRubroDetalle rubroT in par_TipoRubroDetalle)
            {

                sb.Append("<tr>");
                sb.Append("<td><a href='/rentas/tiporubrodetalle/uivertiporubrodetalle.aspx?id=" + rubroT.RubroID + "'>Ver</a></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(rubroT.Tipo.TipoRubroDescripcion.ToString()) + "</td>");
                // This unlabeled column shows the type's numeric id next to its encoded
                // description.
                sb.Append("<td>" + rubroT.Tipo.TipoRubroID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(rubroT.RubroDescrip) + "</td>");
                sb.Append("<td>" + rubroT.Es_Titulo + "</td>");
                sb.Append("<td>" + rubroT.Valor + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(rubroT.Tipo_Valor) + "</td>");
               
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }

    /// <summary>
    /// A caller holding the base type gets this single-record layout when it is handed an instance
    /// of this class.
    /// </summary>
    public class VerRegistroTipoRubroDetalle : TipoRubroDetalleWebStrategy
    {
        public override string VerTipoRubroDetalle(List<TipoRubroDetalle> par_TipoRubroDetalle)
        {
            StringBuilder sb = new StringBuilder();
            // Only the first element is used, and any further items are ignored.
            TipoRubroDetalle rubroT = par_TipoRubroDetalle.FirstOrDefault();

            sb.Append("<table id='tbTipoRubroDetalle' class='tbmostrar'>");
            sb.Append("<tbody>");
            sb.Append("<tr><td>Tipo:</td><td>" + HttpUtility.HtmlEncode(rubroT.Tipo.TipoRubroDescripcion) + "</td></tr>");
            sb.Append("<tr><td>Descripción:</td><td>" + HttpUtility.HtmlEncode(rubroT.RubroDescrip) + "</td></tr>");
            // Es_Titulo renders as True or False.
            sb.Append("<tr><td>Es titulo:</td><td>" + rubroT.Es_Titulo + "</td></tr>");
            sb.Append("<tr><td>Valor:</td><td>" + rubroT.Valor + "</td></tr>");
            sb.Append("<tr><td>Tipo Valor :</td><td>" + HttpUtility.HtmlEncode(rubroT.Tipo_Valor) + "</td></tr>");

            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }

   

    
}
