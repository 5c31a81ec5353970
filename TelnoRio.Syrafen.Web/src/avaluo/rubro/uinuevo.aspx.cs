/*
 * Form for adding a rubro value: the user picks a registro rubro and a year and types a value. On
 * the first load, after the access check, Page_Load binds the registro rubro list and then the
 * year list. The selected registro rubro is shown as a table under the list, and the table is
 * refreshed when the selection changes. Saving builds a Rubro from the three inputs and the
 * session user and sends it to CatalogoAvaluo.IngresarRubro. A negative result shows an alert;
 * otherwise the user is sent back to the rubro list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.avaluo.registrorubro;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {

            //Verificar Si tiene acceso a la página
            int vusuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, vusuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                LlenarRegistroRubro();

                LlenarAno();
            }


        }

        private void LlenarAno()
        {
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }

        private void LlenarTablaRegistroRubro()
        {

            // Reads the dropdown's SelectedValue, so it must run after the list is bound. If the
            // list is empty, SelectedValue is "" and Convert.ToInt32 throws.
            var vRegistroRubro = CatalogoAvaluo.ObtenerRegistroRubro_PorID(Convert.ToInt32(cmbRegistroRubro.SelectedValue));

            RegistroRubroWebStrategy vVisor = new VerRegistroRubro();
            ltRegistroRubro.Text = vVisor.VerRegistroRubros(vRegistroRubro);

        }

        private void LlenarRegistroRubro()
        {

            RegistroRubros vcRubro = new RegistroRubros();
            vcRubro.Rubro = "";
            cmbRegistroRubro.DataSource = CatalogoAvaluo.ObtenerRegistroRubro_PorRubro(vcRubro);
            cmbRegistroRubro.DataValueField = "RegistroRubroID";
            cmbRegistroRubro.DataTextField = "Rubro";
            cmbRegistroRubro.DataBind();

            // Called only after DataBind, so the first item is already selected when the table is
            // built.
            LlenarTablaRegistroRubro();

        }


        private void Guardar()
        {
            Rubro vRubro = new Rubro();
            vRubro.RegistroRubro = new RegistroRubros();
            vRubro.RegistroRubro.RegistroRubroID = Convert.ToInt32(cmbRegistroRubro.SelectedValue);
            // Convert.ToDecimal parses with the server's current culture and throws on text that
            // is not a number.
            vRubro.Valor = Convert.ToDecimal(txtValor.Text);
            vRubro.AnoID = Convert.ToInt32(cmbAno.SelectedValue);

            // The session value must be a string or null; null converts to 0.
            int? vUsuario_id = Convert.ToInt32((string)Session["usuario"]);
            vRubro.UsuarioId = Convert.ToInt32(vUsuario_id);

            int vResultado = CatalogoAvaluo.IngresarRubro(vRubro);
            if (vResultado < 0)
            {
                string mensaje_error = "";
                // Only -1, a duplicate value for this rubro, has a message; any other negative
                // code shows an alert with empty text.
                if (vResultado == -1)
                    mensaje_error = "El Rubro ya se Encuentra Ingresado con un Valor";
                string script = "alert('" + mensaje_error + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/avaluo/rubro/uirubro.aspx");
        }


        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Guardar();
        }


        protected void cmbRegistroRubro_SelectedIndexChanged(object sender, EventArgs e)
        {
            LlenarTablaRegistroRubro();
        }

    }
}
