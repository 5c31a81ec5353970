/*
 * Shows one user's data with its action links. After the path permission check for the session
 * user, the id query value is copied to hdUsuarioId and parsed to a positive integer. That integer
 * loads the user's data rows, which the VerUsuario strategy renders into ltUsuario. Links to the
 * new, edit, activate and permission pages are then written for that id. Nothing is rendered when
 * the id fails to parse, is not positive or finds no rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.UI;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web;


namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uiverusuario : System.Web.UI.Page
    {
            #region Objetos
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoUsuario CatalogoUsuario = new CatalogoUsuario();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            // This check runs on postbacks as well, so the user data is fetched on every request.
            if (Request.QueryString["id"] != null)
            {
                LlenarTabla(Request.QueryString["id"]);

                // This copy happens even when the id fails to parse, so the hidden field can hold
                // text that produced no table.
                hdUsuarioId.Value = Request.QueryString["id"];
            }
        }

        private void LlenarTabla(string par_usuario)
        {
            // Non-numeric or out-of-range text falls back to 0; zero and negative ids then fail
            // the z > 0 test, so no catalogue call is made for them.
            int z = 0;

            try
            {
                z = Convert.ToInt32(par_usuario);
            }
            catch (Exception)
            {
                z = 0;
            }

            if (z > 0)
            {
                List<DatosUsuario> listado = new List<DatosUsuario>();

                listado = CatalogoUsuario.Obtener_Usuaruio_Datos_ID(z);

                // An empty result leaves both literals as they were, with no links for a user that
                // was not found.
                if (listado.Count > 0)
                {
                    UsuarioWebStrategy ws = new VerUsuario();
                 
                    ltUsuario.Text = ws.VerUsuarios(listado);

                    LlenarAcciones(z);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();


            sb.Append("<a href='/Administracion/usuario/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/Administracion/usuario/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            // Every link reuses the parsed positive integer, so id 12 gives uibloqueo.aspx?id=12;
            // the Permiso link leaves the usuario folder for the gestion pages.
            sb.Append("<a href='/Administracion/usuario/uibloqueo.aspx?id=" + id + "' class='aboton'>Activar</a><br />");
            sb.Append("<a href='/Administracion/gestion/uigestionusuariospermisos.aspx?id=" + id + "' class='aboton'>Permiso</a><br />");

            ltAcciones.Text = sb.ToString();
        }
    }
}
