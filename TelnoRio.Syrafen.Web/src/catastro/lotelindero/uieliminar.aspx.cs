/*
 * Confirms and performs the deletion of one lot boundary record. The first request stores the "id"
 * query value in hdLoteLinderoID and shows the record through the VerLoteLinderoPorRegistro
 * strategy; the delete button posts back and Eliminar reads the id from that hidden field, so the
 * deletion targets the record shown earlier. The outcome goes back to the browser as a startup
 * script.
 */
using System;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Text;
using System.Data.SqlClient;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.lotelindero
{
    public partial class uieliminar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();    

        protected void Page_Load(object sender, EventArgs e)
        {
            int idUsuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // Kept in a hidden field so Eliminar can read it on the postback, when this
                    // branch is skipped.
                    hdLoteLinderoID.Value = Request.QueryString["id"];
                    LlenarTabla(Convert.ToInt32(Request.QueryString["id"]));
                }
            }
        }
        private void LlenarTabla(int par_id_lote_lindero)
        {
            // The lookup runs before the zero check, so id 0 still queries the catalog but renders
            // nothing.
            System.Collections.Generic.List<LoteLindero> ClaseResultado = CatalogoCatastro.ObtenerLoteLindero_PorLoteLinderoID(par_id_lote_lindero);

            if (par_id_lote_lindero != 0)
            {
                if (ClaseResultado.Count != 0)
                {
                    TelnoRio.Syrafen.Web.catastro.lotelindero.LoteLinderoWebStrategy dwsv = new TelnoRio.Syrafen.Web.catastro.lotelindero.VerLoteLinderoPorRegistro();
                    hdLoteID.Value = ClaseResultado[0].LoteId.ToString();
                    ltLoteLindero.Text = dwsv.Verlotelindero(ClaseResultado);
                }
            }       
         }

        private void Eliminar()
        {
            int resultado = 0;
            // When the hidden field holds "0" no deletion runs and resultado stays 0, which is not
            // -1, so the success script is sent with Lindero=0.
            if (hdLoteLinderoID.Value != "0")
            {                
                resultado = CatalogoCatastro.EliminarLoteLindero(Convert.ToInt32(hdLoteLinderoID.Value));
            }
            StringBuilder sSQL = new StringBuilder();
            // Only -1 counts as failure; any other result, e.g. 5, is emitted as oArg.Lindero=5
            // and passed to the page's EstablecerLinderos function.
            if (resultado != -1)
            {
                sSQL.Append(@"var oArg = new Object();");
                sSQL.Append("oArg.Lindero=" + resultado + ";");
                sSQL.Append(@"EstablecerLinderos(oArg);");
            }
            else
            {
                sSQL.Append(@"alert('No se Logro Realizar la Eliminacion de Lindero en el Lote');");
            }
            ClientScript.RegisterStartupScript(sSQL.ToString().GetType(), "loadScript", sSQL.ToString(), true);
        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
