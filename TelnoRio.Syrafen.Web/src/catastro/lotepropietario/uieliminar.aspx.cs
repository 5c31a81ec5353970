/*
 * Deletes one owner entry from a lot and reports the outcome to the browser as startup script. On
 * the first request the id query value is kept in hdLotePropietarioID. LlenarTabla renders the
 * record and stores its lot id in hdLoteID. Both hidden fields carry over to the postback, where
 * btnEliminar_Click runs Eliminar. Eliminar sends them to the catalog and emits either a call to
 * EstablecerPorcentajes or an alert.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {
            var per = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, per))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    // The raw id is stored before parsing, and the next line throws on a
                    // non-numeric id.
                    hdLotePropietarioID.Value = Request.QueryString["id"];
                    LlenarTabla(Convert.ToInt32(Request.QueryString["id"]));
                }
            }
        }
        #region *****Métodos*****

        private void LlenarTabla(int par_id_lote_propietario)
        {
            var lotepropietario = CatalogoCatastro.ObtenerLotePropietario_PorLotePropietarioID(par_id_lote_propietario);
            if (par_id_lote_propietario != 0)
            {
                if (lotepropietario.Count() != 0)
                {
                    LotePropietarioWebStrategy strategy = new VerRegistroLotePropietario();
                    // Only the first row's lot id is kept, because Eliminar needs it together with
                    // the owner id to build the delete request.
                    hdLoteID.Value = lotepropietario.FirstOrDefault().LoteId.ToString();
                    ltLotePropietario.Text = strategy.VerLotePropietario(lotepropietario);
                }
            }
        }

        private void Eliminar()
        {
            var lotepropietario = new LotePropietario();
            // With id "0" no delete is attempted and a zeroed object is used instead. The client
            // then still gets EstablecerPorcentajes with percentage 0 and owner 0.
            if (hdLotePropietarioID.Value != "0")
            {
                lotepropietario.LoteId = Convert.ToInt32(hdLoteID.Value);
                lotepropietario.LotePropietarioId = Convert.ToInt32(hdLotePropietarioID.Value);
                lotepropietario = CatalogoCatastro.EliminarLotePropietario(lotepropietario);
            }
            else
            {
                lotepropietario.LoteId = 0;
                lotepropietario.LotePropietarioId = 0;
                lotepropietario.Porcentaje = 0;
            }
            var alerta = new StringBuilder();
            // A LoteId of -1 on the returned object is read as failure. Any other value counts as
            // success, including the zeroed case.
            if (lotepropietario.LoteId != -1)
            {
                alerta.Append("var oArg = new Object();");
                // The percentage and id are concatenated as plain numbers into the script, so the
                // client function receives numeric properties.
                alerta.Append("oArg.Porcentaje=" + lotepropietario.Porcentaje + ";");
                alerta.Append("oArg.LotePropietario=" + lotepropietario.LotePropietarioId + ";");
                alerta.Append("EstablecerPorcentajes(oArg);");
            }
            else
            {
                alerta.Append("alert('No se Logro Realizar la Eliminacion de Propietario en el Lote');");
            }
            // Registering under the key "loadScript" with the string type allows one such script
            // per response, and the final true wraps the text in script tags.
            ClientScript.RegisterStartupScript(alerta.ToString().GetType(), "loadScript", alerta.ToString(), true);
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }

        #endregion
    }
}
