/*
 * Edits one abogado record. On the first request, Page_Load copies the "id" query value into
 * hdAbogadoId, and LlenarTabla fills the text boxes from the first record CatalogoCoactiva
 * returns. On the postback, Modificar rebuilds an Abogado from the hidden id, the edited boxes and
 * the session user, saves it with ModificarAbogados, and then shows an alert or goes back to the
 * abogado list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.coactiva.abogado;

namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            //segurida con los roles
            int usuario_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The raw query value is stored even when it is not numeric; Modificar then
                    // fails its TryParse and returns without saving.
                    hdAbogadoId.Value = Request.QueryString["id"];
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        /// <summary>
        /// A non-numeric or non-positive id leaves every text box empty; when several records come
        /// back, only the first is shown.
        /// </summary>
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

            if (id > 0)
            {
                List<Abogado> iAbogado = CatalogoCoactiva.ObtenerAbogado_PorAbogadoId(id);
                if (iAbogado.Count > 0)
                {
                    txtApellidos.Text = iAbogado.First().Apellido;
                    txtCelular.Text = iAbogado.First().Celular;
                    txtDireccion.Text = iAbogado.First().Direccion;
                    txtNombres.Text = iAbogado.First().Nombre;
                    txtTelefono.Text = iAbogado.First().Telefono;
                }
            }
        }

        private void Modificar()
        {
            Abogado iabogado = new Abogado();
            int abogadoId;
            if (!int.TryParse(hdAbogadoId.Value, out abogadoId))
                return;
            iabogado.abogadoID = abogadoId;
            iabogado.Apellido = txtApellidos.Text;
            iabogado.Celular = txtCelular.Text;
            iabogado.Direccion = txtDireccion.Text;
            iabogado.Nombre = txtNombres.Text;
            iabogado.Telefono = txtTelefono.Text;
            // Session["usuario"] is cast to string here, so the session value must have been
            // stored as a string for this line to succeed.
            iabogado.UsuarioId = Convert.ToInt32((String)Session["usuario"]);
            int respuesta = CatalogoCoactiva.ModificarAbogados(iabogado);
            // A negative result means nothing was saved: -1 signals that the abogado already
            // exists, and any other negative code shows an alert with no text.
            if (respuesta < 0)
            {
                string alerta = "";
                if (respuesta == -1)
                    alerta = "El Abogado ya se encuentra ingresado";

                string javaScript = "alert('" + alerta + "');";
                ClientScript.RegisterStartupScript(javaScript.GetType(), "loadScript", javaScript, true);
            }
            else
                Response.Redirect("/coactiva/abogado/uiabogado.aspx");
        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
