/*
 * Builds the HTML search table for structure-material entries. Each row links to the entry's own
 * detail page and to the detail pages of its structure, material and period, then shows useful
 * life and value. VerRegistroConstruccionEstructuraMaterial overrides this method for the
 * single-record view.
 */
using System.Collections.Generic;
using System.Web;
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public class ConstruccionEstructuraMaterilaWebStrategy
    {
        /// <summary>
        /// Each item must have Estructura, Materiales and Periodo set, since every row reads their
        /// ids and names. An empty list yields headers only.
        /// </summary>
        public virtual string VerConstruccionEstructuraMaterial(List<ConstruccionEstructuraMateriales> par_construccionestructuramaterial)
        {
            StringBuilder vSalida = new StringBuilder();
            vSalida.Append("<table id='tbConstruccionEstructuraMaterial' class='tbbusqueda'><thead><tr>");
            vSalida.Append("<th></th>");
            vSalida.Append("<th>Estructura</th>");
            vSalida.Append("<th>Material</th>");
            vSalida.Append("<th>Periodo</th>");
            vSalida.Append("<th>Vida Útil</th>");
            vSalida.Append("<th>Valor</th>");
            vSalida.Append("</thead></tr>");
            vSalida.Append("<tbody>");

            foreach (var vConstruccionEstructuraMaterial in par_construccionestructuramaterial)
            {
                vSalida.Append("<tr>");
                // The entry's MaterialEstructuraId selects the record on the detail page.
                vSalida.Append("<td><a href='/construccion/construccionestructuramaterial/verconstruccionestructuramaterial.aspx?id=" + vConstruccionEstructuraMaterial.MaterialEstructuraId + "'>Ver</a></td>");
                // The related entity ids go straight into the URLs. The display names are
                // HTML-encoded.
                vSalida.Append("<td><a href='/construccion/estructura/uiverestructura.aspx?id=" + vConstruccionEstructuraMaterial.Estructura.EstructuraId + "'>" + HttpUtility.HtmlEncode(vConstruccionEstructuraMaterial.Estructura.EstructuraDetalle) + "</a></td>");
                vSalida.Append("<td><a href='/construccion/material/uivermaterial.aspx?id=" + vConstruccionEstructuraMaterial.Materiales.Material_Id + "'>" + HttpUtility.HtmlEncode(vConstruccionEstructuraMaterial.Materiales.Material) + "</a></td>");
                vSalida.Append("<td><a href='/avaluo/periodo/uiverperiodo.aspx?id=" + vConstruccionEstructuraMaterial.Periodo.PeriodoId + "'>" + HttpUtility.HtmlEncode(vConstruccionEstructuraMaterial.Periodo.PeriodoDetalle) + "</a></td>");
                // VidaUtil and Valor are appended through their default ToString, so number
                // formatting follows the current culture.
                vSalida.Append("<td>" + vConstruccionEstructuraMaterial.VidaUtil + "</td>");
                vSalida.Append("<td>" + vConstruccionEstructuraMaterial.Valor + "</td>");
                vSalida.Append("</tr>");


            }
            vSalida.Append("</tbody>");
            vSalida.Append("</table>");
            return vSalida.ToString();
        }
    }
}
