/*
 * Builds the HTML for one Notificacion and its NotificacionLote rows in three parts: a heading
 * with the current page, a table of lots and a row of page links. When NotificacionID is non-zero,
 * the heading also shows the date and active flag, and each lot gets a checkbox plus costa and
 * abogado drop-downs. When it is 0, the same values are shown as plain text. Catalog lookups run
 * once per lot, and the page count is taken from the lots themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
namespace TelnoRio.Syrafen.Web.coactiva.notificacionlote
{
    public class NotificacionLoteWebStrategy
    {   
        /// <summary>
        /// This catalog instance is shared by every call on this object, and all costa and abogado
        /// lookups go through it.
        /// </summary>
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        /// <summary>
        /// Encodes a search value twice: URL encoding for the query string, then attribute encoding
        /// because the link sits inside a single-quoted href. For example, 'A&amp;B' becomes
        /// 'A%26B'.
        /// </summary>
        private static string ParametroUrl(string valor)
        {
            return HttpUtility.HtmlAttributeEncode(HttpUtility.UrlEncode(valor));
        }

        /// <summary>
        /// The ten range fields do not filter anything here; they are only copied into each page
        /// link, so the next page repeats the same search.
        /// </summary>
        public virtual string VerNotificacionLote(List<Notificacion> par_lst_notificacion, int pagina_actual,
            //campos de busqueda
            string ZonaInicio, string SectorInicio, string ManzanaInicio, string LoteInicio, string PhInicio,
            string ZonaFin, string SectorFin, string ManzanaFin, string LoteFin, string PhFin
            )
        {


            // Only the first Notificacion is used, and its NotificacionID decides the layout of
            // everything below, so the list must hold at least one entry.
            Notificacion par_notificacion = par_lst_notificacion.FirstOrDefault();

            StringBuilder sContenidoHtml = new StringBuilder();
            sContenidoHtml.Append("<div align='center' class='centrate'> ");
            sContenidoHtml.Append("<h1>Página Actual: " + pagina_actual + "</h1>");

            // The heading block goes into a separate builder so it can be placed ahead of the
            // table when the method returns.
            if (par_notificacion.NotificacionID != 0)
            {
                sContenidoHtml.Append("<table id='tbCabeceraNotificacion'>");
                sContenidoHtml.Append("<tr>");
                sContenidoHtml.Append("<td> Fecha de la Notificacion </td>");
                sContenidoHtml.Append("<td>" + par_notificacion.Fecha.ToShortDateString() + "</td>");
                sContenidoHtml.Append("</tr>");
                sContenidoHtml.Append("<tr>");
                sContenidoHtml.Append("<td> Esta Activo </td>");
                if (par_notificacion.Activo == true)
                {
                    sContenidoHtml.Append("<td>" + "SI" + "</td>");
                }
                else
                {
                    sContenidoHtml.Append("<td>" + "NO" + "</td>");
                }
                sContenidoHtml.Append("</tr>");
                sContenidoHtml.Append("</table>");

            }
            sContenidoHtml.Append("</div>");
            // pagina is overwritten by each lot, so after the loop it holds the last lot's value;
            // with no lots it stays 0 and no page links are drawn.
            decimal? pagina = 0;
            decimal? registros = 0;
            StringBuilder contenidoHtml = new StringBuilder();
            contenidoHtml.Append("<div id='tablaNotificacionLote' align='center' class='centrate'> ");
            contenidoHtml.Append("<table id='tbNotificacionLote' class='tbbusqueda' style='width: 900px;'><thead><tr>");
            // The hidden id columns let each row carry its keys without showing them.
            contenidoHtml.Append("<th style='display:none;'>NotificacionLoteID</th>");
            contenidoHtml.Append("<th style='display:none;'>LoteID</th>");
            // The header gets an Esta Activo column only in the editable layout, matching the
            // checkbox cell that each row gets there.
            if (par_notificacion.NotificacionID != 0)
            {
                contenidoHtml.Append("<th>Esta Activo</th>");
            }
            contenidoHtml.Append("<th style='width: 150px;'>Codigo Castral</th>");
            contenidoHtml.Append("<th>Propietarios</th>");
            contenidoHtml.Append("<th>Dirección</th>");
            contenidoHtml.Append("<th>Costa</th>");
            contenidoHtml.Append("<th>Abogado</th></tr></thead>");

            contenidoHtml.Append("<tbody>");

            foreach (NotificacionLote notificacionlote in par_notificacion.NotificacionesLotes)
            {
                // Inactive lots get the trHover class, so they can be styled apart from active
                // ones.
                if (!notificacionlote.Activo)
                {
                    contenidoHtml.Append("<tr class='trHover'>");
                }
                else
                    contenidoHtml.Append("<tr>");

                contenidoHtml.Append("<td style='display:none;' id='NotificacionLoteID'>" + notificacionlote.NotificacionLoteID + "</td>");
                contenidoHtml.Append("<td style='display:none;' id='LoteID'>" + notificacionlote.LoteID + "</td>");
                if (par_notificacion.NotificacionID != 0)
                {
                    contenidoHtml.Append("<td id='chk_activo'>");
                    // The flag appears twice: as the checkbox state and as 1 or 0 in the hidden
                    // esta_activo cell. For example, true gives a checked box and 1.
                    string checkedd = "";
                    int e_activo = 0;
                    if (notificacionlote.Activo == true)
                    {
                        checkedd = "checked='checked'";
                        e_activo = 1;
                    }
                    contenidoHtml.Append("<input id='chkesta_activo_" + notificacionlote.NotificacionLoteID + "' type='checkbox' " + checkedd + "/>");
                    contenidoHtml.Append("</td>");
                    contenidoHtml.Append("<td id='esta_activo' style='display:none;'>" + e_activo);
                    contenidoHtml.Append("</td>");

                }


                contenidoHtml.Append("<td id='CodigoCastral'>" + HttpUtility.HtmlEncode(notificacionlote.CodigoCastral) + "</td>");
                contenidoHtml.Append("<td>" + HttpUtility.HtmlEncode(notificacionlote.NombrePropietarios) + "</td>");
                contenidoHtml.Append("<td>" + HttpUtility.HtmlEncode(notificacionlote.Direccion) + "</td>");

                if (par_notificacion.NotificacionID != 0)
                {
                    contenidoHtml.Append("<td>");
                    // Looks up the lot's costa by id. If the last result has id 2, its description
                    // is shown as fixed text; otherwise a drop-down of costas is shown with the
                    // lot's current one marked SELECTED.
                    List<CostaJudicial> lista_costaJudicial = CatalogoCoactiva.ObtenerCostaJudicial_PorCostaId(notificacionlote.CostaJudicial.CostaJudicialID);
                    if (lista_costaJudicial.LastOrDefault().CostaJudicialID == 2)
                    {
                        contenidoHtml.Append(HttpUtility.HtmlEncode(lista_costaJudicial.FirstOrDefault().Descripcion));
                    }
                    else
                    {
                        contenidoHtml.Append("<select class='cmbCosta'>");
                        // The options come from the catalog list for an empty description, and
                        // this list is fetched again for each lot.
                        List<CostaJudicial> lista_costaJudicial2 = CatalogoCoactiva.ObtenerCostaJudicial_PorCostaDescripcion("");
                        foreach (CostaJudicial costaJudicial in lista_costaJudicial2)
                        {
                            if (notificacionlote.CostaJudicial.CostaJudicialID == costaJudicial.CostaJudicialID)
                            {
                                contenidoHtml.Append(String.Format("<option value='{0}' SELECTED >{1}</option>", costaJudicial.CostaJudicialID, HttpUtility.HtmlEncode(costaJudicial.Descripcion)));
                            }
                            else
                                contenidoHtml.Append(String.Format("<option value='{0}'>{1}</option>", costaJudicial.CostaJudicialID, HttpUtility.HtmlEncode(costaJudicial.Descripcion)));
                        }
                        contenidoHtml.Append("</select>");
                    }
                    contenidoHtml.Append("</td>");
                    // CostaID and CostaIDAnt are both written with the lot's current costa id.
                    contenidoHtml.Append("<td id='CostaID' style='display:none;' >" + notificacionlote.CostaJudicial.CostaJudicialID + "</td>");
                    contenidoHtml.Append("<td id='CostaIDAnt' style='display:none;' >" + notificacionlote.CostaJudicial.CostaJudicialID + "</td>");

                }
                else
                {
                    contenidoHtml.Append("<td>");
                    // In the read-only layout, the first costa found for the id is printed as
                    // text, so the lookup must return at least one entry.
                    List<CostaJudicial> lista_costaJudicial = CatalogoCoactiva.ObtenerCostaJudicial_PorCostaId(notificacionlote.CostaJudicial.CostaJudicialID);
                    contenidoHtml.Append(HttpUtility.HtmlEncode(lista_costaJudicial.FirstOrDefault().Descripcion));
                    contenidoHtml.Append("</td>");
                }

                if (par_notificacion.NotificacionID != 0)
                {
                    contenidoHtml.Append("<td>");
                    // The lawyer options come from the catalog for an empty name, and the lot's
                    // own abogadoID is marked SELECTED. AbogadoID and AbogadoIDAnt below both
                    // start with that id.
                    List<Abogado> abogado = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido("");
                    contenidoHtml.Append("<select class='cmbAbogado'>");
                    foreach (Abogado fd in abogado)
                    {
                        if (notificacionlote.Abogado.abogadoID == fd.abogadoID)
                        {
                            contenidoHtml.Append(String.Format("<option value='{0}' SELECTED >{1}</option>", fd.abogadoID, HttpUtility.HtmlEncode(fd.ApellidoNombre)));
                        }
                        else
                            contenidoHtml.Append(String.Format("<option value='{0}'>{1}</option>", fd.abogadoID, HttpUtility.HtmlEncode(fd.ApellidoNombre)));
                    }
                    contenidoHtml.Append("</select>");
                    contenidoHtml.Append("</td>");
                    contenidoHtml.Append("<td id='AbogadoID' style='display:none;' >" + notificacionlote.Abogado.abogadoID + "</td>");
                    contenidoHtml.Append("<td id='AbogadoIDAnt' style='display:none;' >" + notificacionlote.Abogado.abogadoID + "</td>");

                }
                else
                {
                    contenidoHtml.Append("<td>");
                    // In the read-only layout, the first lawyer found for the lot's abogadoID is
                    // printed as text.
                    List<Abogado> abogado = CatalogoCoactiva.ObtenerAbogado_PorAbogadoId(notificacionlote.Abogado.abogadoID);
                    contenidoHtml.Append(HttpUtility.HtmlEncode(abogado.FirstOrDefault().ApellidoNombre));
                    contenidoHtml.Append("</td>");
                }
                contenidoHtml.Append("</tr>");
                // If Paginas is null, pagina becomes null and the paginator is skipped entirely
                // rather than drawn with zero pages.
                pagina = notificacionlote.Paginas == null ? (decimal?)null : Convert.ToDecimal(notificacionlote.Paginas); ;
                registros = notificacionlote.NumeroRegistros == null ? (decimal?)null : Convert.ToDecimal(notificacionlote.NumeroRegistros); ;

            }

            contenidoHtml.Append("</tbody>");
            contenidoHtml.Append("</table>");



            contenidoHtml.Append("</div>");


            contenidoHtml.Append("<div class='centrate' align='center'>");
            contenidoHtml.Append("<table>");
            contenidoHtml.Append("<tbody>");

            //Paginador
            #region Paginador
            contenidoHtml.Append("<tr>");

            if (pagina.HasValue)
            {
                // i counts cells in the current row and j is the page number; when i reaches 30, a
                // new row starts. With 65 pages, the rows hold pages 1-30, 31-60 and 61-65.
                for (int i = 0, j = 1; j <= pagina; i++, j++)
                {
                    if (i == 30)
                    {
                        i = 0;
                        contenidoHtml.Append("</tr>");
                        contenidoHtml.Append("<tr>");
                    }
                    contenidoHtml.Append("<td>");
                    // The current page is shown as plain text, and every other page is a link.
                    if (pagina_actual == j)
                    {
                        contenidoHtml.Append(j);
                    }
                    else
                    {
                        // The page link carries the search, so the next page of a notice or of a range search stays filtered.
                        contenidoHtml.Append("<a href='?id=" + par_notificacion.NotificacionID + "&amp;pagina=" + j + "&amp;zi=" + ParametroUrl(ZonaInicio) + "&amp;si=" + ParametroUrl(SectorInicio) + "&amp;mi=" + ParametroUrl(ManzanaInicio) + "&amp;li=" + ParametroUrl(LoteInicio) + "&amp;pi=" + ParametroUrl(PhInicio) + "&amp;zf=" + ParametroUrl(ZonaFin) + "&amp;sf=" + ParametroUrl(SectorFin) + "&amp;mf=" + ParametroUrl(ManzanaFin) + "&amp;lf=" + ParametroUrl(LoteFin) + "&amp;pf=" + ParametroUrl(PhFin) + "' >" + j + "</a>");
                    }
                    contenidoHtml.Append("</td>");
                }
            }

            contenidoHtml.Append("</tr>");
            #endregion
            contenidoHtml.Append("</tbody>");
            contenidoHtml.Append("</table>");
            contenidoHtml.Append("</div>");
            // The heading block comes first, followed by the lot table and the paginator.
            return sContenidoHtml.ToString() + contenidoHtml.ToString();
        }
    }
}
