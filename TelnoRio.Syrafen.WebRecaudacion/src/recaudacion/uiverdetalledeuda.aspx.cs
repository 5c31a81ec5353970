/*
 * Renders a lot's outstanding debt as an HTML table grouped by year. On the first load, Page_Load
 * passes ?id= to LlenarTabla, which fetches the rows with ObtenerDetalleDeudas_PorLoteID. For each
 * year it writes a header row with that year's total and the running total, followed by one row
 * per item.
 */
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public partial class uiverdetalledeuda : System.Web.UI.Page
    {

        #region Atributos

        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();

        #endregion

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        #endregion

        #region Metodos

        private void LlenarTabla(string par_id_lote)
        {
            // A non-numeric, zero or negative id skips the query and leaves ltDetalleDeuda
            // unchanged.
            int id_lote = 0;
            try
            {
                id_lote = Convert.ToInt32(par_id_lote);
            }
            catch (Exception)
            {
                id_lote = 0;
            }

            if (id_lote > 0)
            {
                List<DetalleDeuda> detalleDeuda = CatalogoRecaudacion.ObtenerDetalleDeudas_PorLoteID(id_lote);

                if (detalleDeuda.Count > 0)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<table id='tbDetalleDeuda' class='tbbusqueda' style='width: 900px;'><thead><tr>");
                    sb.Append("<th>Año</th> <th>Rubro</th> <th>Valor rubro</th> <th>Valor porcentaje</th> <th>Total</th> <th>Deuda</th> <th>Acumulado</th>");
                    sb.Append("</tr></thead>");
                    sb.Append("<tbody>");

                    // anio starts at 0, so the first row always opens a year header unless its
                    // AnoID is itself 0.
                    int anio = 0;
                    Decimal valor = 0;
                    Decimal sum_valor = 0;
                    Decimal sum_valor_anio;
                    foreach (DetalleDeuda detalleD in detalleDeuda)
                    {
                        sb.Append("<tr>");

                        // A header is written whenever AnoID differs from the previous row's, so
                        // the rows must arrive grouped by year. A year that comes back after
                        // another gets a second header and is added to the running total again.
                        if (anio != detalleD.AnoID)
                        {
                            sb.Append("<td><font size='4'>" + detalleD.AnoID + "</font></td><td></td><td></td><td></td><td></td>");
                            sum_valor_anio = 0;
                            // The inner loop rescans the whole list to sum Saldo plus
                            // ValorPorcentaje for the year, so the header can show the total
                            // before the year's item rows.
                            foreach (DetalleDeuda dtaux in detalleDeuda)
                            {
                                if (dtaux.AnoID == detalleD.AnoID)
                                {
                                    sum_valor_anio = sum_valor_anio + dtaux.Saldo + dtaux.ValorPorcentaje;
                                }
                            }

                            // Example: year A has rows (10 + 1) and (5 + 0), then year B has a row
                            // (20 + 2). The A header shows 16 and 16, its items show totals 11 and
                            // 5, and the B header shows 22 and 38.
                            sum_valor = sum_valor + sum_valor_anio;
                            sb.Append("<td><font size='4'>" + sum_valor_anio + "</font></td>");
                            sb.Append("<td><font size='4'>" + sum_valor + "</font></td>");
                            sb.Append("</tr>");
                            anio = detalleD.AnoID;

                        }
                        sb.Append("<tr>");
                        sb.Append("<td></td>");
                        // Only the rubro name is HTML-encoded; the decimals are written with the
                        // current culture's formatting.
                        sb.Append("<td>" + HttpUtility.HtmlEncode(detalleD.Rubro) + "</td>");
                        sb.Append("<td>" + detalleD.Saldo + "</td>");
                        sb.Append("<td>" + detalleD.ValorPorcentaje + "</td>");
                        valor = 0;
                        valor = detalleD.Saldo + detalleD.ValorPorcentaje;
                        sb.Append("<td>" + valor + "</td>");
                        sb.Append("<td></td><td></td>");
                        sb.Append("</tr>");
                    }
                    sb.Append("</tbody>");
                    sb.Append("</table>");

                    ltDetalleDeuda.Text = sb.ToString();
                }
            }
        
        }
        #endregion


    }
}
