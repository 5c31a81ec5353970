/*
 * Reassigns the lawyer on a lot's liquidations within a date range. btnBuscar_Click looks up the
 * liquidations by the two dates and the zona, sector, manzana, lote and ph texts. It lists them
 * with a total balance and reveals the lawyer picker. btnAceptar_Click then sends the chosen
 * lawyer, the lot id kept in hdLoteId and the dates to LiquidacionCambiarAbogado, and Limpiar
 * resets the form. The search must run before the change, since it sets hdLoteId and shows
 * btnAceptar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using System.Text;



namespace TelnoRio.Syrafen.Web.coactiva.liquidacion
{
    public partial class uicambiarabogado : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario = Convert.ToInt32(Session["usuario"]);
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Filling only on the first request lets the selected lawyer survive postbacks;
                // the empty text is passed as the name filter.
                LlenarComboAbogados("");

            }
        }

        #region Metodos

        private void LlenarComboAbogados(String par_abogado)
        {
            List<Abogado> listaAbogado = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido(par_abogado);
            cmbAbogados.DataSource = listaAbogado;
            cmbAbogados.DataTextField = "ApellidoNombre";
            cmbAbogados.DataValueField = "abogadoID";
            cmbAbogados.DataBind();
        }

        # endregion

        #region Eventos

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Convert.ToDateTime uses the server culture, and an empty or malformed date throws
            // out of this handler, which has no catch.
            List<Liquidaciones> listaLiquidacion =
                CatalogoCoactiva.ObtenerLiquidacion_EntreFechaLote(Convert.ToDateTime(txtFechaInicio.Text),
                                            Convert.ToDateTime(txtFechaFin.Text), txtZona.Text,
                                            txtSector.Text, txtManzana.Text, txtLote.Text, txtPh.Text);

            if (listaLiquidacion.Count > 0)
            {
                // Only the first result's LoteId is kept, and that is the lot that
                // btnAceptar_Click changes.
                hdLoteId.Value = listaLiquidacion.FirstOrDefault().LoteId.ToString();

                var tabla = new StringBuilder();

                tabla.Append("<table id='tbLiquidacion' class='tbbusqueda'><thead><tr>");
                tabla.Append("<th>Fecha de pago</th>");
                tabla.Append("<th>Abogado</th>");
                tabla.Append("<th>Saldo</th>");
                tabla.Append("<tbody>");

                decimal total = 0;
                foreach (Liquidaciones liquidacion in listaLiquidacion)
                {
                    tabla.Append("<tr>");

                    tabla.Append("<td>" + liquidacion.Fecha + "</td>");
                    tabla.Append("<td>" + HttpUtility.HtmlEncode(liquidacion.Abogado) + "</td>");
                    tabla.Append("<td>" + liquidacion.Saldo + "</td>");

                    tabla.Append("</tr>");
                    // The footer total is the plain sum of Saldo, so rows of 10.50 and 4.25 give
                    // 14.75.
                    total += liquidacion.Saldo;
                }

                tabla.Append("<tr>");
                tabla.Append("<td colspan ='2'><font style='font-size: 15px; color: #05407A; font-weight: bold; text-align: center;'> TOTAL </font></td>");
                tabla.Append("<td>" + total + "</td>");
                tabla.Append("</tr>");

                tabla.Append("</tbody>");
                tabla.Append("</table>");

                ltAbogado.Text = tabla.ToString();

                // The picker and the accept button appear only after a search with results;
                // Limpiar hides them again.
                btnAceptar.Visible = true;
                lblAbogado.Visible = true;
                cmbAbogados.Visible = true;
            }
            else
            {
                ltAbogado.Text = "<font style='font-size: 15px; color: #05407A; font-weight: bold;'> No existe una liquidación con esos parámetros de busqueda. </font>";
            }

        }



        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {

                // The dates are re-read from the text boxes at click time, so the range applied is
                // whatever they hold then, not necessarily the range that was searched.
                CatalogoCoactiva.LiquidacionCambiarAbogado(Convert.ToDateTime(txtFechaInicio.Text), Convert.ToDateTime(txtFechaFin.Text), Convert.ToInt32(cmbAbogados.SelectedValue), Convert.ToInt32(hdLoteId.Value), Convert.ToInt32((String)Session["usuario"]));

                Limpiar();
            }
            catch (Exception ex)
            {
                // Any failure, such as an empty hdLoteId, leaves the form as it is and shows the
                // exception text in an alert.
                String script = "alert('" + ex.Message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }

        }

        private void Limpiar()
        {
            txtFechaFin.Text = null;
            txtFechaInicio.Text = null;
            txtLote.Text = null;
            txtManzana.Text = null;
            txtPh.Text = null;
            txtSector.Text = null;
            txtZona.Text = null;

            btnAceptar.Visible = false;
            lblAbogado.Visible = false;
            cmbAbogados.Visible = false;
            ltAbogado.Text = null;

            // Clearing the selection and hiding the picker returns the page to its state before a
            // search. hdLoteId is not cleared and keeps the last lot id.
            cmbAbogados.SelectedIndex = -1;

        }



        #endregion
    }
}
