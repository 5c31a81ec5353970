/*
 * Renders coactiva reports as a table, one row per report with a Ver link and the HTML-encoded
 * classification description; VerReportes is virtual so a subclass can replace the layout.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;


namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public class ReportesWebStrategy
    {
        public virtual string VerReportes(List<Reportes> par_reportes)
        {
            StringBuilder sSQL = new StringBuilder();
            sSQL.Append(@"<table id='tbReportes' class='tbbusqueda'><thead><tr>");
            sSQL.Append(@"<th></th><th style='text-align: center;'>Clasificación</th>");
            sSQL.Append(@"</tr></thead>");
            sSQL.Append(@"<tbody>");

            foreach (Reportes Row in par_reportes)
            {
                sSQL.Append(@"<tr>");
                // The link is relative, so it resolves to uiverreporte.aspx in the folder of the
                // page that shows the table; an empty list leaves only the header.
                sSQL.Append("<td><a href='uiverreporte.aspx?id=" + Row.ReporteCoactivaId + "'>Ver</a></td>");
                sSQL.Append("<td>" + HttpUtility.HtmlEncode(Row.ClasificacionLote.ClasificacionDescripcion) + "</td>");
            }
            sSQL.Append(@"</tbody>");
            sSQL.Append(@"</table>");

            return sSQL.ToString();
        }
    }
}
