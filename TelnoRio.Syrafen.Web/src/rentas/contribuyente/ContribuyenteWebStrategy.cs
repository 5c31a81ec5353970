/*
 * Builds an HTML table of contributors, one row per Contribuyentes entry, with a Ver link to the
 * contributor's detail page. Every text value is HTML-encoded before being written. The method is
 * virtual, so pages can use a subclass with another layout through the same call.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
#endregion

namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    /// <summary>
    /// This is the base layout for contributor lists. Subclasses replace VerContribuyentes to
    /// render differently.
    /// </summary>
    public class ContribuyenteWebStrategy
    {
        public virtual String VerContribuyentes(List<Contribuyentes> par_Contribuyentes)
        {
            StringBuilder myStringBuilder = new StringBuilder();



            myStringBuilder.Append("<table id='tbFiscalizador' class='tbbusqueda'><thead><tr>");
            // Ten header cells. Each data row below also writes ten cells, starting with the link
            // cell.
            myStringBuilder.Append("<th></th><th>Tipo de Documento</th><th>Documento</th><th>Nombre</th><th>Empresa</th><th>Dirección</th><th>Telefono</th><th>E-mail</th><th>Fecha Ingreso</th><th>Tipo Persona</th>");
            myStringBuilder.Append("</thead></tr>");
            myStringBuilder.Append("<tbody>");

            // An empty list produces a table with only its header and an empty body.
            foreach (Contribuyentes Del_Contribuyente in par_Contribuyentes)
            {

                myStringBuilder.Append("<tr>");
                // The link passes ContribuyenteID as the id parameter that the detail page reads.
                myStringBuilder.Append("<td><a href='/rentas/contribuyente/uivercontribuyentes.aspx?id=" + Del_Contribuyente.ContribuyenteID + "'>Ver</a></td>");
                // Non-string fields are converted with Convert.ToString and then encoded. The date
                // therefore shows in the server's current culture format.
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Convert.ToString(Del_Contribuyente.Tipo_doc_ID)) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Del_Contribuyente.Documento) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Del_Contribuyente.Nombre) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Del_Contribuyente.Empresa) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Del_Contribuyente.Direccion) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Del_Contribuyente.Telefono) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Del_Contribuyente.Email) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Convert.ToString(Del_Contribuyente.Fecha_Ingreso)) + "</td>");
                myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(Del_Contribuyente.Tipo_Persona) + "</td>");
                myStringBuilder.Append("</tr>");
            }
            myStringBuilder.Append("</tbody>");
            myStringBuilder.Append("</table>");

            return myStringBuilder.ToString();
        }

    }
}
