/*
 * Code-behind for removing a notificación. When an id query value is present, Page_Load checks
 * access and loads the record into the literal and into two hidden fields holding its id and
 * Activo flag. The delete button calls Eliminar, which reads those hidden fields and refuses
 * inactive records with an alert. Otherwise it calls CatalogoCoactiva.EliminarNotificacion and
 * returns to the list on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uieliminar : System.Web.UI.Page
    {
        #region Objetos

        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        #endregion

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            // There is no IsPostBack check, so the record and hidden fields are reloaded on each
            // request. This includes the postback whose click handler runs after this method.
            if (Request.QueryString["id"] != null)
            {
                Int32 usuario = Convert.ToInt32(Session["usuario"]);
                if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
                {
                    Response.Redirect("/noautorizado.aspx");
                }

                LlenarTabla(Request.QueryString["id"]);
            }
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        #endregion

        #region Metodos

        private void LlenarTabla(String par_notificacion_id)
        {
            Int32 barrio = 0;
            try { barrio = Convert.ToInt32(par_notificacion_id); }
            catch (Exception) { barrio = 0; }

            if (barrio > 0)
            {
                List<Notificacion> notificaciones = CatalogoCoactiva.ObtenerNotificacion_PorNotificacionID(barrio);
                if (notificaciones.Count > 0)
                {
                    NotificacionWebStrategy notificacion = new VerRegistroNotificacion();

                    ltNotificacion.Text = notificacion.VerNotificaciones(notificaciones);
                    hdNotificacionId.Value = notificaciones.FirstOrDefault().NotificacionID.ToString();
                    // Boolean.ToString stores True or False, which Convert.ToBoolean in Eliminar
                    // parses back.
                    hdEstadoNotificacion.Value = notificaciones.FirstOrDefault().Activo.ToString();
                }
            }
        }

        private void Eliminar()
        {
            Boolean esta_activo;
            Int32 resultado;

            try
            {
                // An empty hidden field, as when no record was loaded, throws FormatException
                // here; the catch below shows its message as an alert instead of deleting.
                esta_activo = Convert.ToBoolean(hdEstadoNotificacion.Value);

                if (esta_activo)
                {
                    resultado = CatalogoCoactiva.EliminarNotificacion(Int32.Parse(hdNotificacionId.Value));
                    if (resultado < 0)
                    {
                        String mensaje = "";

                        // Only -1 has a message; other negative codes show an empty alert and keep
                        // the user on the page.
                        if (resultado == -1) mensaje = "No se pudo eliminar el auto pago. Por favor intentelo nuevamente.";

                        String script = "alert('" + mensaje + "');";
                        ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                    }
                    else Response.Redirect("/coactiva/notificacion/uinotificacion.aspx");
                }
                else 
                {
                    String mensaje = "";
                    mensaje = "Esta notificacion no esta activa.";

                    String script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
            catch (Exception ex)
            {
                // Any exception from parsing or from the catalog call ends in an alert under the
                // same loadScript key used by the other failure paths.
                String script = "alert('" + ex.Message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }

        #endregion
    }
}
