/*
 * Builds an HTML table of abogados with one row per item. Each row has a link to the detail page
 * keyed by abogadoID, followed by cells for name, surname, mobile, phone and address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;

namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public class AbogadoWebStrategy
    {
        /// <summary>
        /// The method is virtual, so a subclass can render differently. An empty list yields only
        /// the header and an empty body, and a null list throws when enumerated.
        /// </summary>
        public virtual String VerAbogado(List<Abogado> par_Abogado)
        {
            StringBuilder tabla = new StringBuilder();

            tabla.Append("<table id='tbAbogado' class='tbbusqueda'><thead><tr>");
            tabla.Append("<th></th><th>Nombre</th><th>Apellido</th><th>Celular</th><th>Telefono</th><th>Dirección</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");


            foreach (Abogado abogado in par_Abogado)
            {
                tabla.Append("<tr>");
                tabla.Append("<td><a href='/coactiva/abogado/uiverabogado.aspx?id=" + abogado.abogadoID + "'>Ver</a></td>");
                // Text fields are HTML-encoded before insertion, so markup characters in stored
                // data appear as plain text.
                tabla.Append("<td>" + HttpUtility.HtmlEncode(abogado.Nombre) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(abogado.Apellido) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(abogado.Celular) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(abogado.Telefono) + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(abogado.Direccion) + "</td>");
                tabla.Append("</tr>");
            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");

            return tabla.ToString();
        }
    }
}
