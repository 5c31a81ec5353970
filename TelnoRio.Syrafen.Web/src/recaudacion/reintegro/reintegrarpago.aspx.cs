/*
 * Code-behind for a page where the user types a cadastral code and gets that lot's recorded
 * payments as a year-grouped table with refund links. Page_Load checks access on every request.
 * The search button runs the lookup, which stores the lot id in a hidden field and renders the
 * table through ReintegroWebStrategy. When nothing is found, it shows a browser alert instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;

namespace TelnoRio.Syrafen.Web.recaudacion.reintegro
{
    public partial class uireintegrarpago : System.Web.UI.Page
    {
        /// <summary>
        /// Created along with each page instance, so each request works with its own catalog
        /// object.
        /// </summary>
        private CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = System.Convert.ToInt32(Session["usuario"]);
            // This also runs on postbacks, so a search click is checked too. Response.Redirect
            // ends the response, so no event handler runs for a user without access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void TraerDatosLote_PorCodigoCatastral()
        {
            CodigoCatastral cod = new CodigoCatastral();
            cod.Zona = txtZona.Text;
            cod.Sector = txtSector.Text;
            cod.Manzana = txtmanzana.Text;
            cod.Lote = txtLote.Text;
            cod.Ph = txtPH.Text;

            // The five code parts are passed exactly as typed. The catalog query decides which
            // payments match.
            List<RecaudacionPago> list_recaudacion_pago = CatalogoRecaudacion.ObtenerRecaudacionesPago_PorCodigoCatastral(cod);           

            if (list_recaudacion_pago.Count > 0)
            {
                // LoteID is read from the first payment returned and kept in the hidden field
                // across postbacks.
                hdLoteID.Value = list_recaudacion_pago.FirstOrDefault().LoteID.ToString();


                // Uses the base strategy, so payments appear grouped by year rather than in
                // VerReintegro's single-payment layout.
                ReintegroWebStrategy Strategia = new ReintegroWebStrategy();
                ltRecaudacion.Text = Strategia.VerRecaudacionesPagos(list_recaudacion_pago);
            }
            else
            {
                StringBuilder myStringBuilder = new StringBuilder();
                myStringBuilder.Append("alert('No hay registros de pago para realizar el Reintegro');");
                // With addScriptTags true the alert is wrapped in script tags. The literal is then
                // cleared so that a table from an earlier search, kept in view state, does not
                // stay on screen.
                ClientScript.RegisterStartupScript(myStringBuilder.ToString().GetType(), "loadScript", myStringBuilder.ToString(), true);

                ltRecaudacion.Text = "";
            }
        }


        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            TraerDatosLote_PorCodigoCatastral();
        }
    }
}
