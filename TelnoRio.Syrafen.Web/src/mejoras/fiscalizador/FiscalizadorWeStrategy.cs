/*
 * Renders a list of inspectors as an HTML table with one row each: a Ver link to the inspector's
 * detail page, then identification number, first name and last name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Web.mejoras.fiscalizador
{
    public class FiscalizadorWeStrategy
    {
        public virtual string VerFiscalizador(List<Fiscalizadores> par_fiscalizador)
        {
            StringBuilder str = new StringBuilder();

            str.Append("<table id='tbFiscalizador' class='tbbusqueda'><thead><tr>");
            str.Append("<th></th><th>Número de Identificación</th><th>Nombre</th><th>Apellido</th>");
            str.Append("</thead></tr>");//fin thead
            str.Append("<tbody>");
            // An empty list still yields the header row and an empty body.
            foreach (Fiscalizadores item in par_fiscalizador)
            {
                str.Append("<tr>");
                // The link carries FizcalizadorID as the id query value; text fields are
                // HtmlEncoded, while the id is written as it is.
                str.Append("<td><a href='/mejoras/fiscalizador/uiverfiscalizador.aspx?id=" + item.FizcalizadorID + "'>Ver</a></td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.NumeroIdentificacion) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Nombre) + "</td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Apellido) + "</td>");
                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");
            return str.ToString();
        }
    }
}
