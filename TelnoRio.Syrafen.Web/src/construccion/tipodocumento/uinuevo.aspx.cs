using System;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();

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
