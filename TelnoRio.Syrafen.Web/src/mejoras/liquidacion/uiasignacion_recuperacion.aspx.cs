/*
 * An ASP.NET page that sets how many years a works project's investment is recovered over. The
 * first load checks access, reads the project id from the query string, shows the project detail
 * and keeps the recovery id and elapsed years in hidden fields. On save, those hidden fields
 * decide the path. An id of "0" inserts a new recovery. Any other id is modified, but only while
 * no years have elapsed. Success redirects to the recovery view page for the same project, and
 * errors are shown as a browser alert.
 */
namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using TelnoRio.Syrafen.Web.mejoras.obras;
    using TelnoRio.Syrafen.Administracion.Catalogo;

    public partial class uiasignacion_recuperacion : System.Web.UI.Page
    {
        #region Variables

        /// <summary>
        /// New catalog instance per page request; every database read and write on this page goes
        /// through it.
        /// </summary>
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the access check then runs for user 0.
            int usuarioLogueado = Convert.ToInt32(Session["usuario"]);

            // Response.Redirect with one argument ends the request, so the code below does not run
            // for a user without access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioLogueado))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Only the first load fills the controls; on postback the hidden fields keep their
            // values, so the save handler can read them.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    hdObraID.Value = Request.QueryString["id"];
                }
            }

        }

        private void LlenarTabla(string par_id)
        {
            int obraID = 0;

            // Any id that is not a valid integer becomes 0, and nothing is loaded.
            try
            { obraID = Convert.ToInt32(par_id); }
            catch (Exception)
            { obraID = 0; }
            
            #region ID
            if (obraID > 0)
            {
                List<Contrato> contratos = new List<Contrato>();

                // Only the first item's recovery data feeds the hidden fields and the text box.
                List<Obra> obra = CatalogoMejoras.ObtenerObra_Modi(obraID);
                if (obra.Count > 0)
                {                  
                    Contrato Contrato = new Contrato();
                    // The project list is wrapped in one contract because the view strategy
                    // renders a list of contracts.
                    Contrato.Obras = obra;
                    contratos.Add(Contrato);
                   
                    ObrasWebStrategy webStrategy = new VerObrasPorRegistro();

                    ltDetalleObra.Text = webStrategy.VerObra(contratos);
                    // btnGuardar_Click treats "0" here as no recovery yet and inserts instead of
                    // modifying.
                    hdInversionId.Value = obra[0].RecuperacionInversion.InversionID.ToString();
                    txtAnios.Text = obra[0].RecuperacionInversion.AnoRecuperar.ToString();
                    hdAnosTranscurridos.Value = obra[0].RecuperacionInversion.AnoTranscurrido.ToString();

                    // Locks the form once the recovery is fully elapsed. For example, 5 years to
                    // recover with 5 elapsed disables it; 0 and 0 leaves it enabled; 5 with 2
                    // elapsed also leaves it enabled, but saving is then refused.
                    if (hdAnosTranscurridos.Value == obra[0].RecuperacionInversion.AnoRecuperar.ToString() && Convert.ToInt32(hdAnosTranscurridos.Value) != 0)
                    {
                        txtAnios.Enabled = false;
                        btnGuardar.Enabled = false;
                    }
                    else
                    {
                        txtAnios.Enabled = true;
                        btnGuardar.Enabled = true;
                    }
                }
            }
            #endregion
        }

        #region Events

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            if (hdInversionId.Value == "0")
            {
                try
                {
                    Ingresar();
                }
                catch (Exception ex)
                {
                    // JavaScriptStringEncode escapes quotes in the message so it cannot end the
                    // alert's string literal.
                    String script = "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
            else
            {
                // A recovery may be changed only before any year has been collected.
                if (Convert.ToInt32(hdAnosTranscurridos.Value) == 0)
                {
                    Modificar();
                }
                else
                {

                    string msgAddEdit = "";
                    msgAddEdit = "La recuperación no puede ser modificada pues ya ha sido parcialmente cobrada.";
                    String script = "alert('" + msgAddEdit + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
        }

        #endregion

        /// <summary>
        /// Método que se encarga de ingresar la recuperación de inversión de la obra
        /// </summary>
        private void Ingresar()
        {       
            RecuperacionInversion recuperacion = new RecuperacionInversion();
            Obra obra = new Obra();

            #region Ingresar

            // Non-numeric or empty text makes Convert.ToInt32 throw; btnGuardar_Click catches it
            // and shows the message. Negative values pass the zero check below.
            recuperacion.AnoRecuperar = Convert.ToInt32(txtAnios.Text);

            if (recuperacion.AnoRecuperar == 0)
            {
                txtAnios.Focus();
                // Thrown on purpose so that the caller's catch shows the text as an alert.
                throw new Exception("Los años no puden tener un valor de 0");
            }

            obra.ObraID = Convert.ToInt32(hdObraID.Value);
            recuperacion.Obra = new Obra();
            recuperacion.Obra = obra;

            int? usuarioLogueado = Convert.ToInt32((string)Session["usuario"]);
            recuperacion.UsuarioID = Convert.ToInt32(usuarioLogueado);


            // A negative result means the insert was rejected. Only -1 has a message of its own;
            // any other negative value shows an alert with empty text.
            int inversionID = CatalogoMejoras.InsertarRecuperacionInversion(recuperacion);

            #endregion

            if (inversionID < 0)
            {
                string msg = "";

                if (inversionID == -1)
                    msg = "La recuperación de esta obra ya fue especificada.";

                String script = "alert('" + msg + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {

                Response.Redirect("/mejoras/liquidacion/uiverrecuperacion.aspx?id=" + hdObraID.Value);
            }
        }

        /// <summary>
        /// Método que se encarga de modificar la recuperación de inversión de la obra
        /// </summary>
        private void Modificar()
        {
            // Unlike Ingresar, this method catches its own errors, because its caller has no try
            // block on this path.
            try
            {

                RecuperacionInversion recuperacion = new RecuperacionInversion();
                Obra obra = new Obra();
            
                #region Modificar

                recuperacion.AnoRecuperar = Convert.ToInt32(txtAnios.Text);

                if (recuperacion.AnoRecuperar == 0)
                {
                    // Reloads the stored values before failing, so the text box shows the saved
                    // years again.
                    LlenarTabla(hdObraID.Value);
                    txtAnios.Focus();
                    throw new Exception("Los años no puden tener un valor de 0");
                }

                obra.ObraID = Convert.ToInt32(hdObraID.Value);
                recuperacion.Obra = new Obra();
                recuperacion.Obra = obra;
                // The id from the hidden field picks the record to update.
                recuperacion.InversionID = Convert.ToInt32(hdInversionId.Value);

                int? usuarioLogueado = Convert.ToInt32((string)Session["usuario"]);
                recuperacion.UsuarioID = Convert.ToInt32(usuarioLogueado);

                try
                {
                    // An error from the update is shown without reloading the table, unlike the
                    // outer catch.
                    int inversionID = CatalogoMejoras.ModificarRecuperacionInversion(recuperacion);

                    Response.Redirect("/mejoras/liquidacion/uiverrecuperacion.aspx?id=" + hdObraID.Value);
                }
                catch (Exception ex1)
                {
                    String script = "alert('" + HttpUtility.JavaScriptStringEncode(ex1.Message) + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }

                #endregion

            }
            catch (Exception ex)
            {
                // Rebuilds the controls from stored data, so the detail and the enabled state
                // match the saved record.
                LlenarTabla(hdObraID.Value);
                String script = "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }


    }
}
