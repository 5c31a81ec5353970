/*
 * Shows a read-only summary of one emisión after a permission check. It covers the emisión's
 * state, emission date, year and note, then the linked investment record's recovery term and
 * appraisal and frontage percentages, plus links to related pages. Page_Load copies the id and
 * emision query values into hidden fields. When emision is present, it fills the summary and then
 * the action links. The order matters because the links read the works ID from hdObraID, which is
 * set first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web.Services;

namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uiveremision : Page
    {
        /// <summary>
        /// Data access object for the page; both lookups in LlenarTabla go through it.
        /// </summary>
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        
        protected void Page_Load(object sender, EventArgs e)
            {
                // A missing session user converts to 0 and is passed to the access check like any
                // other ID. The one-argument Response.Redirect ends the response, so nothing below
                // runs for an unauthorized user.
                int usuario = Convert.ToInt32(Session["usuario"]);
                {
                    if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
                    {
                        Response.Redirect("/noautorizado.aspx");
                    }
                }

            
                if (Request.QueryString["id"] != null)
                {
                    hdObraID.Value = Request.QueryString["id"];
                }
                
                // This runs on every request, postbacks included, so the summary and links are
                // rebuilt each time. The emision value must be an integer string, since it is
                // converted with Convert.ToInt32 both here and in LlenarTabla.
                if (Request.QueryString["emision"] != null)
                {
                    hdRecaudacionId.Value = Request.QueryString["emision"];
                    LlenarTabla(hdRecaudacionId.Value);
                    LlenarAcciones(Convert.ToInt32(hdRecaudacionId.Value));
                }
            }
        /// <summary>
        /// id is the emisión ID; the works ID is URL-encoded because it comes straight from the
        /// query string. Modify and delete both go to uiemision.aspx and differ only in accion=m or
        /// accion=e. The Emitir button is hidden whenever an existing emisión is shown.
        /// </summary>
        private void LlenarAcciones(Int32 id)
        {
            StringBuilder sb = new StringBuilder();
            string obra = HttpUtility.UrlEncode(hdObraID.Value);
            sb.Append("<a href='/mejoras/liquidacion/uimanzanasmejoras.aspx?id=" + id + "&obra=" + obra + "' class='aboton'>Manzanas asignadas</a><br />");
            sb.Append("<a href='/mejoras/liquidacion/uilotemejoras.aspx?id=" + id + "' class='aboton'>Detalle de lotes asignados</a><br />");

            sb.Append("<a href='/mejoras/liquidacion/uiemision.aspx?id=" + obra + "&accion=m&emision=" + id + "' class='aboton'>Modificar</a><br />");
            sb.Append("<a href='/mejoras/liquidacion/uiemision.aspx?id=" + obra + "&accion=e&emision=" + id + "' class='aboton'>Eliminar</a><br />");
            
            ltAcciones.Text = sb.ToString();
            btnEmitir.Visible = false;
        }
        private void LlenarTabla(String id)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbRecaudacion'>");
           


            sb.Append("<tbody>");

            List<RecaudacionMejora> recaudacionMejora = CatalogoMejoras.ObtenerRecaudacion_PorIdRecaudacion(Convert.ToInt32(id));

            sb.Append("<tr>");
            sb.Append("<td> ¿Estado? </td>");
            // Emitido 1 shows PREEMITIDO and 2 shows EMITIDO; any other value leaves the state row
            // with only its label cell. The emission date row appears for any value of 1 or more.
            if (recaudacionMejora.FirstOrDefault().Emitido == 1)
            {
                sb.Append("<td> PREEMITIDO </td>");
            }
            if (recaudacionMejora.FirstOrDefault().Emitido == 2)
            {
                sb.Append("<td> EMITIDO </td>");
            }
            
            sb.Append("</tr>");
            if (recaudacionMejora.FirstOrDefault().Emitido >= 1)
            {
                sb.Append("<tr>");
                sb.Append("<td> Fecha de emisión </td>");
                sb.Append("<td>" + recaudacionMejora.FirstOrDefault().FechaEmision + "</td>");
                sb.Append("</tr>");
            } 
           

            sb.Append("<tr>");
            sb.Append("<td> Emisión correspondiente al año: </td>");
            sb.Append("<td>" + recaudacionMejora.FirstOrDefault().Ano + "</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td> Observacion </td>");
            sb.Append("<td>" + HttpUtility.HtmlEncode(recaudacionMejora.FirstOrDefault().Observacion) + "</td>");
            sb.Append("</tr>");

            // The investment record is looked up by the InversionId of the first recaudación
            // returned, and only the first result of that lookup is shown.
            List<RecuperacionInversion> recuperacioninversion = CatalogoMejoras.ObtenerRecuperacionInversion_PorRecuperacionInversionID(recaudacionMejora.FirstOrDefault().InversionId);
             
            sb.Append("<tr>");
            sb.Append("<td> Obra a ser recuperada en: </td>");
            sb.Append("<td>" + recuperacioninversion.FirstOrDefault().AnoRecuperar + " Año(s).</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td> Años ya recuperados: </td>");
            sb.Append("<td>" + recuperacioninversion.FirstOrDefault().AnoTranscurrido + " Año(s).</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td colspan='2'><b> Porcentaje de recuperación de la obra </b></td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td> En Avaluo: </td>");
            sb.Append("<td>" + recuperacioninversion.FirstOrDefault().ValorAvaluo + " %</td>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<td> En Frente: </td>");
            sb.Append("<td>" + recuperacioninversion.FirstOrDefault().ValorFrente + " %</td>");
            sb.Append("</tr>");
            sb.Append("</tbody>");
            sb.Append("</table>");




            ltEmisionDetalle.Text = sb.ToString();
        }
    }
}
