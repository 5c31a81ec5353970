/*
 * Renders a parish list as an HTML table string: a header row, then one row per parish with a link
 * to its detail page by id and its HTML-encoded description. The method is virtual so subclasses
 * can render the list differently.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;




namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
   public class ParroquiaWebStrategy
    {

       #region METODOS

        public virtual string VerParroquia(List<Parroquia> par_parroquia)
        {
            StringBuilder Tabla = new StringBuilder();

            Tabla.Append("<table id='tbParroquia' class='tbbusqueda'><thead><tr>");

            Tabla.Append("<th></th><th>Parroquia</th>");

            Tabla.Append("</thead></tr>");

            Tabla.Append("<tbody>");

            // An empty list yields a table with only its header.
            foreach (Parroquia Parroquia in par_parroquia)
            {
                Tabla.Append("<tr>");
                Tabla.Append("<td><a href='/catastro/parroquia/uiverparroquia.aspx?id=" + Parroquia.ParroquiaId + "'>Ver</a></td>");

                Tabla.Append("<td>" + HttpUtility.HtmlEncode(Parroquia.ParroquiaDescripcion) + "</td>");

                Tabla.Append("</tr>");



            }

            Tabla.Append("</tbody>");
            Tabla.Append("</table>");




            return Tabla.ToString();
        }
         #endregion





    }




}
