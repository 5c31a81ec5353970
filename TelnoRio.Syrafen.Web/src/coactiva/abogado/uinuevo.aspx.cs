/*
 * Registers a lawyer. After the access check, the save button runs Ingresar. Ingresar copies the
 * name, surname, address, phone and mobile boxes plus the session user into an Abogado and passes
 * it to CatalogoCoactiva.InsertarAbogado. It then either shows an alert or opens the lawyer list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uinuevo : System.Web.UI.Page
    {
        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
            }
        }

        #endregion

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

        #region Ingresar

        private void Ingresar()
        {
            CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
            Abogado abogado = new Abogado();

            abogado.Apellido = txtApellidos.Text;
            abogado.Celular = txtCelular.Text;
            abogado.Direccion = txtDireccion.Text;
            abogado.Nombre = txtNombres.Text;
            abogado.Telefono = txtTelefono.Text;
            // The session value is cast to string here, so the user id must be stored in the
            // session as a string.
            abogado.UsuarioId = Convert.ToInt32((String)Session["usuario"]);

            Int32 resultado = CatalogoCoactiva.InsertarAbogado(abogado);
            // A negative result means the insert was refused, and -1 is the duplicate case. Other
            // negatives give an empty alert, and zero or more redirects to the list.
            if (resultado < 0)
            {
                String mensaje = "";

                if (resultado == -1) mensaje = "El Abogado ya se encuentra ingresado";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else Response.Redirect("/coactiva/abogado/uiabogado.aspx");
        }

        #endregion
    }
}
