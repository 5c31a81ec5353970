/*
 * Lists notified lots within a catastral code range and applies a cost change to every
 * notification in that range. The range has start and end values for zone, sector, manzana, lote
 * and ph. On first load these and the page number may come from the query string, and a listing
 * appears only when both zone bounds are set. The search button lists from page 1, and the accept
 * button, shown after a listing, updates the range and reloads the page on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.coactiva.notificacionlote;

namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uinuevoautopago : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }  

            // hdPag holds the current page between requests and defaults to 1 when no pagina value
            // is given.
            if (!IsPostBack)
            {
                if (Request.QueryString["pagina"] != null)
                    hdPag.Value = Request.QueryString["pagina"];
                else
                    hdPag.Value = "1";

                if (Request.QueryString["zi"] != null)
                    txtZonaInicio.Text = Request.QueryString["zi"];

                if (Request.QueryString["si"] != null)
                    txtSectorInicio.Text = Request.QueryString["si"];

                    if (Request.QueryString["mi"] != null)
                        txtManzanaInicio.Text = Request.QueryString["mi"];

                    if (Request.QueryString["li"] != null)
                        txtLoteInicio.Text = Request.QueryString["li"];

                    if (Request.QueryString["pi"] != null)
                        txtPhInicio.Text = Request.QueryString["pi"];

                    if (Request.QueryString["zf"] != null)
                        txtZonaFin.Text = Request.QueryString["zf"];

                    if (Request.QueryString["sf"] != null)
                        txtSectorFin.Text = Request.QueryString["sf"];

                    if (Request.QueryString["mf"] != null)
                        txtManzanaFin.Text = Request.QueryString["mf"];

                    if (Request.QueryString["lf"] != null)
                        txtLoteFin.Text = Request.QueryString["lf"];

                    if (Request.QueryString["pf"] != null)
                        txtPhFin.Text = Request.QueryString["pf"];

                LlenarNotificaciones(false);
            }
            
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            LlenarNotificaciones(true);
        }

        /// <summary>
        /// A true variable marks a search-button call: it always queries and resets hdPag to 1, so
        /// a new search never keeps an old page number.
        /// </summary>
        private void LlenarNotificaciones(Boolean variable)
        {
            Boolean result = false;
            NotificacionLoteWebStrategy notificacionlotewebstrategy = new NotificacionLoteWebStrategy();
            if (variable)
            {
                result = true;
                hdPag.Value = "1";
            }
            else
            {
                result = txtZonaInicio.Text != "" && txtZonaFin.Text != "";
            }
            if (result == true)
            {
                // The range is passed as all start parts followed by all end parts, and the same
                // values go to VerNotificacionLote together with the page number.
                List<Notificacion> notificaciones = CatalogoCoactiva.ObtenerLotesNotficados_PorCodigoCatastralRango(
                Convert.ToInt32(hdPag.Value), txtZonaInicio.Text, txtSectorInicio.Text, txtManzanaInicio.Text, txtLoteInicio.Text, txtPhInicio.Text, txtZonaFin.Text, txtSectorFin.Text, txtManzanaFin.Text, txtLoteFin.Text, txtPhFin.Text);
                ltNotificaciones.Text = notificacionlotewebstrategy.VerNotificacionLote(notificaciones,Convert.ToInt32(hdPag.Value), txtZonaInicio.Text, txtSectorInicio.Text, txtManzanaInicio.Text, txtLoteInicio.Text, txtPhInicio.Text, txtZonaFin.Text, txtSectorFin.Text, txtManzanaFin.Text, txtLoteFin.Text, txtPhFin.Text);
                // Keeps the Activo flag of the first notification returned; that element is read
                // directly, so this path expects at least one result.
                hdActivo.Value = notificaciones.FirstOrDefault().Activo.ToString();
                btnAceptar.Visible = true;
            }

        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            ModificarCostas ();
            
        }

        private void ModificarCostas()
        {
            Int32 costaid =0;

            // Unlike the listing call, this one interleaves the range as start and end per level
            // (zone, sector, manzana, lote, ph), preceded by the session user id.
            costaid = CatalogoCoactiva.ModificarNotificacionCosta_PorRangoCatastral(Convert.ToInt32((String)Session["usuario"]) , txtZonaInicio.Text, txtZonaFin.Text, txtSectorInicio.Text, txtSectorFin.Text, txtManzanaInicio.Text, txtManzanaFin.Text, txtLoteInicio.Text, txtLoteFin.Text, txtPhInicio.Text, txtPhFin.Text);

            // A result of 0 or below is treated as failure: the alert is shown and the page stays
            // as is. A positive id redirects to this page without query values, which clears the
            // range boxes.
            if (costaid <= 0)
            {
                String mensaje = "";

                    mensaje = "La notificación no fue actualizada correctamente. Por favor intentelo nuevamente.";



                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                return;
            }
            else
                Response.Redirect("/coactiva/notificacion/uinuevoautopago.aspx");

        }
    }
}
