/*
 * Shows the debt detail of one lot as an HTML table written into the ltDetalleDeuda literal.
 * Page_Load checks access and, on first load, passes the query-string id to LlenarTabla.
 * LlenarTabla fetches DetalleDeuda rows from CatalogoRecaudacion and, at each change of year,
 * writes a heading row with that year's total and a running total across years. After each heading
 * it writes one row per item with its Saldo, ValorPorcentaje and their sum.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.recaudacion
{
    public partial class uiverdetalledeuda : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session entry becomes 0 here, and a single-argument Response.Redirect ends
            // the request when access is denied.
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId)) { Response.Redirect("/noautorizado.aspx"); }

            if (!IsPostBack)
            {
                // Without an id parameter the literal stays empty and no table is shown.
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }

        }

        private CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private void LlenarTabla(string par_id_lote)
        {
            int int_id_lote = 0;
            try
            {
                // A non-numeric id becomes 0 through the catch, and any id that is not positive
                // leaves the table unbuilt.
                int_id_lote = Convert.ToInt32(par_id_lote);
            }
            catch (Exception)
            {

                int_id_lote = 0;
            }

            if (int_id_lote > 0)
            {
                List<DetalleDeuda> datosSolicitudes = CatalogoRecaudacion.ObtenerDetalleDeudas_PorLoteID(int_id_lote);
                if (datosSolicitudes.Count > 0)
                {
                    StringBuilder myStringBuilder = new StringBuilder();
                    myStringBuilder.Append("<table id='tbDetalleDeuda' class='tbbusqueda' style='width: 900px;'><thead><tr>");
                    myStringBuilder.Append("<th>Año</th> <th>Rubro</th> <th>Valor rubro</th> <th>Valor porcentaje</th> <th>Total</th> <th>Deuda</th> <th>Acumulado</th>");
                    myStringBuilder.Append("</tr></thead>");
                    myStringBuilder.Append("<tbody>");
                    // ano holds the year of the previous row. Starting at 0 makes the first row
                    // open a year heading unless its AnoID is 0.
                    int ano = 0;
                    decimal acumulado = 0;
                    decimal totalano = 0;
                    decimal total = 0;
                    foreach (DetalleDeuda detalle in datosSolicitudes)
                    {
                        myStringBuilder.Append("<tr>");
                        // A heading is written each time AnoID differs from the previous row's, so
                        // a year gets a single heading only when all its rows are adjacent in the
                        // list.
                        if (ano != detalle.AnoID)
                        {
                            myStringBuilder.Append("<td>" + "<font size='4'>" + detalle.AnoID + "</font>" + "</td>" + "<td>" + "" + "</td>" + "<td>" + "" + "</td>" + "<td>" + "" + "</td>" + "<td>" + "" + "</td>");   

                            totalano = 0;
                            // The year total scans the whole list. For example, rows 2020 (Saldo
                            // 10, ValorPorcentaje 1), 2020 (5, 0) and 2021 (8, 2) give a 2020
                            // heading of 16 with Acumulado 16, then a 2021 heading of 10 with
                            // Acumulado 26.
                            foreach (DetalleDeuda anoI in datosSolicitudes)
                            {   
                                if (anoI.AnoID == detalle.AnoID)
                                {
                                    totalano = totalano + anoI.Saldo + anoI.ValorPorcentaje;
                                }
                            }
                            acumulado = acumulado + totalano;
                            myStringBuilder.Append("<td>" + "<font size='4'>" + totalano + "</font>" + "</td>");
                            myStringBuilder.Append("<td>" + "<font size='4'>" + acumulado + "</font>" + "</td>");
                            myStringBuilder.Append("</tr>");
                            ano = detalle.AnoID;
                        }
                        myStringBuilder.Append("<tr>");
                        myStringBuilder.Append("<td>" + "" + "</td>");
                        // Rubro is HTML-encoded because it is placed into markup, while the
                        // decimal values are written with their default string formatting.
                        myStringBuilder.Append("<td>" + HttpUtility.HtmlEncode(detalle.Rubro) + "</td>");
                        myStringBuilder.Append("<td>" + detalle.Saldo + "</td>");
                        myStringBuilder.Append("<td>" + detalle.ValorPorcentaje + "</td>");
                        total = 0;
                        total = detalle.Saldo + detalle.ValorPorcentaje;
                        myStringBuilder.Append("<td>" + total + "</td>");
                        myStringBuilder.Append("<td>" + "" + "</td>" + "<td>" + "" + "</td>");

                        myStringBuilder.Append("</tr>");
                    }
                    myStringBuilder.Append("</tbody>");
                    myStringBuilder.Append("</table>");
                    // A Literal renders its Text unchanged, so this string is the complete markup
                    // of the table.
                    ltDetalleDeuda.Text = myStringBuilder.ToString();
                }

            }
        }

    }
}
