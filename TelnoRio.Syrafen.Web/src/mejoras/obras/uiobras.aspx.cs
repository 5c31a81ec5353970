/*
 * Renders obras as HTML strings for a page to insert. The base class produces a search table with
 * one row per obra across all given contracts, and the subclass overrides it to show a label/value
 * table for a single obra. Because VerObra is virtual, callers choose the output by which class
 * they instantiate. Text fields are HTML-encoded, while numbers and dates are written in their
 * default ToString form.
 */
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Web.UI.HtmlControls;

namespace TelnoRio.Syrafen.Web.mejoras.obras
{
    public class ObrasWebStrategy
    {
        /// <summary>
        /// Contracts with no obras add no rows, so an empty list or a list of obra-less contracts
        /// yields a table with headers only.
        /// </summary>
        public virtual string VerObra(List<Contrato> par_contrato)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbObra' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Contrato</th><th>Número Contrato</th><th>Ubicaciòn</th><th>Fecha</th><th>Tipo Obra</th><th>% Avaluo</th><th>% Frente</th><th>Costo</th><th>Descripción</th><th>Recuperación</th><th>Transcurridos</th>");            sb.Append("</thead></tr>");
            sb.Append("<tbody>"); 
            foreach (Contrato pContrato in par_contrato)
            {

                string numeroContrato = pContrato.NumeroProceso;
                // The contract columns repeat on every row: a contract with three obras produces
                // three rows carrying the same name, number and location.
                foreach (Obra pObra in pContrato.Obras)
                {
                    sb.Append("<tr>");
                    // The first cell links to the recovery-investment page, passing the ObraID as
                    // the id query parameter.
                    sb.Append("<td><a href='/mejoras/recuperacioninversion/uirecuperacioninversion.aspx?id=" + pObra.ObraID + "'>Ver</a></td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(pContrato.NombreContrato) + "</td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(numeroContrato) + "</td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(pContrato.UbicacionContrato) + "</td>");
                    sb.Append("<td>" + "DESDE:" + pContrato.FechaInicio + " HASTA:" + pContrato.FechaFin + "</td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(pObra.TipoObra.TipoObraDescripcion) + "</td>");
                    sb.Append("<td>" + pObra.TipoObra.ValorAvaluo + "</td>");
                    sb.Append("<td>" + pObra.TipoObra.ValorFrente + "</td>");
                    sb.Append("<td>" + pObra.Costo + "</td>");
                    sb.Append("<td>" + HttpUtility.HtmlEncode(pObra.Descripcion) + "</td>");
                    // Each obra must carry a TipoObra and a RecuperacionInversion, since their
                    // members are read without null checks.
                    sb.Append("<td>" + pObra.RecuperacionInversion.AnoRecuperar + "</td>");
                    sb.Append("<td>" + pObra.RecuperacionInversion.AnoTranscurrido + "</td>");
                    sb.Append("</tr>");
                }            
            }
            sb.Append("</tbody>"); 
            sb.Append("</table>");
            return sb.ToString();
        }
    }

    
    public class VerObrasPorRegistro : ObrasWebStrategy
    {
        /// <summary>
        /// Only the first obra of the first contract is shown, and any further contracts or obras
        /// in the list are ignored. The list must hold at least one contract that has at least one
        /// obra.
        /// </summary>
        public override string VerObra(List<Contrato> par_pbras)
        {
            StringBuilder sb = new StringBuilder();
            Contrato contrato = par_pbras.FirstOrDefault(); 
                sb.Append("<table id='tbObra' class='tbmostrar'>");
                sb.Append("<tbody>"); 
                    sb.Append("<tr><td>Tipo de Obra:</td><td>" + HttpUtility.HtmlEncode(contrato.Obras.FirstOrDefault().TipoObra.TipoObraDescripcion) + "</td></tr>"); 
                    sb.Append("<tr><td>% Avaluo:</td><td>" + contrato.Obras.FirstOrDefault().TipoObra.ValorAvaluo + "</td></tr>");
                    sb.Append("<tr><td>% Frente:</td><td>" + contrato.Obras.FirstOrDefault().TipoObra.ValorFrente + "</td></tr>");
                    sb.Append("<tr><td>Costo:</td><td>" + contrato.Obras.FirstOrDefault().Costo + "</td></tr>");
                    sb.Append("<tr><td>Descripción:</td><td>" + HttpUtility.HtmlEncode(contrato.Obras.FirstOrDefault().Descripcion) + "</td></tr>");
                sb.Append("</tbody>"); 
                sb.Append("</table>");

            return sb.ToString();
        }
    }

}
