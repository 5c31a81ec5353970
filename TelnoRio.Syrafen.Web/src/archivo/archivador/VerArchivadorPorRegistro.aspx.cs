/*
 * Renders a single Archivadores record as a one-row HTML detail table, overriding the list
 * rendering of ArchivadorWebStrategy for the by-record view.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;

namespace TelnoRio.Syrafen.Web.archivo.archivador
{
    public class VerArchivadorPorRegistro : ArchivadorWebStrategy
    {
        public override string VerArchivador(List<Archivadores> par_archivadrores)
        {

            StringBuilder verArchivador = new StringBuilder();

            // Only the first element is used and any others are ignored; an empty list makes
            // archivador null, so the property read below throws NullReferenceException.
            var archivador = par_archivadrores.FirstOrDefault();

            verArchivador.Append("<table id='tbArchivador' class='tbmostrar'>");
            verArchivador.Append("<tbody>");
            verArchivador.Append("<tr><td>Desripción:</td><td>" + archivador.ArchivadorD + "</td><td>N° Folder:</td><td>" + archivador.ArchivadorD + "</td></tr>");
            verArchivador.Append("</tbody>");
            verArchivador.Append("</table>");

            return verArchivador.ToString();
        }
    }
}
