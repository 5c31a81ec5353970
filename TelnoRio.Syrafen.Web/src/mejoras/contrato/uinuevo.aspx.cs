/*
 * Creates a contract from the form. Page_Load only checks access. The save button's postback runs
 * Ingresar, which copies the form into a Contrato and passes it to the catalog; the Contratistas
 * and Fiscalizadores are known only by the ids in hidden fields. A negative result shows an alert
 * and keeps the user on the form, while any other result returns to the contract list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.mejoras.contrato
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, System.EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Ingresar()
        {
            Contrato entidad = new Contrato();
            entidad.Contratista = new Contratistas();
            entidad.Fiscalizador = new Fiscalizadores();

            // Convert.ToInt32 throws on an empty or non-numeric hidden value, so both ids must be
            // set before saving.
            entidad.Contratista.ContratistaID = Convert.ToInt32(this.hdContratistaID.Value);
            entidad.Fiscalizador.FizcalizadorID = Convert.ToInt32(this.hdFiscalizadorID.Value);
            entidad.EstaTerminado = this.chkEstaTerminado.Checked;
            // Both dates are parsed with the server's current culture. Text it can't read throws
            // before anything is saved.
            entidad.FechaFin = Convert.ToDateTime(this.txtFechaFin.Text);
            entidad.FechaInicio = Convert.ToDateTime(this.txtFechaInicio.Text);
            entidad.LinkComprar = this.txtLinkCompra.Text;
            entidad.NombreContrato = this.txtNombreContrato.Text;
            entidad.NumeroProceso = this.txtNumeroProceso.Text;
            entidad.Observacion = this.txtObservacion.Text;
            entidad.UbicacionContrato = this.txtUbicacion.Text;

            // The cast requires the session value to be a string; any other stored type throws
            // here.
            entidad.UsuarioId = Convert.ToInt32((String)Session["usuario"]);

            Int32 result = 0;
            result = CatalogoMejoras.IngresarContrato(entidad);
            // A result of 0 counts as success and redirects. -1 gets the retry message, and any
            // other negative shows an empty alert.
            if (result < 0)
            {
                String mensaje = "";
                if (result == -1)
                    mensaje = "No se realizó el ingreso de Contrato, por favor vuelva a intenarlo";

                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

            }
            else
            {
                Response.Redirect("/mejoras/contrato/uicontrato.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
