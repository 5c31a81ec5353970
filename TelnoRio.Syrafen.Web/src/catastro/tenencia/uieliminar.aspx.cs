/*
 * Shows one tenencia record and deletes it on request. Page_Load checks the session user's access.
 * On the first request, LlenarTabla loads the record from the id query value, renders it into the
 * literal and keeps its key in the hidden field. The button's postback runs Eliminar, which
 * deletes by that key and then either shows an alert on a negative result or redirects to
 * uitenencia.aspx.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the access check then runs for user 0.
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_tenencia)
        {
            int id = 0;
            // A non-numeric or out-of-range id such as "abc" ends as 0, which hides the delete
            // button.
            try
            {
                id = Convert.ToInt32(par_tenencia);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                var vTenencia = CatalogoCatastro.ObtenerTenenciaPorId(id);
                if (vTenencia.Count > 0)
                {
                    TenenciaWebStrategy tenencia = new VerTenenciaPorRegistro();
                    ltTenencia.Text = tenencia.VerTenencia(vTenencia);
                    // Eliminar reads the key only from this field, so if no record was found it
                    // stays empty and the delete does nothing.
                    hdTenenciaId.Value = vTenencia.FirstOrDefault().TenenciaId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            Tenencia Tenencia = new Tenencia();
            int tenenciaId;
            if (!int.TryParse(hdTenenciaId.Value, out tenenciaId))
                return;
            Tenencia.TenenciaId = tenenciaId;
            int valor = CatalogoCatastro.EliminarTenencia(Tenencia);
            // A negative result means the delete failed; only -1 gets a message, and other
            // negative values show an alert with empty text.
            if (valor < 0)
            {
                string mensajeError = "";
                if (valor == -1)
                    mensajeError = "La Tenencia no pudo ser eliminado, porque se encuentra relacionado";
                string oScriptFail = "alert('" + mensajeError + "');";
                ClientScript.RegisterStartupScript(oScriptFail.GetType(), "loadScript", oScriptFail, true);
            }
            else
                Response.Redirect("/catastro/tenencia/uitenencia.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
