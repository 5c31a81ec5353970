/*
 * Builds an HTML fragment that shows a single lot as a two-column label/value table, taking only
 * the first element of the list it is given. Text fields are HTML-encoded before they go into a
 * cell. Numeric, date and flag fields are appended through their default string conversion. The
 * method is virtual, so a subclass can replace the layout while callers keep the same signature
 * and still receive one ready-made markup string.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.divisionlote
{
    public class LoteWebStrategy
    {
        public virtual string VerLote(List<Lote> par_lote)
        {
            StringBuilder sb = new StringBuilder();
            // Only the first lot is rendered. An empty list gives null here, and the first
            // property read below then throws NullReferenceException. The same happens if any
            // related object read below, such as Notaria, Zona or Tenencia, is null.
            Lote _lote = par_lote.FirstOrDefault();
            sb.Append("<table id='tbNotaria' class='tbmostrar'>");
            sb.Append("<tbody>");
            // The five cadastral code parts are joined with dashes in the order zone, sector,
            // block, lot, PH, and the whole string is encoded once. For parts 1, 2, 3, 4 and 0 the
            // cell reads 1-2-3-4-0.
            sb.Append("<tr><td>Código Catastral:</td><td>" + HttpUtility.HtmlEncode(_lote.CodigoCatastral.Zona + 
                      "-" + _lote.CodigoCatastral.Sector +  "-" + _lote.CodigoCatastral.Manzana +
                      "-" + _lote.CodigoCatastral.Lote +
                      "-" + _lote.CodigoCatastral.Ph) + "</td></tr>");
            sb.Append("<tr><td>Notaría:</td><td>" + HttpUtility.HtmlEncode(_lote.Notaria.NotariaDescripcion) + "</td></tr>");
            sb.Append("<tr><td>Notario:</td><td>" + HttpUtility.HtmlEncode(_lote.Notario.Apellidos + " " + _lote.Notario.Nombres) + "</a></td></tr>");
            sb.Append("<tr><td>Zona:</td><td>" + HttpUtility.HtmlEncode(_lote.Zona.ZonaDescripcion) + "</td></tr>");
            sb.Append("<tr><td>Parroquia:</td><td>" + HttpUtility.HtmlEncode(_lote.Parroquia.ParroquiaDescripcion) + "</td></tr>");
            sb.Append("<tr><td>Barrio:</td><td>" + HttpUtility.HtmlEncode(_lote.Barrio.BarrioDescripcion) + "</td></tr>");
            sb.Append("<tr><td>Clasificación:</td><td>" + HttpUtility.HtmlEncode(_lote.ClasificacionLote.ClasificacionDescripcion) + "</td></tr>");
            sb.Append("<tr><td>Modo de uso:</td><td>" + HttpUtility.HtmlEncode(_lote.ModoPropiedades.Modo) + "</td></tr>");
            sb.Append("<tr><td>Tenencia:</td><td>" + HttpUtility.HtmlEncode(_lote.Tenencia.TenenciaDescripcion) + "</td></tr>");
            // From here, values that are not encoded are concatenated directly, so their text is
            // whatever the default string conversion of each value produces under the current
            // culture.
            sb.Append("<tr><td>Área:</td><td>" + _lote.Area + "</td></tr>");
            sb.Append("<tr><td>Perímetro:</td><td>" + _lote.Perimetro + "</td></tr>");
            sb.Append("<tr><td>Área Geo.:</td><td>" + _lote.AreaGeografica + "</td></tr>");
            sb.Append("<tr><td>Perímetro Geo.:</td><td>" + _lote.PerimetroGeografico + "</td></tr>");
            sb.Append("<tr><td>F. Notarización:</td><td>" + _lote.FechaNotarizacion + "</td></tr>");
            sb.Append("<tr><td>F. Inscripción:</td><td>" + _lote.FechaInscripcion + "</td></tr>");
            sb.Append("<tr><td>Electricidad:</td><td>" + _lote.TieneElectricidad + "</td></tr>");
            sb.Append("<tr><td>Agua:</td><td>" + _lote.TieneAgua + "</td></tr>");
            sb.Append("<tr><td>Alcantarillado:</td><td>" + _lote.TieneAlcantarillado + "</td></tr>");
            sb.Append("<tr><td>Bloqueado:</td><td>" + _lote.EstaBloqueado + "</td></tr>");
            sb.Append("<tr><td>Tercera Edad:</td><td>" + _lote.EsTerceraEdad + "</td></tr>");
            // Free-text fields such as the observation and the address are encoded, because they
            // may contain characters like < or & that would otherwise be read as markup.
            sb.Append("<tr><td>Observación:</td><td>" + HttpUtility.HtmlEncode(_lote.Observacion) + "</td></tr>");
            sb.Append("<tr><td>Frente Útil:</td><td>" + _lote.Frente_Util + "</td></tr>");
            sb.Append("<tr><td>Calle:</td><td>" + HttpUtility.HtmlEncode(_lote.Direccion) + "</td></tr>");
            sb.Append("<tr><td>Intersección:</td><td>" + HttpUtility.HtmlEncode(_lote.Direccion) + "</td></tr>");
            sb.Append("<tr><td>Expropiado:</td><td>" + _lote.EstaExpropiado + "</td></tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");
            return sb.ToString();
        }
    }
}
