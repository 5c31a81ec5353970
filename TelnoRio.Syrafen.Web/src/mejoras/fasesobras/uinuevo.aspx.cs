/*
 * Adds a phase to a work. The first load stores the work id from the query string in hdObraID. The
 * accept button's postback runs Guardar, which refuses the save when the work's contract is
 * finished, and otherwise builds a FasesObras from the form and saves it. On success the form is
 * cleared except for hdObraID, and GenerarScript registers a startup script that calls
 * EstablecerFaseObra with the saved values.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.mejoras.fasesobras
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!this.IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    this.hdObraID.Value = Request.QueryString["id"];
                }

            }
        }

        /// <summary>
        /// Resets the fields for another entry but leaves hdObraID, so later saves go to the same
        /// work.
        /// </summary>
        private void Limpiar()
        {
            this.txtEstado.Text = "";
            this.txtFase.Text = "";
            this.txtObservacion.Text = "";
            this.hdEstado.Value = "";
            this.hdEstadoID.Value = "";
            this.hdFase.Value = "";
            this.hdFaseID.Value = "";
            this.hdFaseObraID.Value = "";
        }

        private void Guardar()
        {
            FasesObras entidad = new FasesObras();
            StringBuilder sb = new StringBuilder();
            // Starts at -2 so that a refused save still lands in the failure branch. Because -2
            // isn't -1, the finished-contract message is kept.
            Int32 result = -2;
            String mensaje = "";


            // The "O" argument is passed as given. hdObraID must hold a number, or Convert.ToInt32
            // throws.
            Boolean contrato_terminado = CatalogoMejoras.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(Convert.ToInt32(this.hdObraID.Value), "O");
            if (contrato_terminado)
            {
                mensaje = "No puede ingresar una Nueva Fase a la Obra, ya que el contrato esta Finalizado.";
            }
            else
            {

                entidad.ObraID = Convert.ToInt32(this.hdObraID.Value);
                entidad.FechaFin = Convert.ToDateTime(this.txtFechaFin.Text);
                entidad.FechaInicio = Convert.ToDateTime(this.txtFechaInicio.Text);
                entidad.Observacion = this.txtObservacion.Text;

                entidad.Fase = new Fase();
                // The ids and descriptions of the phase and the state come from hidden fields, and
                // GenerarScript also reads the descriptions.
                entidad.Fase.FaseID = Convert.ToInt32(this.hdFaseID.Value);
                entidad.Fase.FaseDescripcion = this.hdFase.Value;

                entidad.Estado = new EstadoObra();
                entidad.Estado.EstadoObraID = Convert.ToInt32(this.hdEstadoID.Value);
                entidad.Estado.EstadoObraDescipcion = this.hdEstado.Value;

                entidad.UsuarioID = Convert.ToInt32((String)Session["usuario"]);

                result = CatalogoMejoras.IngresarFaseObra(entidad);
            }

            // Here 0 counts as failure. -1 gets the retry message, and any other value keeps
            // whatever mensaje already holds, which may be empty.
            if (result <= 0)
            {
                if (result == -1)
                    mensaje = "No pudo ingresar la fase de obra, por favor vuelva a intentarlo";

                sb.Append("alert('" + mensaje + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
            else
            {
                // A positive result is taken as the new phase's id for the script.
                entidad.FaseObraID = result;
                // Clearing the form before GenerarScript doesn't affect the script, because it
                // reads the entity rather than the controls.
                Limpiar();

                GenerarScript(entidad);
            }
        }

        private void GenerarScript(FasesObras par_fase_obra)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("var oArg = new Object();");
            sb.Append("oArg.ObraID=" + par_fase_obra.ObraID + ";");
            sb.Append("oArg.FaseObraID=" + par_fase_obra.FaseObraID + ";");
            sb.Append("oArg.Fase='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.Fase.FaseDescripcion) + "';");
            sb.Append("oArg.EstadoObra='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.Estado.EstadoObraDescipcion) + "';");
            // Dates are inserted through DateTime.ToString, so their format follows the server
            // culture. The text fields are JavaScript-encoded and the ids are integers.
            sb.Append("oArg.FechaInicio='" + par_fase_obra.FechaInicio + "';");
            sb.Append("oArg.FechaFin='" + par_fase_obra.FechaFin + "';");
            sb.Append("oArg.Observacion='" + HttpUtility.JavaScriptStringEncode(par_fase_obra.Observacion) + "';");
            sb.Append("EstablecerFaseObra(oArg);");
            // This uses the same type and key as the failure alert, but only one of the two paths
            // runs per request.
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);

        }

        protected void btnAceptar_Click(object sender, EventArgs e)
        {
            Guardar();
        }
    }
}
