/*
 * Overrides the parish rendering to show a single record. Only the first parish of the list is
 * shown, as one labelled, HTML-encoded row in a display table.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using TelnoRio.Syrafen.Catastros.Entidades;



namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public class VerParroquiaPorRegistro : ParroquiaWebStrategy
    {

        #region METODOS

        public override string VerParroquia(List<Parroquia> par_parroquia)
        {



            StringBuilder Tabla = new StringBuilder();
            // With an empty list this is null, and the description access below throws, so callers
            // must pass at least one parish.
            Parroquia BarrioSeleccionado = par_parroquia.FirstOrDefault();


            Tabla.Append("<table id='tbBarrio' class='tbmostrar'>");


            Tabla.Append("<tbody>");

            Tabla.Append("<tr><td>Barrio:</td><td>" + HttpUtility.HtmlEncode(BarrioSeleccionado.ParroquiaDescripcion) + "</td></tr>");


            Tabla.Append("</tbody>");
            Tabla.Append("</table>");


            return Tabla.ToString();
        }

        #endregion

    }
}
