/*
 * Renders one lot record as a two-column HTML table of labels and values for display pages. It
 * overrides VerLote from LoteWebStrategy, so callers holding the base type get this layout.
 * Related catalog entries appear as links to their own view pages, keyed by each entry's id. These
 * entries include the cadastral code, notary office, notary, zone, parish, neighbourhood,
 * classification, use, tenure and both intersecting streets. Measurements, dates, flags and free
 * text are written as plain values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public class VerRegistroLote: LoteWebStrategy
    {
        /// <summary>
        /// Expects a non-empty list and renders only its first item. An empty list makes lote null,
        /// and the first property access throws NullReferenceException. The same happens if any
        /// related object used below is null.
        /// </summary>
        public override string VerLote(List<Lote> par_lote)
        {
            StringBuilder sbTablaHTML = new StringBuilder();
            Lote lote = par_lote.FirstOrDefault();
            sbTablaHTML.Append("<table id='tbNotaria' class='tbmostrar'>");
            sbTablaHTML.Append("<tbody>");
            // The visible code joins the five parts with hyphens and is encoded as one string. For
            // example, zona 1, sector 2, manzana 3, lote 4 and ph 0 show as 1-2-3-4-0, while the
            // link uses the code's Id.
            sbTablaHTML.Append("<tr><td>Código Catastral:</td><td><a href='/catastro/codigocatastral/uivercatastro.aspx?id=" + lote.CodigoCatastral.Id + "'>" + HttpUtility.HtmlEncode(lote.CodigoCatastral.Zona + "-" + lote.CodigoCatastral.Sector + "-" + lote.CodigoCatastral.Manzana + "-" + lote.CodigoCatastral.Lote + "-" + lote.CodigoCatastral.Ph) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Notaría:</td><td><a href='/catastro/notaria/uivernotaria.aspx?id=" + lote.Notaria.NotariaId + "'>" + HttpUtility.HtmlEncode(lote.Notaria.NotariaDescripcion) + "</a></td></tr>");
            // The notary's name is shown surname first, with one space between the parts.
            sbTablaHTML.Append("<tr><td>Notario:</td><td><a href='/catastro/notario/uivernotario.aspx?id=" + lote.Notario.NotarioId + "'>" + HttpUtility.HtmlEncode(lote.Notario.Apellidos + " " + lote.Notario.Nombres) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Zona:</td><td><a href='/catastro/zona/uiverzona.aspx?id=" + lote.Zona.ZonaId + "'>" + HttpUtility.HtmlEncode(lote.Zona.ZonaDescripcion) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Parroquia:</td><td><a href='/catastro/parroquia/uiverparroquia.aspx?id=" + lote.Parroquia.ParroquiaId + "'>" + HttpUtility.HtmlEncode(lote.Parroquia.ParroquiaDescripcion) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Barrio:</td><td><a href='/catastro/barrio/uiverbarrio.aspx?id=" + lote.Barrio.BarrioId + "'>" + HttpUtility.HtmlEncode(lote.Barrio.BarrioDescripcion) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Clasificación:</td><td><a href='/catastro/tipocatastro/uiverclasificacionlote.aspx?id=" + lote.ClasificacionLote.ClasificacionId + "'>" + HttpUtility.HtmlEncode(lote.ClasificacionLote.ClasificacionDescripcion) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Modo de uso:</td><td><a href='/catastro/modo/uivermodo.aspx?id=" + lote.ModoPropiedades.ModoId + "'>" + HttpUtility.HtmlEncode(lote.ModoPropiedades.Modo) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Tenencia:</td><td><a href='/catastro/tenencia/uivertenencia.aspx?id=" + lote.Tenencia.TenenciaId + "'>" + HttpUtility.HtmlEncode(lote.Tenencia.TenenciaDescripcion) + "</a></td></tr>");
            // The two intersecting streets link to the same street view page, each with its own
            // ViaID.
            sbTablaHTML.Append("<tr><td>Intersección uno:</td><td><a href='/catastro/vias/uivervia.aspx?id=" + lote.Interseccion1.ViaID + "'>" + HttpUtility.HtmlEncode(lote.Interseccion1.ViaDescripcion) + "</a></td></tr>");
            sbTablaHTML.Append("<tr><td>Intersección dos:</td><td><a href='/catastro/vias/uivervia.aspx?id=" + lote.Interseccion2.ViaID + "'>" + HttpUtility.HtmlEncode(lote.Interseccion2.ViaDescripcion) + "</a></td></tr>");
            // Measurements are appended without encoding or explicit formatting, so each shows its
            // default string form.
            sbTablaHTML.Append("<tr><td>Área:</td><td>" + lote.Area + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Perímetro:</td><td>" + lote.Perimetro + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Área Geo.:</td><td>" + lote.AreaGeografica + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Perímetro Geo.:</td><td>" + lote.PerimetroGeografico + "</td></tr>");
            // ToShortDateString uses the current culture's short date pattern, so the text depends
            // on the server's culture.
            sbTablaHTML.Append("<tr><td>F. Notarización:</td><td>" + lote.FechaNotarizacion.ToShortDateString() + "</td></tr>");
            sbTablaHTML.Append("<tr><td>F. Inscripción:</td><td>" + lote.FechaInscripcion.ToShortDateString() + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Electricidad:</td><td>" + lote.TieneElectricidad + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Agua:</td><td>" + lote.TieneAgua + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Alcantarillado:</td><td>" + lote.TieneAlcantarillado + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Bloqueado:</td><td>" + lote.EstaBloqueado + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Tercera Edad:</td><td>" + lote.EsTerceraEdad + "</td></tr>");
            // Free text such as the observation and the address is HTML-encoded, because callers
            // insert this string as markup.
            sbTablaHTML.Append("<tr><td>Observación:</td><td>" + HttpUtility.HtmlEncode(lote.Observacion) + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Frente Útil:</td><td>" + lote.Frente_Util + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Frente Total:</td><td>" + lote.FrenteTotal + "</td></tr>");
            sbTablaHTML.Append("<tr><td>Dirección:</td><td>" + HttpUtility.HtmlEncode(lote.Direccion) + "</td></tr>");
            // The expropriation value is also passed through HtmlEncode before it is appended.
            sbTablaHTML.Append("<tr><td>Expropiado :</td><td>" + HttpUtility.HtmlEncode(lote.EstaExpropiado) + "</td></tr>");
            sbTablaHTML.Append("</tbody>");
            sbTablaHTML.Append("</table>");
            return sbTablaHTML.ToString();
        }
    }
}
