/*
 * Overrides the material list table to show one material as a single label/value row, built from
 * the first item of the list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public class VerRegistroMaterial : MaterialWebStrategy
    {
        public override string VerMaterial(List<ConstruccionMateriales> par_material)
        {
            StringBuilder str = new StringBuilder();

            // On an empty list FirstOrDefault returns null and the append below throws, so callers
            // must pass at least one item.
            ConstruccionMateriales material = par_material.FirstOrDefault();

            str.Append("<table id='tbMaterial' class='tbmostrar'>");
            str.Append("<tbody>");
            str.Append("<tr><td>Material:</td><td>" + HttpUtility.HtmlEncode(material.Material) + "</td></tr>");
            str.Append("</tbody>");
            str.Append("</table>");

            return str.ToString();
        }
    }
}
