/*
 * Code-behind for creating a lot valuation. The page is gated by the access check. The button
 * handler packs the five cadastral code parts and the session user into a CodigoCatastral and
 * hands it to the valuation catalog. Any exception is turned into a browser alert.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.lote
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

        protected void Page_Load(object sender, EventArgs e)
        {
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

        }

        protected void btnNuevo_Click(object sender, EventArgs e)
        {
            try
            {

                #region Lote

                // The session value is cast to string before conversion, so a non-string value
                // throws InvalidCastException, which the catch below reports.
                var usuario_id = Convert.ToInt32((string)Session["usuario"]);

                CodigoCatastral codigocatastral = new CodigoCatastral();
                codigocatastral.Zona = txtZona.Text;
                codigocatastral.Sector = txtSector.Text;
                codigocatastral.Manzana = txtmanzana.Text;
                codigocatastral.Lote = txtLote.Text;
                codigocatastral.Ph = txtPH.Text;
                codigocatastral.UsuarioId = usuario_id;

                var res = CatalogoAvaluo.IngresarAvaluoLoteIndividual(codigocatastral);

                #endregion


            } catch (Exception ex)
            {
                var smsg = ex.Message;
                var msg = "alert('" + smsg + "');";
                // Because the script is registered under the fixed key loadScript, only one such
                // script per type and key is emitted in a request.
                ClientScript.RegisterStartupScript(msg.GetType(), "loadScript", msg, true);
            }
        }

    }
}
