/*
 * Renders an HTML table of one contributor's debts, after checking that the session user may open
 * the page; the contributor's document number comes from the doc query-string parameter. Page_Load
 * runs the access check on every request and calls LlenarTabla only on the first, non-postback
 * load. LlenarTabla fetches the debt rows and counts the runs of adjacent rows that share a
 * RegistroId and TipoID pair. It finds the earliest year for types 4, 5 and 8, then writes one
 * summary row per run followed by one detail row per debt line. The markup goes into the
 * ltDetalleDeuda literal, or a not-found message does when no rows come back.
 */
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.recaudacion_rentas
{
    public partial class uiverrentasdetalledeudas : System.Web.UI.Page
    {
        /// <summary>
        /// A new page instance, and so a new catalog, is created for each request.
        /// </summary>
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value (null) into 0, so a visit without a
            // session user is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            // The check runs against the requested path on every request, postbacks included.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // The single-argument Redirect ends the response, so nothing below runs for a
                // denied user.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Without a doc parameter the table area stays blank; not even the not-found
                // message is shown.
                if (Request.QueryString["doc"] != null)
                {
                    LlenarTabla(Request.QueryString["doc"]);
                }
            }
        }

        private void LlenarTabla(string DocumentoContribuyente)
        {
            // Rows are used in the order returned, and the grouping below treats only adjacent
            // rows with the same RegistroId and TipoID as one group.
            List<RentasConsultaDeuda> detalleDeuda = CatalogoRentas.ObtenerRentasDeuda_PorDocumentoContribuyente(DocumentoContribuyente);

            if (detalleDeuda.Count > 0)
            {
                // The displayed name comes from the first row only.
                lblContribuyenteNombre.Text = detalleDeuda.FirstOrDefault().Nombre;


                StringBuilder sb = new StringBuilder();
                // Besides the two hidden columns, the visible columns are Fecha, Descripcion,
                // Valor, Total and Acumulado. Summary rows leave Valor empty, put the group sum
                // under Total and put the running sum under Acumulado.
                sb.Append("<table id='tbbusqueda' class='tbbusqueda' style='width: 900px;'><thead><tr>");
                sb.Append("<th style='display:none;'></th> <th style='display:none;'></th> <th>Fecha</th> <th style='text-align:center;'>Descripcion</th> <th>Valor</th> <th>Total</th> <th>Acumulado</th>");
                sb.Append("</tr></thead>");
                sb.Append("<tbody>");

                int registro_id = 0;
                int tipo_id = 0;
                // Holds the last summary row's "RegistroId,TipoID"; starting empty makes the first
                // debt line always open a summary row.
                string key = "";
                // Running total across summary rows, shown in the Acumulado column.
                Decimal sum_valor = 0;
                int cont_col = 0;
                int id_reg_conteo = 0;
                int tipo_conteo = 0;

                #region Calc_Columnas
                // Counts the runs of adjacent rows sharing TipoID and RegistroId, which is how
                // many summary rows the main loop writes. Example: pairs (7,4), (7,4), (9,2) give
                // cont_col = 2.
                foreach (RentasConsultaDeuda detalleD in detalleDeuda)
                {
                    if (detalleD.TipoID != tipo_conteo || detalleD.RegistroId != id_reg_conteo)
                    {
                        cont_col++;
                        id_reg_conteo = detalleD.RegistroId;
                        tipo_conteo = detalleD.TipoID;
                    }

                }
                #endregion

                #region CalculoUltimoAnioPorTipoRegistro
                int contar = 0;
                int ano_IU = 0;
                int ano_1 = 0;
                int ano_MU = 0;

                try
                {
                    // Ascending OrderBy followed by FirstOrDefault yields the earliest year among
                    // type-4 rows. With no type-4 row the member access fails and the empty catch
                    // leaves ano_IU at 0; types 5 and 8 below work the same way.
                    ano_IU = detalleDeuda.OrderBy(a => a.ano).FirstOrDefault(x => x.TipoID == 4).ano;
                }
                catch (Exception)
                {
                }

                try
                {
                    ano_1 = detalleDeuda.OrderBy(a => a.ano).FirstOrDefault(x => x.TipoID == 5).ano;
                }
                catch (Exception)
                {
                }

                try
                {
                    ano_MU = detalleDeuda.OrderBy(a => a.ano).FirstOrDefault(x => x.TipoID == 8).ano;
                }
                catch (Exception)
                {
                }
                #endregion

                string nuevo_key;
                Decimal valor;
                foreach (RentasConsultaDeuda detalleD in detalleDeuda)
                {
                    // When this pair differs from the previous row's, a summary row is written
                    // before this row's own detail line.
                    nuevo_key = detalleD.RegistroId.ToString() + ',' + detalleD.TipoID.ToString();
                    if (nuevo_key != key)
                    {
                        #region comoldeberiaserlogica
                        // A row gets the double-click attributes, with id and class
                        // "RegistroId_TipoID", when it is type 4, 5 or 8 and its year equals that
                        // type's earliest year, or when it is any other type with year 0. Example:
                        // type-4 groups from 2018 and 2020 make only the 2018 group clickable.
                        if (detalleD.TipoID == 4)
                        {
                            if (detalleD.ano == ano_IU)
                            {
                                sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");
                            }
                            else
                            {
                                sb.Append("<tr>");
                            }
                        }
                        else if (detalleD.TipoID == 5)
                        {
                            if (detalleD.ano == ano_1)
                            {
                                sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");
                            }
                            else
                            {
                                sb.Append("<tr>");
                            }

                        }
                        else if (detalleD.TipoID == 8)
                        {
                            if (detalleD.ano == ano_MU)
                            {
                                sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");
                            }
                            else
                            {
                                sb.Append("<tr>");
                            }

                        }
                        else if (detalleD.ano == 0)
                        {
                            sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");

                        }
                        else
                        {
                            sb.Append("<tr>");
                        }
                        #endregion

                        // Hidden cells carry ContribuyenteID and TipoID ahead of the visible date.
                        sb.Append("<td style='display:none;'>" + detalleD.Contribuyente.ContribuyenteID + "</td><td  style='display:none;'>" + detalleD.TipoID + "</td>");
                        sb.Append("<td><font size='4'>" + detalleD.Fecha.ToShortDateString() + "</font></td>");
                        // TipoRubro is HTML-encoded, and the year is appended only when it is
                        // non-zero.
                        sb.Append("<td><font size='4'>" + HttpUtility.HtmlEncode(detalleD.TipoRubro));
                        if (detalleD.ano != 0)
                        {
                            sb.Append(" - " + detalleD.ano);
                        }
                        // RegistroId rides in a hidden cell, and the following empty cell fills
                        // the Valor column of the summary row.
                        sb.Append("</font></td><td style='display:none;'>" + detalleD.RegistroId + "</td>");
                        sb.Append("<td></td>");
                        valor = 0;
                        // The group value sums Valor over every row in the whole list with the
                        // same TipoID and RegistroId, not only over the current run.
                        foreach (RentasConsultaDeuda dtaux in detalleDeuda)
                        {
                            if (dtaux.TipoID == detalleD.TipoID && detalleD.RegistroId == dtaux.RegistroId)
                            {
                                valor = valor + dtaux.Valor;
                            }
                        }
                        sum_valor = sum_valor + valor;
                        sb.Append("<td><font size='4'>" + valor + "</font></td>");
                        // contar counts summary rows written; the last one (contar equal to
                        // cont_col) shows the running total bold and larger, as the grand total.
                        // Example: (7,4) lines of 10 and 5 then a (9,2) line of 3 give Total 15
                        // and Acumulado 15, then Total 3 with a bold Acumulado 18.
                        contar = contar + 1;
                        if (contar == cont_col)
                            sb.Append("<td><b><font size='5'>" + sum_valor + "</font></b></td>");
                        else
                            sb.Append("<td><font size='4'>" + sum_valor + "</font></td>");

                        // EsFactura travels in a hidden trailing cell.
                        sb.Append("<td style='display:none;'>" + detalleD.EsFactura + "</td>");

                        sb.Append("</tr>");
                        registro_id = detalleD.RegistroId;
                        tipo_id = detalleD.TipoID;
                        // Remembered so that later lines of the same run add only detail rows.
                        key = detalleD.RegistroId.ToString() + ',' + detalleD.TipoID.ToString();
                    }

                    #region comoldeberiaserlogica
                    // Every debt line, the first of its group included, then gets its own detail
                    // row, using the same clickable rule as the summary row.
                    if (detalleD.TipoID == 4)
                    {
                        if (detalleD.ano == ano_IU)
                        {
                            sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");
                        }
                        else
                        {
                            sb.Append("<tr>");
                        }
                    }
                    else if (detalleD.TipoID == 5)
                    {
                        if (detalleD.ano == ano_1)
                        {
                            sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");
                        }
                        else
                        {
                            sb.Append("<tr>");
                        }

                    }
                    else if (detalleD.TipoID == 8)
                    {
                        if (detalleD.ano == ano_MU)
                        {
                            sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");
                        }
                        else
                        {
                            sb.Append("<tr>");
                        }

                    }
                    else if (detalleD.ano == 0)
                    {
                        sb.Append("<tr style='cursor:hand' title='De doble clic' id='" + detalleD.RegistroId + "_" + detalleD.TipoID + "' class='" + detalleD.RegistroId + "_" + detalleD.TipoID + "'>");

                    }
                    else
                    {
                        sb.Append("<tr>");
                    }
                    #endregion

                    sb.Append("<td></td>");
                    // Rubro is indented with non-breaking spaces so it reads as nested under the
                    // group's description.
                    sb.Append("<td>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + detalleD.Rubro + "</td>");
                    // The line's own Valor; the two empty cells after it keep Total and Acumulado
                    // filled only on summary rows.
                    sb.Append("<td>" + detalleD.Valor + "</td>");
                    sb.Append("<td></td><td></td>");
                    sb.Append("</tr>");

                }
                sb.Append("</tbody>");
                sb.Append("</table>");


                // The finished table replaces the literal's text in a single assignment.
                ltDetalleDeuda.Text = sb.ToString();

            }
            else
            {
                // An empty result shows this message, whether the contributor is unknown or simply
                // has no debt.
                ltDetalleDeuda.Text = "<font style='color: #05407A; font-size: 20px;'>No existe el contribuyente o no tiene deuda.</font>";
            }

        }
    }
}
