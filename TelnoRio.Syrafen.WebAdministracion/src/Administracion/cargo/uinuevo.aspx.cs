/*
 * Creates a cargo from the text box on save and tags it with the session user id. After the
 * permission check in Page_Load, btnGuardar_Click runs Ingresar. Ingresar sends the record to
 * CatalogoCargo and either redirects to the list or, on a negative result, queues a browser alert
 * and keeps the user on the form.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.cargo
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoPermiso Permiso = new CatalogoPermiso(); 
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (Permiso.ObtenerEstaActivo_PorUsuarioID_RutaID(usuario, Request.Url.AbsolutePath) == false)
            {
                throw new HttpException(403, "Acceso denegado");
            }
        }

        private void Ingresar()
        {
            CatalogoCargo CatalogoCargo = new CatalogoCargo();
            Cargo cargo = new Cargo();
            cargo.CargoDescripcion = txtCargo.Text;
            // A missing session value converts to 0 here, as it does in the permission check.
            cargo.UsuarioId = Convert.ToInt32(Session["usuario"]);
            int resultado = CatalogoCargo.IngresarCargo(cargo);
            if (resultado < 0)
            {
                string mensaje = "";
                //-1 registro existente
                if (resultado == -1)
                    mensaje = "El cargo de piso ya se encuentra ingresado";
                //Execute startup script
                string script = "alert('" + mensaje + "');";
                // Negative codes other than -1 leave mensaje empty, so the alert shows no text.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/Administracion/cargo/uicargo.aspx");

        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

}
}
