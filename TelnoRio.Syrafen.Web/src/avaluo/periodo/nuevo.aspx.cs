/*
 * Page for entering a new Periodo. Page_Load sends users without access to the current path to
 * noautorizado.aspx. The save button calls Ingresar, which passes the form fields and the session
 * user id to CatalogoAvaluo.IngresarPeriodo, then either shows an alert or returns to the period
 * list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session entry into 0, which is then checked like any
            // other user id.
            int par_idUsuario = Convert.ToInt32(Session["usuario"]);
            if (Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, par_idUsuario) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }

        }

        private void Ingresar()
        {
            Catastros.Avaluo.Catalogo.CatalogoAvaluo catalogoAvaluo = new Catastros.Avaluo.Catalogo.CatalogoAvaluo();
            int par_idUsuario = Convert.ToInt32((string)Session["usuario"]);

            int resultado = catalogoAvaluo.IngresarPeriodo(new Catastros.Avaluo.Entidades.Periodo
            {
                PeriodoDetalle = txtPeriodo.Text,
                Observacion = txtObservacion.Text,
                EstaActual = chkEstaActual.Checked,
                UsuarioId = par_idUsuario
            });

            // A negative result is a failure: -1 shows the duplicate-period message, and any other
            // negative value shows an alert with empty text.
            if (resultado < 0)
            {
                string message = "";

                if (resultado == -1)
                    message = "El Periodo ya se encuentra ingresado";

                string script = "alert('" + message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/avaluo/periodo/uiperiodo.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
