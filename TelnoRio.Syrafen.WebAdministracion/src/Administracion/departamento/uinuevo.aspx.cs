/*
 * Adds a departamento from the text box once the route permission check in Page_Load has passed.
 * btnGuardar_Click calls Ingresar, which creates a fresh catalog and sends only the description to
 * IngresarDepartamento. It then branches on the integer returned: a negative value queues an alert
 * and keeps the user on the form, and anything else redirects to the departamento list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.WebAdministracion.Administracion.departamento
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
            CatalogoDepartamento CatalogoDepartamento = new CatalogoDepartamento();
            Departamento Departamento = new Departamento();
            Departamento.DepartamentoDescripcion = txtDepartamento.Text;
            int resultado = CatalogoDepartamento.IngresarDepartamento(Departamento);
            if (resultado < 0)
            {
                string mensaje = "";
                //-1 registro existente
                if (resultado == -1)
                    mensaje = "El Departamento de piso ya se encuentra ingresado";
                //Execute startup script
                string script = "alert('" + mensaje + "');";
                // Codes other than -1 produce an alert with empty text. The message is inserted
                // between single quotes.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/Administracion/departamento/uidepartamento.aspx");

        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

}
}
