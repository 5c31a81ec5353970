/*
 * Renders a list of ConstruccionMateriales as a search table, one row per material. Each row has a
 * Ver link to the detail page, keyed by Material_Id. VerMaterial is virtual so a derived renderer
 * can supply another layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public class MaterialWebStrategy
    {
        public virtual string VerMaterial(List<ConstruccionMateriales> par_Material)
        {
            StringBuilder str = new StringBuilder();

            str.Append("<table id='tbMaterial' class='tbbusqueda'><thead><tr>");
            str.Append("<th></th><th>Material</th>");
            str.Append("</thead></tr>");
            str.Append("<tbody>");

            // An empty list still produces the header and an empty body.
            foreach (ConstruccionMateriales item in par_Material)
            {
                str.Append("<tr>");
                // Material_Id is inserted into the link as-is, while the material name below is
                // HTML-encoded.
                str.Append("<td><a href='/construccion/material/uivermaterial.aspx?id=" + item.Material_Id + "'>Ver</a></td>");
                str.Append("<td>" + HttpUtility.HtmlEncode(item.Material) + "</td>");
                str.Append("</tr>");
            }
            str.Append("</tbody>");
            str.Append("</table>");

            return str.ToString();
        }
    }
}
