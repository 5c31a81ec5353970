/*
 * Captures a new owner (Propietario) from the form and saves it through the cadastre catalog.
 * Page_Load only enforces the access check. Clicking save calls Ingresar, which copies each text
 * box into a Propietario, stamps it with the session user and reads the catalog's integer result.
 * A negative value keeps the user on the page with an alert; any other value redirects to the
 * owner list.
 */
using System;


using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

using Usuario = TelnoRio.Syrafen.Administracion.Entidades.Usuario;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    /// <summary>
    /// Clase que lleva la implementacion del 
    /// interfaz
    /// </summary>
    public partial class uinuevo : System.Web.UI.Page
    {
        #region Propiedades
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion

        #region Eventos

       
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (Acceso.TieneAcceso(this.Request.Url.AbsolutePath, usuario) == false)
            {
                this.Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Ingresar()
        {
            Propietario propietario = new Propietario();
            propietario.DocumentoIdentidad = this.txtDocumentoIdentidad.Text;
            propietario.TipoDeDocumento = new TipoDocumento();
            // The document type comes from the hidden field, not from txtTipoDocumento, so that
            // field must hold an integer id when saving, since int.Parse throws otherwise.
            propietario.TipoDeDocumento.TipoDocumentoId = int.Parse(this.hdTipoDocumentoId.Value);
            propietario.Apellidos = this.txtApellido.Text;
            propietario.Nombres = this.txtNombre.Text;
            propietario.EmailPersonal = this.txtEmail.Text;
            propietario.OtroEmail = this.txtOtroEmail.Text;
            propietario.TelefonoCasa = this.txtTelefono.Text;
            propietario.OtroTelefono = this.txtOtroTelefono.Text;
            propietario.Celular = this.txtCelular.Text;
            propietario.Calle = this.txtCalle.Text;
            propietario.Interseccion = this.txtInterseccion.Text;
            // A missing session value converts to 0, so the record is then stamped with user 0.
            int? usuario = Convert.ToInt32(Session["usuario"]);
            propietario.UsuarioId = Convert.ToInt32(usuario);
            int valor = CatalogoCatastro.IngresarPropietario(propietario);
            if (valor < 0)
            {
                String mensaje = "";
                // Only -1 has a message, so any other negative result shows an alert with empty
                // text. For example, -1 gives the duplicate-owner alert, while 0 or 5 redirect to
                // the list.
                if (valor == -1)
                    mensaje = "El Propietario ya se encuentra ingresado";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                this.Response.Redirect("/catastro/propietario/uipropietario.aspx");
            }

        }
        #endregion
        #region Controles

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
        #endregion

    }
}
