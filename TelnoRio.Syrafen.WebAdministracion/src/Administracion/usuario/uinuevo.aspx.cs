/*
 * Creates a user in two stores. IngresoMembership first creates the Membership account and assigns
 * the chosen role, and Ingresar then saves the personal data through CatalogoUsuario.
 * Button1_Click runs them in that order. When the second step fails, it deletes the Membership
 * account again, so the account is not left without its user record. Failures in the first step
 * are shown as browser alerts.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uinuevo : System.Web.UI.Page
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

            if (!Page.IsPostBack)
            {
                // Each name is passed to Roles.AddUserToRole as written here, so it must match a
                // role defined in the role store.
                List<string> rol = new List<string>();//roles de membership
                rol.Add("administrador");
                rol.Add("usuario");
                rol.Add("recaudacion");
                cmbRol.DataSource = rol;
                cmbRol.DataBind();
            }

        }

        private void Ingresar()
        {
            CatalogoUsuario catadatousuario = new CatalogoUsuario();
            // Convert.ToInt32 on an empty hidden field throws FormatException, which Button1_Click
            // catches to remove the Membership account.
            int resp = catadatousuario.IngresarUsuario(new Usuario()
            {
                Nombres = txtNombres.Text,
                Apellidos = txtApellidos.Text,
                DocumentoIdentidad = txtDocumentoIdentidad.Text,
                Direccion = txtDireccion.Text,
                Telefono = txtTelefono.Text,
                CargoId = Convert.ToInt32(hdCargoId.Value),
                DepartamentoId = Convert.ToInt32(hdDepartamentoId.Value),
                UsuarioNombre = txtUserName.Text
            });
            if (resp < 0)
            {
                string mensaje = "";
                if (resp == -1) mensaje = "Este usuario ya se encuentra ingresado";
                // Rolls back the account created by IngresoMembership; passing true also deletes
                // its related data, such as role membership.
                System.Web.Security.Membership.DeleteUser(txtUserName.Text, true);
                string cs = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(cs.GetType(), "loadScript", cs, true);
            }
            else
                Response.Redirect("/Administracion/usuario/uiusuario.aspx");
        }
        public bool IngresoMembership()
        {
            bool bRespuesta = false;
            string mensaje = "";
            int contador = 0;
            //Ingresa un Usuario nuevo
            System.Web.Security.MembershipUserCollection Users = System.Web.Security.Membership.FindUsersByName(txtUserName.Text);
            if (Users.Count == 0)
            {
                if (txtcontrasena.Text.Equals(txtConfirmarContrasena.Text))
                {
                    // This overload throws MembershipCreateUserException when the provider rejects
                    // the data, for example a password that breaks its rules.
                    System.Web.Security.Membership.CreateUser(txtUserName.Text, txtcontrasena.Text, txtCorreo.Text);

                    // Validating the new credentials confirms the account can sign in; only then
                    // is the role assigned and true returned.
                    bRespuesta = System.Web.Security.Membership.ValidateUser(txtUserName.Text, txtcontrasena.Text);

                    if (bRespuesta == true)
                    {
                        //Aignando rol 
                        System.Web.Security.Roles.AddUserToRole(txtUserName.Text, cmbRol.Text);
                        string[] arru = System.Web.Security.Roles.GetRolesForUser(txtUserName.Text);
                    }
                    else
                    {
                        mensaje = "No se pudo ingresar el Usuario, por favor intentelo nuevamente.";
                        contador = -1;
                    }
                }
                else
                {
                    mensaje = "Las contraseñas ingresadas no coinciden.";
                    contador = -1;
                }
            }
            else
            {
                mensaje = "El Username que esta utilizando ya existe, por favor ingrese un nuevo Username.";
                contador = -1;
            }

            // contador is set to -1 only on the failure branches, so only failures show the alert.
            if (contador == -1)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("alert('" + mensaje + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

            return bRespuesta;
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            bool bRespuesta = IngresoMembership();
            if (bRespuesta == true)
            {
                try
                {
                    Ingresar();
                }
                catch (System.Threading.ThreadAbortException)
                {
                    throw;
                }
                catch
                {
                    // Any other failure removes the Membership account before the exception is
                    // rethrown.
                    System.Web.Security.Membership.DeleteUser(txtUserName.Text, true);
                    throw;
                }
            }
        }
    }
}
