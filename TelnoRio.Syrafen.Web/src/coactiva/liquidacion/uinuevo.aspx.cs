/*
 * Settles a lawyer's coactive liquidation in two steps. The first load fills the lawyer dropdown.
 * The search button then loads the selected lawyer's liquidations, renders their balances with a
 * total and reveals the accept button. Accept settles that lawyer and resets the page through
 * Limpiar. The dropdown's selected value, a lawyer id, links both clicks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.liquidacion
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // The list is filled only on the first request. On postbacks, view state keeps the
                // items and the user's selection, which the button handlers read.
                LlenarComboAbogados("");
            }
        }

        private void LlenarComboAbogados(string par_abogado)
        {
            List<Abogado> Abogados = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido(par_abogado);

            cmbAbogados.DataSource = Abogados;
            cmbAbogados.DataTextField = "ApellidoNombre";
            // Each option shows the ApellidoNombre text and carries the lawyer id as its value,
            // which the handlers convert to int.
            cmbAbogados.DataValueField = "abogadoID";
            cmbAbogados.DataBind();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // SelectedValue must be a numeric id, because Convert.ToInt32 throws on any other
            // text.
            List<LiquidacionCoactiva> Liquidacion = CatalogoCoactiva.ObtenerLiquidacion_PorAbogadoId(Convert.ToInt32(cmbAbogados.SelectedValue));

            if (Liquidacion.Count > 0)
            {
                StringBuilder htmlLiquidacion = new StringBuilder();
                htmlLiquidacion.Append("<table id='tbLiquidacion' class='tbbusqueda'><thead><tr>");
                htmlLiquidacion.Append("<th></th>");
                htmlLiquidacion.Append("<th style='text-align: center;'>Saldo</th>");
                htmlLiquidacion.Append("<tbody>");

                // Adds up every balance shown, so balances of 120.50 and 79.50 give a TOTAL row of
                // 200.00.
                decimal total = 0;

                foreach (LiquidacionCoactiva lq in Liquidacion)
	            {
		            htmlLiquidacion.Append("<tr>");
                    htmlLiquidacion.Append("<td></td>");
                    htmlLiquidacion.Append("<td style='text-align: center;'>" + lq.Saldo + "</td>");
                    htmlLiquidacion.Append("</tr>");

                    total = total + lq.Saldo;
		
	            }
                htmlLiquidacion.Append("<tr>");
                htmlLiquidacion.Append("<td style='text-align: center;'><font style='font-size: 18px; color: #05407A; font-weight: bold;'> TOTAL </font></td>");
                htmlLiquidacion.Append("<td style='text-align: center;'><font style='font-size: 18px; color: #05407A; font-weight: bold;'>" + total + "</font></td>");
                htmlLiquidacion.Append("</tr>");
                htmlLiquidacion.Append("</tbody>");
                htmlLiquidacion.Append("</table>");
                
                ltAbogado.Text = htmlLiquidacion.ToString();
                btnAceptar.Visible = true;

            }
            else
            {
                // Only the branch above makes the accept button visible, so here it keeps whatever
                // visibility it already had.
                ltAbogado.Text = "<font style='font-size: 15px; color: #05407A; font-weight: bold;'> No existe una liquidación con esos parámetros de busqueda. </font>";
            }
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the session user id along with the lawyer id. If the call throws, Limpiar
                // is skipped, the table and button stay on screen, and the error appears as an
                // alert.
                CatalogoCoactiva.LiquidarAbogado(Convert.ToInt32(cmbAbogados.SelectedValue), Convert.ToInt32((string)Session["usuario"]));
                Limpiar();
            }
            catch (Exception ex)
            {
                String script = "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');";

                ClientScript.RegisterStartupScript(
                        script.GetType(),
                        "loadScript",
                        script,
                        true);
            }
        }

        private void Limpiar()
        {
            btnAceptar.Visible = false;
            ltAbogado.Text = null;
            // Setting SelectedIndex to -1 clears the selection, so the dropdown renders its first
            // entry as selected again.
            cmbAbogados.SelectedIndex = -1;

        }
            
    }
}
