/*
 * Edits an existing Contribuyentes record. On the first request, after the access check,
 * LlenarTabla loads the record named by the "id" query value into the form and stores its id in
 * hdContribuyenteID. LlenarTipoDocumento then binds the document-type list. A click on btnEditar
 * calls Modificar, which validates the entry date, rebuilds the record from the form and hidden
 * id, and saves it through CatalogoRentas. On success the user returns to the search page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
                // LlenarTabla has already set cmbDocumento.SelectedValue on the still-empty list.
                // The control keeps that value and applies it when this binding runs, and a value
                // missing from the bound list makes DataBind throw.
                LlenarTipoDocumento();

            }
        }
        private void LlenarTipoDocumento()
        {
            CatalogoCatastro catalogo = new CatalogoCatastro();
            TipoDocumento tipodocumento = new TipoDocumento();
            // The filter object passed to ObteneTiposDocumento carries an empty Documento.
            tipodocumento.Documento = string.Empty;
            List<TipoDocumento> listadocumento = catalogo.ObteneTiposDocumento(tipodocumento);

            cmbDocumento.DataSource = listadocumento;
            // Each item shows its Documento and posts its TipoDocumentoId, which Modificar parses
            // back into Tipo_doc_ID.
            cmbDocumento.DataTextField = "Documento";
            cmbDocumento.DataValueField = "TipoDocumentoId";
            cmbDocumento.DataBind();
        }

        private void LlenarTabla(string par_id)
        {

            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            // Ids of 0 or below, including text that failed to parse, load nothing, so
            // hdContribuyenteID is not set.
            if (id > 0)
            {
                List<Contribuyentes> lstContribuyentes =
                    CatalogoRentas.ObtenerContribuyentes_PorContribuyentesId(id);
                if (lstContribuyentes.Count > 0)
                {
                   
                    hdContribuyenteID.Value = id.ToString();
                    txtDireccion.Text = lstContribuyentes.FirstOrDefault().Direccion;
                    txtNombre.Text = lstContribuyentes.FirstOrDefault().Nombre;
                    txtDocumento.Text = lstContribuyentes.FirstOrDefault().Documento;
                    txtEmail.Text = lstContribuyentes.FirstOrDefault().Email;
                    txtEmpresa.Text = lstContribuyentes.FirstOrDefault().Empresa;
                    // The date is written in the current culture's default format, which
                    // Modificar's TryParse reads back under the same culture.
                    txtFecha.Text = lstContribuyentes.FirstOrDefault().Fecha_Ingreso.ToString();
                    txtfono.Text = lstContribuyentes.FirstOrDefault().Telefono;
                    cmbDocumento.SelectedValue = lstContribuyentes.FirstOrDefault().Tipo_doc_ID.ToString();
                    txtTipoPerson.Text = lstContribuyentes.FirstOrDefault().Tipo_Persona;
                }
            }
        }


        private void Modificar()
        {
            DateTime fechaIngreso;
            // TryParse accepts any date form the current culture recognises, not only the one
            // named in the alert.
            if (!DateTime.TryParse(txtFecha.Text, out fechaIngreso))
            {
                string alertaFecha = "alert('Ingrese una fecha válida (aaaa-mm-dd)');";
                ClientScript.RegisterStartupScript(alertaFecha.GetType(), "loadScript", alertaFecha, true);
                return;
            }

            Contribuyentes contribuyentes = new Contribuyentes();

            // The hidden id is filled only when LlenarTabla found a record, so an empty value here
            // makes int.Parse throw FormatException.
            contribuyentes.ContribuyenteID = int.Parse(hdContribuyenteID.Value);
            contribuyentes.Nombre = txtNombre.Text;
            contribuyentes.Direccion = txtDireccion.Text;
            contribuyentes.Documento = txtDocumento.Text;
            contribuyentes.Email = txtEmail.Text;
            contribuyentes.Empresa = txtEmpresa.Text;
            contribuyentes.Fecha_Ingreso = fechaIngreso;
            contribuyentes.Telefono = txtfono.Text;
            contribuyentes.Tipo_doc_ID = int.Parse(cmbDocumento.SelectedValue);
            contribuyentes.Tipo_Persona = txtTipoPerson.Text;

            int? usu_id = Convert.ToInt32((string)Session["usuario"]);
            if (!usu_id.HasValue)
                contribuyentes.UsuarioID = 1;
            else
                contribuyentes.UsuarioID = Convert.ToInt32(usu_id);

           
            int id = CatalogoRentas.ModificarContribuyentes(contribuyentes);
            // Negative results are failures. Only -1 maps to the duplicate message; other codes
            // show an empty alert, and the user stays on the form.
            if (id < 0)
            {
                String mensaje = "";

                if (id == -1)
                    mensaje = "El Contribuyente ya se encuentra ingresado";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/rentas/contribuyente/uicontribuyentes.aspx");
            }
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
