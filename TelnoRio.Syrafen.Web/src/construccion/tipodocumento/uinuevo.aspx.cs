using System;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Ingresar()
        {
            TipoDocumento tdocumento = new TipoDocumento();

            tdocumento.TipoDocumentoDescripcion = txtTipoDocumento.Text;
            int valor = CatalogoConstruccion.IngresarTipoDocumento(tdocumento);
            if (valor == -1)
            {
                string oScriptFail = "alert('El tipo de documento ya se encuentra ingresado');";
                ClientScript.RegisterStartupScript(oScriptFail.GetType(), "loadScript", oScriptFail, true);
            }
            else
                Response.Redirect("/construccion/tipodocumento/uitipodocumento.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
