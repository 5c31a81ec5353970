/*
 * Edits an owner record. On the first request LlenarTabla loads the owner named by the "id" query
 * string into the text boxes and keeps its PropietarioId and document type id in hidden fields,
 * since the type is shown only as text. btnEditar_Click calls Modificar, which rebuilds a
 * Propietario from those controls, stamps it with the session user, saves it through
 * ModificarPropietario and either alerts on a negative result or returns to the owner list.
 * Modificar therefore depends on LlenarTabla having filled the hidden fields on the first request.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Collections.Generic;

namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int idUsuario = Convert.ToInt32(Session["usuario"]);
            if (!(TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario)))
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

        private void LlenarTabla(string par_id)
        {
            // Unparsable text becomes 0, and 0 or negative ids skip the lookup, leaving the form
            // empty.
            int int_id = 0;
            try
            {
                int_id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                int_id = 0;
            }

            if (int_id > 0)
            {
                List<Propietario> lt_propietario = CatalogoCatastro.ObtenerPropietarioPorId(int_id);
                if (lt_propietario.Count > 0)
                {
                    // Every field reads the first owner of the list, which is not null here
                    // because the count was checked above.
                    hdPropietarioId.Value = lt_propietario.FirstOrDefault().PropietarioId.ToString();
                    txtDocumentoIdentidad.Text = lt_propietario.FirstOrDefault().DocumentoIdentidad;
                    txtTipoDocumento.Text = lt_propietario.FirstOrDefault().TipoDeDocumento.Documento;
                    hdTipoDocumentoId.Value = lt_propietario.FirstOrDefault().TipoDeDocumento.TipoDocumentoId.ToString();
                    txtApellido.Text = lt_propietario.FirstOrDefault().Apellidos;
                    txtNombre.Text = lt_propietario.FirstOrDefault().Nombres;
                    txtEmail.Text = lt_propietario.FirstOrDefault().EmailPersonal;
                    txtOtroEmail.Text = lt_propietario.FirstOrDefault().OtroEmail;
                    txtTelefono.Text = lt_propietario.FirstOrDefault().TelefonoCasa;
                    txtOtroTelefono.Text = lt_propietario.FirstOrDefault().OtroTelefono;
                    txtCelular.Text = lt_propietario.FirstOrDefault().Celular;
                    txtCalle.Text = lt_propietario.FirstOrDefault().Calle;
                    txtInterseccion.Text = lt_propietario.FirstOrDefault().Interseccion;
                }
            }     
        }

        private void Modificar()
        {
            Propietario objPropietario = new Propietario();
            objPropietario.TipoDeDocumento = new TipoDocumento();

            int propietarioId;
            // If hdPropietarioId does not hold an integer, nothing is saved and no message is
            // shown.
            if (!int.TryParse(hdPropietarioId.Value, out propietarioId))
                return;
            objPropietario.PropietarioId = propietarioId;
            objPropietario.DocumentoIdentidad = txtDocumentoIdentidad.Text;
            // The document type is sent by its id from the hidden field, not by the text shown in
            // txtTipoDocumento.
            objPropietario.TipoDeDocumento.TipoDocumentoId = int.Parse(hdTipoDocumentoId.Value);
            objPropietario.Apellidos = txtApellido.Text;
            objPropietario.Nombres = txtNombre.Text;
            objPropietario.EmailPersonal = txtEmail.Text;
            objPropietario.OtroEmail = txtOtroEmail.Text;
            objPropietario.TelefonoCasa = txtTelefono.Text;
            objPropietario.OtroTelefono = txtOtroTelefono.Text;
            objPropietario.Celular = txtCelular.Text;
            objPropietario.Calle = txtCalle.Text;
            objPropietario.Interseccion = txtInterseccion.Text;
            
            // A missing session value converts to 0 here.
            int? idUsuario = Convert.ToInt32((string)Session["usuario"]);

            if (!idUsuario.HasValue)
                objPropietario.UsuarioId = 1;
            else
                objPropietario.UsuarioId = Convert.ToInt32(idUsuario);

            int resultado = CatalogoCatastro.ModificarPropietario(objPropietario);

            // -1 reports that the owner already exists; any other negative value shows an alert
            // with an empty message.
            if (resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1)
                    mensaje = "El Propietario ya se encuentra ingresado";

                // The message sits inside single quotes of the script, so it must not contain an
                // apostrophe.
                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/catastro/propietario/uipropietario.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
