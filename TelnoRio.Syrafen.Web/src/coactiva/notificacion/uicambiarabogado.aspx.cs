/*
 * Reassigns the abogado on the notifications within a cadastral code range. The range has ten
 * parts (zona, sector, manzana, lote and PH for the start and for the end), held in hidden fields
 * so that it survives postbacks and paging. On the first request these parts are seeded from query
 * values (zi to pf); when Buscar is clicked they come from the text boxes. LlenarNotificaciones
 * lists the matching notifications for the current page. CambiarAbogado sends the selected abogado
 * and the same hidden range to ModificarNotificacionAbogado_PorRangoCatastral.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.coactiva.notificacionlote;


namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uicambiarabogado : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            //segurida con los roles
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // A missing "pagina" value starts on page 1; a non-numeric one makes
                // Convert.ToInt32 throw when the list is built.
                if (Request.QueryString["pagina"] != null)
                {
                    hdPag.Value = Request.QueryString["pagina"];
                }
                else
                {
                    hdPag.Value = "1";
                }
                // Each range part is copied only when present, so an absent one leaves its hidden
                // field unchanged from the markup.
                if (Request.QueryString["zi"] != null)
                {
                    hdZonaInicio.Value = Request.QueryString["zi"];
                }
                if (Request.QueryString["si"] != null)
                {
                    hdSectorInicio.Value = Request.QueryString["si"];
                }
                if (Request.QueryString["mi"] != null)
                {
                    hdManzanaInicio.Value = Request.QueryString["mi"];
                }
                if (Request.QueryString["li"] != null)
                {
                    hdLoteInicio.Value = Request.QueryString["li"];
                }
                if (Request.QueryString["pi"] != null)
                {
                    hdPhInicio.Value = Request.QueryString["pi"];
                }
                if (Request.QueryString["zf"] != null)
                {
                    hdZonaFin.Value = Request.QueryString["zf"];
                }
                if (Request.QueryString["sf"] != null)
                {
                    hdSectorFin.Value = Request.QueryString["sf"];
                }
                if (Request.QueryString["mf"] != null)
                {
                    hdManzanaFin.Value = Request.QueryString["mf"];
                }
                if (Request.QueryString["lf"] != null)
                {
                    hdLoteFin.Value = Request.QueryString["lf"];
                }
                if (Request.QueryString["pf"] != null)
                {
                    hdPhFin.Value = Request.QueryString["pf"];
                }

                LlenarComboAbogados("");
                // Passing false takes the range from the hidden fields just seeded, so a request
                // that carries zi and zf in the query string shows its list without a search
                // click.
                LlenarNotificaciones(false);
            }
        }

        private void LlenarTabla(string par_notificacion_id)
        {
            
        }

        /// <summary>
        /// The combo shows ApellidoNombre and posts abogadoID as its value, which CambiarAbogado
        /// converts to an int.
        /// </summary>
        private void LlenarComboAbogados(string par_abogado)
        {
            List<Abogado> Abogados= CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido(par_abogado);
            cmbAbogados.DataSource = Abogados;
            cmbAbogados.DataTextField = "ApellidoNombre";
            cmbAbogados.DataValueField = "abogadoID";
            cmbAbogados.DataBind();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            LlenarNotificaciones(true);
        }

        /// <summary>
        /// When variable is true (the search click), the text boxes are copied into the hidden
        /// fields and paging restarts at 1. When it is false, the text boxes are refilled from the
        /// hidden fields. In both cases the list is built only if flag ends up true.
        /// </summary>
        private void LlenarNotificaciones(bool variable)
        {
            bool flag = false;

            NotificacionLoteWebStrategy NotificacionLoteWebStrategy = new NotificacionLoteWebStrategy();

            if (variable)
            {
                hdZonaInicio.Value = txtZonaInicio.Text;
                hdSectorInicio.Value = txtSectorInicio.Text;
                hdManzanaInicio.Value = txtManzanaInicio.Text;
                hdLoteInicio.Value = txtLoteInicio.Text;
                hdPhInicio.Value = txtPHInicio.Text;
                hdZonaFin.Value = txtZonaFin.Text;
                hdSectorFin.Value = txtSectorFin.Text;
                hdManzanaFin.Value = txtManzanaFin.Text;
                hdLoteFin.Value = txtLoteFin.Text;
                hdPhFin.Value = txtPHFin.Text;
                flag = true;
                hdPag.Value = "1";
            }
            
            else
            {
                // Only the two zona bounds are tested; the other eight parts may be empty and are
                // passed on as they are.
                if (hdZonaInicio.Value != "" && hdZonaFin.Value != "")
                {
                    txtZonaInicio.Text = hdZonaInicio.Value;
                    txtSectorInicio.Text = hdSectorInicio.Value;
                    txtManzanaInicio.Text = hdManzanaInicio.Value;
                    txtLoteInicio.Text = hdLoteInicio.Value;
                    txtPHInicio.Text = hdPhInicio.Value;
                    txtZonaFin.Text = hdZonaFin.Value;
                    txtSectorFin.Text = hdSectorFin.Value;
                    txtManzanaFin.Text = hdManzanaFin.Value;
                    txtLoteFin.Text = hdLoteFin.Value;
                    txtPHFin.Text = hdPhFin.Value;
                    flag = true;
                }
            }
            if (flag)
            {
                // The page and the ten range values go to the query and to the renderer in the
                // same order, all start parts followed by all end parts.
                List<Notificacion> lista = CatalogoCoactiva.ObtenerLotesNotficados_PorCodigoCatastralRango(Convert.ToInt32(hdPag.Value), hdZonaInicio.Value, hdSectorInicio.Value, hdManzanaInicio.Value, hdLoteInicio.Value, hdPhInicio.Value, hdZonaFin.Value, hdSectorFin.Value, hdManzanaFin.Value, hdLoteFin.Value, hdPhFin.Value);
                ltNotificaciones.Text=NotificacionLoteWebStrategy.VerNotificacionLote(lista, Convert.ToInt32(hdPag.Value), hdZonaInicio.Value, hdSectorInicio.Value, hdManzanaInicio.Value, hdLoteInicio.Value, hdPhInicio.Value, hdZonaFin.Value, hdSectorFin.Value, hdManzanaFin.Value, hdLoteFin.Value, hdPhFin.Value);
                // hdActivo takes the Activo value of the first listed notification only; an empty
                // list leaves it unchanged.
                if (lista.Count > 0)
                    hdActivo.Value = lista.First().Activo.ToString();
                // The accept button appears whenever a range was applied, even if no notification
                // matched.
                btnAceptar.Visible = true;
            }
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            CambiarAbogado();
        }

        private void CambiarAbogado()
        {
            int respuesta = 0;

            // Uses the hidden range rather than the text boxes, so edits typed after the last
            // search have no effect until Buscar is clicked again. Here each start part is paired
            // with its end part, unlike the order used for listing. An empty SelectedValue makes
            // Convert.ToInt32 throw.
            respuesta = CatalogoCoactiva.ModificarNotificacionAbogado_PorRangoCatastral(Convert.ToInt32((String)Session["usuario"]), Convert.ToInt32(cmbAbogados.SelectedValue), hdZonaInicio.Value, hdZonaFin.Value, hdSectorInicio.Value, hdSectorFin.Value, hdManzanaInicio.Value, hdManzanaFin.Value, hdLoteInicio.Value, hdLoteFin.Value, hdPhInicio.Value, hdPhFin.Value);

            // Zero is treated as failure as well as negative values, so the same alert covers
            // both.
            if (respuesta <= 0)
            {
                string alerta = "";
                alerta = "La notificación no fue actualizada correctamente. Por favor intentelo nuevamente.";

                string javaScript = "alert('" + alerta + "');";
                ClientScript.RegisterStartupScript(javaScript.GetType(), "loadScript", javaScript, true);

            }
            else
                Response.Redirect("/coactiva/notificacion/uicambiarabogado.aspx");
        }
    }
}
