/*
 * Creates a payment agreement (Convenio) for a lot. The search button looks the lot up by its five
 * catastral code parts, stores the first match's id in hdLoteID, shows a link to its debt detail
 * and refills the code boxes from that id. The save button builds the Convenio from the form, the
 * stored lot id and the session user. hdLoteID is the state shared between the two clicks, so a
 * save needs a successful search first; after a save the form is cleared, including that id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }  
        }

        private void LlenarCatastro(Int32 par_lote_id)
        {
            // Refills the five code boxes from the stored lot id, so they show the code as
            // CatalogoCatastro holds it rather than as typed.
            CodigoCatastral codigo_catratal = CatalogoCatastro.ObtenerCodigoCatastral_PorLoteID(par_lote_id);
            txtZona.Text = codigo_catratal.Zona;
            txtSector.Text = codigo_catratal.Sector;
            txtmanzana.Text = codigo_catratal.Manzana;
            txtLote.Text = codigo_catratal.Lote;
            txtPH.Text = codigo_catratal.Ph;
        }

        private void Limpiar()
        {
            txtZona.Text = string.Empty;
            txtSector.Text = string.Empty;
            txtmanzana.Text = string.Empty;
            txtLote.Text = string.Empty;
            txtPH.Text = string.Empty;
            ltDeuda.Text = string.Empty;
            txtCedula.Text = string.Empty;
            txtQuienHace.Text = string.Empty;
            txtMeses.Text = string.Empty;
            txtCuotaAproximada.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            // Resets the date to the current moment instead of leaving it empty.
            CalendarFecha.SelectedDate = DateTime.Now;
            hdLoteID.Value = string.Empty;
        }

        private void MostrarDeuda()
        {
            StringBuilder strDeuda = new StringBuilder();
            // The lot id from hdLoteID goes into the query string of the debt detail link.
            strDeuda.Append("<font size='6px' color='#05407A'><b><a class='deuda' href='/recaudacion/uiverdetalledeuda.aspx?id="+hdLoteID.Value+"'>Deuda</a></b></font>");
            ltDeuda.Text = strDeuda.ToString();

            StringBuilder strLinea = new StringBuilder();
            strLinea.Append("Links();");
            // Queues a client call to Links() to run when the page loads in the browser; the final
            // true makes ASP.NET wrap it in script tags.
            ClientScript.RegisterStartupScript(strLinea.ToString().GetType(), "loadScript", strLinea.ToString(), true);
        }

        private Boolean LlenarTablaLote_PorCodigoCatastral()
        {
            Boolean estado = false;
            CodigoCatastral codigo_catratal = new CodigoCatastral();
                codigo_catratal.Zona = txtZona.Text;
                codigo_catratal.Sector = txtSector.Text;
                codigo_catratal.Manzana = txtmanzana.Text;
                codigo_catratal.Lote = txtLote.Text;
                codigo_catratal.Ph = txtPH.Text;

            List<Lote> lote = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(codigo_catratal);

            // When several lots match, only the first one's id is kept.
            if (lote.Count > 0)
            {
                hdLoteID.Value = lote.FirstOrDefault().LoteId.ToString();
                estado = true;
            }
            return estado;
        }

        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            Boolean estado = LlenarTablaLote_PorCodigoCatastral();
            if (estado)
            {
                MostrarDeuda();
            }
            else
            {
                StringBuilder strMensaje = new StringBuilder();
                strMensaje.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(strMensaje.ToString().GetType(), "loadScript", strMensaje.ToString(), true);
            }
            // Runs after either branch, so a failed search that leaves an earlier lot id in
            // hdLoteID still refills the boxes from that earlier lot.
            if (hdLoteID.Value != "")
            {
                LlenarCatastro(Convert.ToInt32(hdLoteID.Value));
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            String mensaje = "";
            try
            {
                if (hdLoteID.Value != "")
                {
                    Convenio convenio = new Convenio();
                    convenio.Cedula = txtCedula.Text;
                    // A non-numeric amount or month count throws a FormatException here, which the
                    // catch turns into the alert text, and nothing is stored.
                    convenio.CuotaAproximada = Convert.ToDecimal(txtCuotaAproximada.Text);
                    convenio.Descripcion = txtDescripcion.Text;
                    convenio.LoteID = Convert.ToInt32(hdLoteID.Value);
                    convenio.Meses = Convert.ToInt32(txtMeses.Text);
                    convenio.QuienHace = txtQuienHace.Text;
                    convenio.FechaInicial = CalendarFecha.SelectedDate;
                    convenio.Observacion = txtObservacion.Text;
                    convenio.EstaActivo = true;
                    Int32 usuario = Convert.ToInt32((String)Session["usuario"]);
                    convenio.UsuarioID = usuario;
                    CatalogoCatastro.IngresarConvenios(convenio);
                    mensaje = "El convenio se realizo con exitó.";

                    Limpiar();
                }
                else 
                {
                    // Thrown so that the missing-lot message reaches the user through the same
                    // alert path as other errors.
                    throw new Exception("No ha seleccionado el lote al cúal se le realizara el convenio");
                }
            }
            catch (Exception exception)
            {
                mensaje = exception.Message;
            }
            // One alert is shown for every outcome, with either the success text or the exception
            // message.
            StringBuilder strMensaje = new StringBuilder();
            strMensaje.Append("alert('"+ mensaje+"');");
            ClientScript.RegisterStartupScript(strMensaje.ToString().GetType(), "loadScript", strMensaje.ToString(), true);

        }
    }
}
