/*
 * Form for creating a contributor. The first load binds document types into cmbDocumento. Guardar
 * checks the date, copies the text boxes and the session user into a Contribuyentes entity and
 * inserts it through CatalogoRentas. A non-negative result redirects to the contributor list; a
 * negative one shows an alert and keeps the form.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uinuevo : System.Web.UI.Page
    {
        Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();

       protected void Page_Load(object sender, EventArgs e)
       {
           int UsuarioID = Convert.ToInt32(Session["usuario"]);
           if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
           { Response.Redirect("/noautorizado.aspx"); }
           if (!IsPostBack)
           {

               

               LlenarTipoDocumento();
               
           }
       }
        private void LlenarTipoDocumento()
        {
            
            // Document types are requested with an empty Documento as the filter; the text shown
            // is Documento and the value posted back is TipoDocumentoId.
            CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
            TipoDocumento entidad = new TipoDocumento();
            entidad.Documento = "";
            List<TipoDocumento> listaTipoDocumento = CatalogoCatastro.ObteneTiposDocumento(entidad);
            cmbDocumento.DataSource = listaTipoDocumento;
            cmbDocumento.DataTextField = "Documento";
            cmbDocumento.DataValueField = "TipoDocumentoId";
            cmbDocumento.DataBind();

        }
        private void Ingresar()
        {
           DateTime fechaIngreso;
           // DateTime.TryParse uses the server culture, so year-month-day text such as the hinted
           // aaaa-mm-dd form parses, while other layouts depend on that culture.
           if (!DateTime.TryParse(txtFecha.Text, out fechaIngreso))
           {
               string alertaFecha = "alert('Ingrese una fecha válida (aaaa-mm-dd)');";
               ClientScript.RegisterStartupScript(alertaFecha.GetType(), "loadScript", alertaFecha, true);
               // Returning here prevents the entity from being built or inserted with a bad date.
               return;
           }
           CatalogoRentas CatalogoRentas = new CatalogoRentas();

           Contribuyentes entidad = new Contribuyentes();

           entidad.Direccion = txtDireccion.Text;
           entidad.Nombre = txtNombre.Text;
           entidad.Documento = txtDocumento.Text;
           entidad.Email = txtEmail.Text;
           entidad.Empresa = txtEmpresa.Text;
           entidad.Fecha_Ingreso = fechaIngreso;
           entidad.Telefono = txtfono.Text;
           // SelectedValue is the TipoDocumentoId bound in LlenarTipoDocumento, so it has to
           // convert to an integer.
           entidad.Tipo_doc_ID = Convert.ToInt32(cmbDocumento.SelectedValue);
           entidad.Tipo_Persona = txtTipoPerson.Text;
           // The session value is read as a string and converted to the user id stored with the
           // record.
           int? usuarioID = Convert.ToInt32((string)Session["usuario"]);
           if (!usuarioID.HasValue)
               entidad.UsuarioID = 1;
           else
               entidad.UsuarioID = Convert.ToInt32(usuarioID);

           int resultado = CatalogoRentas.InsertarContribuyentes(entidad);
         
           // A result of -1 is reported as a contributor that is already registered.
           if (resultado < 0)
           {
               string mensaje = "";
               if (resultado == -1)
                   mensaje = "El Contribuyente ya se encuentra ingresado";

               string script = "alert('" + mensaje + "');";
               ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
           }
           else
               Response.Redirect("/rentas/contribuyente/uicontribuyentes.aspx");
            
        }


        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

        
    }
}
