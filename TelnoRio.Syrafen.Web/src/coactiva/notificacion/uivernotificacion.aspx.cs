/*
 * Shows one notification, chosen by the id query parameter, followed by action links. Page_Load
 * checks access and, on the first load only, passes the raw id text to LlenarTabla. LlenarTabla
 * parses it, loads the record, renders it with VerRegistroNotificacion into ltNotificacion, and
 * only then calls LlenarAcciones to fill ltAcciones. If the id cannot be parsed, is zero or
 * negative, or matches no record, both literals stay empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.coactiva.notificacion; 
namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uivernotificacion : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
        protected void Page_Load(object sender, EventArgs e)
        {
            int _usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, _usuario))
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

        private void LlenarTabla(String par_notificacion_id)
        {
            int _notificacion_id = 0;
            try
            {
                // Text that cannot be converted, such as "abc" or a number beyond the int range,
                // throws and is mapped to 0, so the lookup below is skipped.
                _notificacion_id = Convert.ToInt32(par_notificacion_id);
            }
            catch (Exception)
            {
                _notificacion_id = 0;
            }

            if (_notificacion_id > 0)
            {
                List<Notificacion> _lista = CatalogoCoactiva.ObtenerNotificacion_PorNotificacionID(_notificacion_id);
                if (_lista.Count > 0)
                {
                    // The variable has the base type, but virtual dispatch runs the single-record
                    // override, giving a vertical table instead of the list layout.
                    NotificacionWebStrategy notificacionWeb = new VerRegistroNotificacion();
                    ltNotificacion.Text = notificacionWeb.VerNotificaciones(_lista);
                    LlenarAcciones(_notificacion_id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();
            // After the loop, _estado holds the CostaJudicialID of the last entry returned, or 0
            // when there are none.
            List<CostaJudicial> _costajudicial = CatalogoCoactiva.ObtenerCostaJudicial_PorNotificacionId(id);
            int _estado = 0;
            foreach (CostaJudicial ccj in _costajudicial)
            {
                _estado = ccj.CostaJudicialID;
            }
            // Whatever the value, three links are emitted: a new notification, the lots notified
            // under this ID, and the report for this ID.
            if (_estado == 1)
            {
                sb.Append("<a href='/coactiva/notificacion/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
                sb.Append("<a href='/coactiva/notificacionlote/uinotificacionlote.aspx?id=" + id + "' class='aboton'>Lotes Notificados</a><br />");
                sb.Append("<a href='/coactiva/notificacion/ui_reporte_coactiva.aspx?id=" + id + "' class='aboton'>Reporte</a><br />");
            }
            else
            {
                sb.Append("<a href='/coactiva/notificacion/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
                sb.Append("<a href='/coactiva/notificacionlote/uinotificacionlote.aspx?id=" + id + "' class='aboton'>Lotes Notificados</a><br />");
                sb.Append("<a href='/coactiva/notificacion/ui_reporte_coactiva.aspx?id=" + id + "' class='aboton'>Reporte</a><br />");
            }

            ltAcciones.Text = sb.ToString();
        }
    }
}
