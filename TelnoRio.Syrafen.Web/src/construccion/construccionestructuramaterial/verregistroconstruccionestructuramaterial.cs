/*
 * Overrides the structure-material strategy to show one entry as a label and value table. Its
 * material, structure and period rows link to the detail pages of those entities, the same way the
 * list view does.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
   public class VerRegistroConstruccionEstructuraMaterial: ConstruccionEstructuraMaterilaWebStrategy
    {
        public override string VerConstruccionEstructuraMaterial(List<ConstruccionEstructuraMateriales> par_construccionestructuramateriales)
        {
            StringBuilder vSalida = new StringBuilder();
            // Only the first entry is used. An empty list gives null, and the link building below
            // throws.
            ConstruccionEstructuraMateriales vConstruccionEstructuraMateriales = par_construccionestructuramateriales.FirstOrDefault();

            vSalida.Append("<table id='tbConstruccionEstructuraMaterial' class='tbmostrar'>");
            vSalida.Append("<tbody>");
            // Requires Materiales to be set. The id goes into the URL as is, and the material name
            // is HTML-encoded.
            vSalida.Append("<tr><td>Material:<td><a href='/construccion/material/uivermaterial.aspx?id=" + vConstruccionEstructuraMateriales.Materiales.Material_Id + "'>" + HttpUtility.HtmlEncode(vConstruccionEstructuraMateriales.Materiales.Material) + "</a></td>");
            // The structure and period rows link by id to their detail pages, like the columns of
            // the list view.
            vSalida.Append("<tr><td>Estructura:</td><td><a href='/construccion/estructura/uiverestructura.aspx?id=" + vConstruccionEstructuraMateriales.Estructura.EstructuraId + "'>" + HttpUtility.HtmlEncode(vConstruccionEstructuraMateriales.Estructura.EstructuraDetalle) + "</a></td></tr>");
                vSalida.Append("<tr><td>Periodo:</td><td><a href='/avaluo/periodo/uiverperiodo.aspx?id=" + vConstruccionEstructuraMateriales.Periodo.PeriodoId + "'>" + HttpUtility.HtmlEncode(vConstruccionEstructuraMateriales.Periodo.PeriodoDetalle) + "</a></td></tr>");
            // Useful life and value print with default ToString formatting.
            vSalida.Append("<tr><td>Vida Útil:</td><td>" + vConstruccionEstructuraMateriales.VidaUtil + "</td></tr>");
            vSalida.Append("<tr><td>Valor:</td><td>" + vConstruccionEstructuraMateriales.Valor + "</td></tr>");
            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
