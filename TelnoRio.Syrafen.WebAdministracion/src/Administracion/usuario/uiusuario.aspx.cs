/*
 * Lists users after checking that the session user is active for this page's path. A request
 * carrying an id query value loads the full user list from CatalogoUsuario, renders it through
 * UsuarioWebStrategy into ltUsuario and stores the id in the hdUsuarioId hidden field. The search
 * button reloads the same unfiltered list.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uiusuario : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #region Objetos
        CatalogoUsuario CatalogoUsuario = new CatalogoUsuario();
        Usuario Usuario = new Usuario();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            if (Request.QueryString["id"] != null)
            {
                // The id only decides whether the table is filled; ObtenerUsuario takes no
                // argument, so the list is the same for any id.
                LlenarTabla();

                // The raw query string is stored unparsed, so the hidden field holds exactly the
                // text that came in the id value.
                hdUsuarioId.Value = Request.QueryString["id"];
            }
        }

        private void LlenarTabla()
        {
            #region Variables
            UsuarioWebStrategy ws = new UsuarioWebStrategy();
            List<DatosUsuario> listado = new List<DatosUsuario>();
            #endregion

            listado = CatalogoUsuario.ObtenerUsuario();
            ltUsuario.Text = ws.VerUsuarios(listado);
        }

        protected void btnConsultar_Click1(object sender, EventArgs e)
        {
            LlenarTabla();
        }
    }
}
