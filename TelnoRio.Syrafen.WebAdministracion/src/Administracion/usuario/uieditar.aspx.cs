/*
 * Lets an authorized administrator edit a user's phone, address, position and department. Every
 * request, including postbacks, first checks the session user's permission for the current path
 * and stops with 403 if it is denied. On the first load, a numeric id in the query string fills
 * the form and stores the user's id in a hidden field. Clicking the button reads that hidden id
 * and the form values back, saves them through the catalog, and then redirects on success or shows
 * an alert on a negative result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.usuario
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoUsuario CatalogoUsuario = new CatalogoUsuario();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 on a missing session value returns 0, so an anonymous request is
            // checked as user 0.
            int id = Convert.ToInt32(Session["usuario"]);

            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(id, Request.Url.AbsolutePath) == false )
            {
                throw new HttpException(403, "Acceso denegado");
            }
            // Fields are filled only on the first load, so on postback the values the user typed
            // are kept.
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

            // Unparseable input such as "abc" falls to 0, and ids that are zero or negative skip
            // loading, so the form stays empty.
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<DatosUsuario> DatosUsuario = CatalogoUsuario.Obtener_Usuaruio_Datos_ID(id);
                List<Usuario> Usuario = CatalogoUsuario.Obtener_Usuaruio_ID(id);

                // Form fields are filled only when a Usuario row exists. The cargo and department
                // names come from the DatosUsuario list, while their ids are kept in the hidden
                // fields for saving.
                if (Usuario.Count > 0)
                {
                    txtTelefono.Text = Usuario.FirstOrDefault().Telefono;
                    txtDireccion.Text = Usuario.FirstOrDefault().Direccion.ToString();
                    hdCargoId.Value =  Usuario.FirstOrDefault().CargoId.ToString();
                    hdDepartamentoId.Value = Usuario.FirstOrDefault().DepartamentoId.ToString();

                    txtCargo.Text = DatosUsuario.FirstOrDefault().Cargo;
                    txtDepartamento.Text = DatosUsuario.FirstOrDefault().Departamento;
                    // Label text is written as given, so the name is encoded here before display.
                    lblUser.Text = HttpUtility.HtmlEncode(Usuario.FirstOrDefault().Nombres);
                    hdUsuarioId.Value = id.ToString();
                }

            }
        }

        private void Modificar()
        {
            Usuario usuario = new Usuario();
            int usuarioId;
            // Without a valid id stored by LlenarTabla, nothing is saved.
            if (!Int32.TryParse(hdUsuarioId.Value, out usuarioId)) return;
            usuario.Telefono = txtTelefono.Text;
            usuario.Direccion = txtDireccion.Text;
            usuario.CargoId = Convert.ToInt32(hdCargoId.Value);
            usuario.DepartamentoId = Convert.ToInt32(hdDepartamentoId.Value);
            int resultado = CatalogoUsuario.ModificarUsuarioDatos(usuario, usuarioId);
            // A result of -1 produces the duplicate-user alert. Other negative results show an
            // alert with an empty message. Zero or above redirects to the user list.
            if (resultado < 0)
            {
                string mensaje = "";
                //-1 registro existente
                if (resultado == -1)
                    mensaje = "El usuario ya se encuentra ingresado";
                //Execute startup script
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/Administracion/usuario/uiusuario.aspx");
        }

        protected void Button2_Click(object sender, EventArgs e)
        {
            Modificar();
        }

    }
}
