/*
 * Finds notified lots within a cadastral code range and deactivates their notifications in one
 * step. The range comes from ten text boxes holding start and end values for zona, sector,
 * manzana, lote and ph. The first request can pre-fill them and the page number from query
 * parameters. LlenarNotificaciones queries the catalog for that page and range, renders the result
 * as HTML and shows btnAceptar. btnAceptar_Click then sends the range with the session user to the
 * deactivation call and reloads the page on success.
 */
using System;
using System.Linq;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uidesactivarnotificaciones : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
        protected void Page_Load(object sender, EventArgs e)
        {
            var per = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath,per))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // The page number defaults to 1 and is kept in hdPag, so later postbacks query the
                // same page.
                if (Request.QueryString["pagina"] != null)
                {
                    hdPag.Value = Request.QueryString["pagina"];
                }
                else
                {
                    hdPag.Value = "1";
                }
                // Parameters ending in i fill the start fields and those ending in f fill the end
                // fields, so a link can reopen the page with a range already entered.
                if (Request.QueryString["zi"] != null)
                {
                    txtZonaInicio.Text = Request.QueryString["zi"];
                }
                if (Request.QueryString["si"] != null)
                {
                    txtSectorInicio.Text = Request.QueryString["si"];
                }
                if (Request.QueryString["mi"] != null)
                {
                    txtManzanaInicio.Text = Request.QueryString["mi"];
                }
                if (Request.QueryString["li"] != null)
                {
                    txtLoteInicio.Text = Request.QueryString["li"];
                }
                if (Request.QueryString["pi"] != null)
                {
                    txtPhInicio.Text = Request.QueryString["pi"];
                }
                if (Request.QueryString["zf"] != null)
                {
                    txtZonaFin.Text = Request.QueryString["zf"];
                }
                if (Request.QueryString["sf"] != null)
                {
                    txtSectorFin.Text = Request.QueryString["sf"];
                }
                if (Request.QueryString["mf"] != null)
                {
                    txtManzanaFin.Text = Request.QueryString["mf"];
                }
                if (Request.QueryString["lf"] != null)
                {
                    txtLoteFin.Text = Request.QueryString["lf"];
                }
                if (Request.QueryString["pf"] != null)
                {
                    txtPhFin.Text = Request.QueryString["pf"];
                }
                // Passing false runs the search only if both zone bounds are present, so a plain
                // visit shows no results and no accept button.
                LlenarNotificaciones(false);
            }
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            LlenarNotificaciones(true);
        }

        #region *****Metodos*****

        /// <summary>
        /// When variable is true, as from the search button, the search always runs and paging
        /// restarts at 1. When it is false, as on first load, the search runs only if both zone
        /// bounds are filled. In both cases the other range fields may be empty and are passed as
        /// empty strings.
        /// </summary>
        private void LlenarNotificaciones(bool variable)
        {
            bool busca = false;
            var strategy = new notificacionlote.NotificacionLoteWebStrategy();
            if (variable)
            {
                busca = true;
                hdPag.Value = "1";
            }
            else
            {
                busca = txtZonaInicio.Text != "" && txtZonaFin.Text != "";
            }
            if (busca)
            {
                // Convert.ToInt32 throws if hdPag holds non-numeric text, for example from a
                // non-numeric pagina query value. The query takes all start values first, then all
                // end values.
                var notificaciones = CatalogoCoactiva.ObtenerLotesNotficados_PorCodigoCatastralRango(Convert.ToInt32(hdPag.Value),
                                                                                        txtZonaInicio.Text,
                                                                                        txtSectorInicio.Text,
                                                                                        txtManzanaInicio.Text,
                                                                                        txtLoteInicio.Text,
                                                                                        txtPhInicio.Text,
                                                                                        txtZonaFin.Text,
                                                                                        txtSectorFin.Text,
                                                                                        txtManzanaFin.Text,
                                                                                        txtLoteFin.Text,
                                                                                        txtPhFin.Text);
                // The renderer receives the same page number and range as the query.
                ltNotificaciones.Text = strategy.VerNotificacionLote(notificaciones,
                                                    Convert.ToInt32(hdPag.Value),
                                                    txtZonaInicio.Text,
                                                    txtSectorInicio.Text,
                                                    txtManzanaInicio.Text,
                                                    txtLoteInicio.Text,
                                                    txtPhInicio.Text,
                                                    txtZonaFin.Text,
                                                    txtSectorFin.Text,
                                                    txtManzanaFin.Text,
                                                    txtLoteFin.Text,
                                                    txtPhFin.Text);
                var primera = notificaciones.FirstOrDefault();
                // hdActivo takes the Activo flag of the first row only, or an empty string when
                // nothing matched.
                hdActivo.Value = primera != null ? primera.Activo.ToString() : "";
                // The button is shown after any search that ran, even one with no rows.
                btnAceptar.Visible = true;
            }
        }
        #endregion
        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            DesactivarNotificaciones();
        }

        private void DesactivarNotificaciones()
        {
            var resultado = 0;
            // Deactivation uses the text box values at click time, not necessarily the range of
            // the last search. Unlike the search call, its arguments are ordered as start and end
            // pairs per field. The (string) cast throws if the session holds a non-string, and a
            // null value converts to user id 0.
            resultado = CatalogoCoactiva.ModificarNotificacionDesactivar_PorRangoCatastral(
                Convert.ToInt32((string)Session["usuario"]),
                txtZonaInicio.Text,
                txtZonaFin.Text,
                txtSectorInicio.Text,
                txtSectorFin.Text,
                txtManzanaInicio.Text,
                txtManzanaFin.Text,
                txtLoteInicio.Text,
                txtLoteFin.Text,
                txtPhInicio.Text,
                txtPhFin.Text);
            // A result of zero or less shows an alert and leaves the fields as they are. A
            // positive result redirects to the page without query parameters, so the fields start
            // empty and no search runs.
            if (resultado <= 0)
            {
                var leyenda = "";
                leyenda = "La notificación no fue actualizada correctamente. Por favor intentelo nuevamente.";
                var alerta = "alert('" + leyenda + "');";
                ClientScript.RegisterStartupScript(alerta.GetType(), "loadScript", alerta, true);
            }
            else
                Response.Redirect("/coactiva/notificacion/uidesactivarnotificaciones.aspx");
        }
    }
}
