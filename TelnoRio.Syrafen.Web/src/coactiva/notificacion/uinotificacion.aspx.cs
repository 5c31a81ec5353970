/*
 * Notification search page. Page_Load only enforces the permission check for this path. The search
 * button passes the five text-box parts of the cadastral code to CatalogoCoactiva and renders the
 * matching notifications through NotificacionWebStrategy into ltNotificacion.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.notificacion
{
    public partial class uinotificacion : System.Web.UI.Page
    {
        #region Eventos 

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and the redirect for an unauthorized user
            // ends the response.
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #endregion

        #region Atributos

        /// <summary>
        /// This catalog instance is created per page request and is used only by
        /// LlenarNotificaciones.
        /// </summary>
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        #endregion

        #region Eventos

        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            LlenarNotificaciones(txtZona.Text , txtSector.Text , txtmanzana.Text, txtLote.Text ,  txtPH.Text) ;
        }

        #endregion 

        #region Metodos

        /// <summary>
        /// Metodo que llena las notificaciones a la tabla.
        /// </summary>
        private void LlenarNotificaciones(String par_zona, String par_sector, String par_manzana, String par_lote, String par_ph)
        {
            NotificacionWebStrategy imple = new NotificacionWebStrategy();
            // The five strings are passed unchanged, in the order zona, sector, manzana, lote, ph.
            List<Notificacion> notificaciones = CatalogoCoactiva.ObtenerNotificacion_PorCodigoCatastral(par_zona,par_sector,par_manzana,par_lote,par_ph);
            
            ltNotificacion.Text = imple.VerNotificaciones(notificaciones);
        }
        #endregion
    }
}
