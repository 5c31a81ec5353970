/*
 * Renders a list of lots as one HTML table string: a fixed header row, then one row per Lote. Each
 * row holds a view link, links to the detail page of each related catalog record, and then the
 * lot's plain measurements, dates and flags. Text taken from related records and from free-text
 * fields is HTML-encoded, while ids go straight into the link query strings. The method is
 * virtual, and the baja page holds a VerRegistroLote through this type, so a derived class can
 * replace the markup.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public class LoteWebStrategy
    {
        /// <summary>
        /// Header and body must stay in step: each carries 28 cells in the same order, from the
        /// view link and cadastral code through to Expropiado. Adding or moving a column means
        /// editing both the header block and the row block. An empty list yields a table with only
        /// the header row.
        /// </summary>
        public virtual string VerLote(List<Lote> par_lote)
        {

            StringBuilder tabla = new StringBuilder();
            tabla.Append("<table id='tbNotaria' class='tbbusqueda'><thead><tr>");
            tabla.Append("<th></th>");
            tabla.Append("<th>Catastro</th>");
            tabla.Append("<th>Notaria</th>");
            tabla.Append("<th>Notario</th>");
            tabla.Append("<th>Zona</th>");
            tabla.Append("<th>Parroquia</th>");
            tabla.Append("<th>Barrio</th>");
            tabla.Append("<th>Clasificación</th>");
            tabla.Append("<th>Modo de Uso</th>");
            tabla.Append("<th>Tenencia</th>");
            tabla.Append("<th>Intersección uno</th>");
            tabla.Append("<th>Intersección dos</th>");
            tabla.Append("<th>Área</th>");
            tabla.Append("<th>Perímetro</th>");
            // These two header cells share one Append; they pair with the AreaGeografica and
            // PerimetroGeografico cells in the row block.
            tabla.Append("<th>Área Geo.</th><th>Perimero Geo</th>");
            tabla.Append("<th>F. Notarización</th>");
            tabla.Append("<th>F. Inscripción</th>");
            tabla.Append("<th>Electricidad</th>");
            tabla.Append("<th>Agua</th>");
            tabla.Append("<th>Alcantarillado</th>");
            tabla.Append("<th>Bloqueado</th>");
            tabla.Append("<th>Tercera Edad</th>");
            tabla.Append("<th>Observación</th>");
            tabla.Append("<th>Frente Total</th>");
            tabla.Append("<th>Frente Útil</th>");
            tabla.Append("<th>Dirección</th>");
            tabla.Append("<th>Expropiado</th>");
            tabla.Append("</thead></tr>");
            tabla.Append("<tbody>");

            foreach (Lote item in par_lote)
            {
                tabla.Append("<tr>");
                // The first cell links to the lot's own view page by LoteId; the linked cells
                // after it open the page of the related record instead.
                tabla.Append("<td><a href='/catastro/lote/uiverlote.aspx?id=" + item.LoteId + "'>Ver</a></td>");
                // Shows the cadastral code as its five parts joined by hyphens. For example, Zona
                // "01", Sector "02", Manzana "003", Lote "004" and Ph "000" give
                // "01-02-003-004-000"; the joined string is encoded once as a whole.
                tabla.Append("<td><a href='/catastro/codigocatastral/uivercatastro.aspx?id=" + item.CodigoCatastral.Id + "'>" + HttpUtility.HtmlEncode(item.CodigoCatastral.Zona + "-" + item.CodigoCatastral.Sector + "-" + item.CodigoCatastral.Manzana + "-" + item.CodigoCatastral.Lote + "-" + item.CodigoCatastral.Ph) + "</a></td>");
                // Every linked cell dereferences a related object (Notaria, Notario, Zona and so
                // on), so each must be loaded on the Lote. A null one throws
                // NullReferenceException and no table is returned.
                tabla.Append("<td><a href='/catastro/notaria/uivernotaria.aspx?id=" + item.Notaria.NotariaId + "'>" + HttpUtility.HtmlEncode(item.Notaria.NotariaDescripcion) + "</a></td>");
                // The notary's name is shown surname first, with the two parts separated by one
                // space.
                tabla.Append("<td><a href='/catastro/notario/uivernotario.aspx?id=" + item.Notario.NotarioId + "'>" + HttpUtility.HtmlEncode(item.Notario.Apellidos + " " + item.Notario.Nombres) + "</a></td>");
                tabla.Append("<td><a href='/catastro/zona/uiverzona.aspx?id=" + item.Zona.ZonaId + "'>" + HttpUtility.HtmlEncode(item.Zona.ZonaDescripcion) + "</a></td>");
                tabla.Append("<td><a href='/catastro/parroquia/uiverparroquia.aspx?id=" + item.Parroquia.ParroquiaId + "'>" + HttpUtility.HtmlEncode(item.Parroquia.ParroquiaDescripcion) + "</a></td>");
                tabla.Append("<td><a href='/catastro/barrio/uiverbarrio.aspx?id=" + item.Barrio.BarrioId + "'>" + HttpUtility.HtmlEncode(item.Barrio.BarrioDescripcion) + "</a></td>");
                tabla.Append("<td><a href='/catastro/tipocatastro/uiverclasificacionlote.aspx?id=" + item.ClasificacionLote.ClasificacionId + "'>" + HttpUtility.HtmlEncode(item.ClasificacionLote.ClasificacionDescripcion) + "</a></td>");
                tabla.Append("<td><a href='/catastro/modo/uivermodo.aspx?id=" + item.ModoPropiedades.ModoId + "'>" + HttpUtility.HtmlEncode(item.ModoPropiedades.Modo) + "</a></td>");
                tabla.Append("<td><a href='/catastro/tenencia/uivertenencia.aspx?id=" + item.Tenencia.TenenciaId + "'>" + HttpUtility.HtmlEncode(item.Tenencia.TenenciaDescripcion) + "</a></td>");
                // Both intersections link to the same via page and differ only in which ViaID they
                // pass.
                tabla.Append("<td><a href='/catastro/vias/uivervia.aspx?id=" + item.Interseccion1.ViaID + "'>" + HttpUtility.HtmlEncode(item.Interseccion1.ViaDescripcion) + "</a></td>");
                tabla.Append("<td><a href='/catastro/vias/uivervia.aspx?id=" + item.Interseccion2.ViaID + "'>" + HttpUtility.HtmlEncode(item.Interseccion2.ViaDescripcion) + "</a></td>");
                // Numeric and flag values are appended by string concatenation. They appear as
                // their ToString output for the current culture and are not encoded.
                tabla.Append("<td>" + item.Area + "</td>");
                tabla.Append("<td>" + item.Perimetro + "</td>");
                tabla.Append("<td>" + item.AreaGeografica + "</td>");
                tabla.Append("<td>" + item.PerimetroGeografico + "</td>");
                // ToShortDateString follows the server's current culture, so the day/month order
                // and separator depend on it.
                tabla.Append("<td>" + item.FechaNotarizacion.ToShortDateString() + "</td>");
                tabla.Append("<td>" + item.FechaInscripcion.ToShortDateString() + "</td>");
                tabla.Append("<td>" + item.TieneElectricidad + "</td>");
                tabla.Append("<td>" + item.TieneAgua + "</td>");
                tabla.Append("<td>" + item.TieneAlcantarillado + "</td>");
                tabla.Append("<td>" + item.EstaBloqueado + "</td>");
                tabla.Append("<td>" + item.EsTerceraEdad + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(item.Observacion) + "</td>");
                tabla.Append("<td>" + item.FrenteTotal + "</td>");
                tabla.Append("<td>" + item.Frente_Util + "</td>");
                tabla.Append("<td>" + HttpUtility.HtmlEncode(item.Direccion) + "</td>");
                tabla.Append("<td>" + item.EstaExpropiado + "</td>");

                tabla.Append("</tr>");

            }

            tabla.Append("</tbody>");
            tabla.Append("</table>");


            return tabla.ToString();
        }
    }
}
