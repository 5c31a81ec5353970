/*
 * Lists all users. After the permission check, the first load fetches ListaUsuarios and writes the
 * HTML returned by UsuarioListaWebStrategy.VerPermiso into ltUsuarioLista.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uibuscarusuario : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoUsuario catalogoUsuarios = new CatalogoUsuario();
        protected void Page_Load(object sender, EventArgs e)
        {
            // An absent session value converts to 0, so a request without a login is checked as
            // user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            if (!Page.IsPostBack)
            {
                // Built only on the first request; postbacks do not query the catalog again.
                LlenarTablaPermisos();
            }
        }

        private void LlenarTablaPermisos()
        {
            List<DatosUsuario> lista = new List<DatosUsuario>();
            lista = catalogoUsuarios.ListaUsuarios();
            UsuarioListaWebStrategy strategy = new UsuarioListaWebStrategy();
            ltUsuarioLista.Text = strategy.VerPermiso(lista);
        }        
    }
}
