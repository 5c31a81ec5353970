/*
 * Lets an administrator turn a user account's active flag on or off. On first load the page reads
 * the user named by the "id" query value into a hidden field, a label and a checkbox. Either edit
 * button runs Modificar, which finds the account by the label's name through ASP.NET Membership,
 * sets IsApproved from the checkbox and returns to the user list. The label holds the name
 * HTML-encoded, and Modificar decodes it before the lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Web.Security;


namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uibloqueo : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoUsuario CatalogoUsuario = new CatalogoUsuario();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }

            // Filling the controls only on first load keeps the administrator's checkbox change
            // from being reset before the button handler reads it.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }    
        }

        private void LlenarTabla(string par_id)
        {
            int id = 0;

            try
            {
                // Text that is not a number falls back to 0, which leaves the controls empty.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<DatosUsuario> datosUsuario = CatalogoUsuario.Obtener_Usuaruio_Datos_ID(id);

                if (datosUsuario.Count > 0)
                {
                    hdUsuarioId.Value = id.ToString();
                    lbluser.Text = HttpUtility.HtmlEncode(datosUsuario.FirstOrDefault().Usuario);
                    // When several records match, only the first one is used.
                    CheckBoxActivo.Checked = datosUsuario.FirstOrDefault().EstaActivo;
                   
                }

            }
        }

        private void Modificar()
        {
            Usuario usuario = new Usuario();
            try
            {
                //metodo de actualizacion
                MembershipUser user = Membership.GetUser(HttpUtility.HtmlDecode(lbluser.Text));
                // When no account has that name, GetUser returns null, and this assignment then
                // fails into the catch below.
                user.IsApproved = CheckBoxActivo.Checked;
                Membership.UpdateUser(user);

                Response.Redirect("/Administracion/usuario/uiusuario.aspx");
            }
            catch (Exception )
            {
                string mensaje = "";
            
                    mensaje = "No se pudo modificar";
                //Execute startup script
                string script = "alert('" + mensaje + "');";
                // The fixed "loadScript" key allows only one such alert per response.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

        /// <summary>
        /// Both click handlers run the same update, so any button wired to either one behaves the
        /// same way.
        /// </summary>
        protected void btnEditar_Click1(object sender, EventArgs e)
        {
            Modificar();
        }
}
}
