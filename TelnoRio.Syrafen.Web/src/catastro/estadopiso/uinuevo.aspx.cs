using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uinuevo : System.Web.UI.Page
    {

        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

            }
        }

        private void Ingresar()
        {
            CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();

            int par_usuario_id = Convert.ToInt32((string)Session["usuario"]);
            decimal porcentaje;
            if (!decimal.TryParse(txtporcentaje.Text, out porcentaje))
            {
                string jError = "alert('El porcentaje ingresado no es válido');";
                ClientScript.RegisterStartupScript(jError.GetType(), "loadScript", jError, true);
                return;
            }
            int retorno = CatalogoConstruccion.IngresarPisoEstado(new PisoEstado { Estado = txtEstadoPiso.Text, UsuarioId = par_usuario_id, Porcentaje= porcentaje });
            if (retorno < 0)
            {
                string mensaje = "";
               if(retorno == -1)
                   mensaje = "El estado de piso ya se encuentra ingresado";               
                string jString = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(jString.GetType(), "loadScript", jString, true);
            }
            else
                Response.Redirect("/construccion/estadopiso/uiestadopiso.aspx");
        }
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
