/*
 * Web Forms page that registers a new rubro: it checks the session user's access, fills the rubro
 * type list on the first request, and on save turns the form into a RegistroRubros entity for
 * CatalogoAvaluo. Page_Load runs the access check before anything else, LlenarTipoRubro supplies
 * the combo values that Ingresar later reads, and the catalog's integer result decides between an
 * alert on the same page and a redirect back to the rubro list.
 */
using System;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;

namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uinuevo : System.Web.UI.Page
    {
        #region Instancias
        
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso();
        TelnoRio.Syrafen.Catastros.Avaluo.Catalogo.CatalogoAvaluo CatalogoAvaluo = new TelnoRio.Syrafen.Catastros.Avaluo.Catalogo.CatalogoAvaluo();
        #endregion

        #region Eventos
        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session entry into 0, so a request with no user in
            // session is checked as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect ends the response here, so a user without access never reaches
                // the list binding below.
                this.Response.Redirect("/noautorizado.aspx");
            }

            // The combo is bound only on the first request; rebinding on a postback would replace
            // the items and lose the type the user picked before pressing save.
            if (!IsPostBack)
            {
                LlenarTipoRubro();
            }
            
        }
        #endregion

        #region Metodos
        
        private void LlenarTipoRubro()
        {
            this.cmbtipo_rubro.DataSource = CatalogoAvaluo.Obtener_Tipo_Rubro();
            this.cmbtipo_rubro.DataTextField = "TipoRubroDescripcion";
            // TipoRubroID becomes each item's value, which Ingresar converts back to an int from
            // SelectedValue.
            this.cmbtipo_rubro.DataValueField = "TipoRubroID";
            this.cmbtipo_rubro.DataBind();

        }
        #endregion

        private void Ingresar()
        {

            RegistroRubros registrorubros = new RegistroRubros();

            registrorubros.Rubro = this.txtRubro.Text;
            registrorubros.AplicaDescuento = chkAplicaDescunto.Checked;
            registrorubros.AplicaInteres = chkAplicaInteres.Checked;
            registrorubros.Es_Porcentaje = rdbPorcentaje.Checked;
            registrorubros.Es_Valor = rdbValor.Checked;
            // The session value is cast to string before conversion, so it has to be stored as a
            // string; an absent entry converts to 0.
            int? usuario = Convert.ToInt32((string)(Session["usuario"]));
            registrorubros.UsuarioID = Convert.ToInt32(usuario);
            registrorubros.TipoRubro = new TipoRubro();
            registrorubros.TipoRubro.TipoRubroID = Convert.ToInt32(cmbtipo_rubro.SelectedValue);

            int resultado = CatalogoAvaluo.IngresarRegistroRubro(registrorubros);

            // A negative result means the catalog refused the insert; only -1, a rubro already
            // registered, has message text, and any other negative value shows an alert with no
            // text.
            if (resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1)
                    mensaje = "El Registro Rubro ya se Encuentra Ingresado";

                string script = "alert('" + mensaje + "');";
                // With addScriptTags true the alert is wrapped in a script block that runs when
                // the page loads; the fixed key allows one such script per response.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                this.Response.Redirect("/avaluo/registrorubro/uiregistrorubro.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            this.Ingresar();        
        }
    }
}
