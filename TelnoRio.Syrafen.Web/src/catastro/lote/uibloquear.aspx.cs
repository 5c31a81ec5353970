/*
 * Lets a user lock or unlock one cadastral lot and record a note about it. On first load, the lot
 * whose id is in the query string is rendered as HTML by VerRegistroLote, and its lock flag, note
 * and cadastral code id are copied into the form. The hidden fields hdLote and hdCatastroId carry
 * both ids across the postback to btnEditar_Click, which sends them with the edited values to
 * BloquearLote and returns to the lot list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uibloquear : System.Web.UI.Page
    {
        CatalogoCatastro ct = new CatalogoCatastro();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which goes to the access check as the user
            // id. Redirect ends the response, so nothing below runs for a denied user.
            Int32 usuario = Convert.ToInt32(Session["usuario"]);
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    hdLote.Value = Request.QueryString["id"];
                    LlenarTablaLote(hdLote.Value);
                }
            }
        }
        #region Metodos
        private void LlenarTablaLote(String par_lote)
        {
            Int32 id = 0;
            try
            {
                // Non-numeric or out-of-range text falls to the catch and becomes 0, so "abc"
                // gives 0 and no lot is looked up.
                id = Convert.ToInt32(par_lote);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                var lotes = ct.ObtenerLotesPorId(id);
                
                if (lotes.Count > 0)
                {
                    var strategy = new VerRegistroLote();
                    this.ltLote.Text = strategy.VerLote(lotes);
                    // Only the first returned lot supplies the form values and the cadastral code
                    // id.
                    chBloqueado.Checked = lotes[0].EstaBloqueado;
                    txtObservacion.Text = lotes[0].ObservacionBloqueado;
                    hdCatastroId.Value = lotes.FirstOrDefault().CodigoCatastral.Id.ToString();
                }
            }
        }
        #endregion
        #region Eventos

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            try
            {
                TelnoRio.Syrafen.Catastros.Entidades.Lote lote = new TelnoRio.Syrafen.Catastros.Entidades.Lote();
                lote.LoteId = Int32.Parse(hdLote.Value);
                lote.EstaBloqueado = chBloqueado.Checked;
                lote.ObservacionBloqueado = txtObservacion.Text;
                Int32 usuarioId = Convert.ToInt32((String)Session["usuario"]);
                lote.UsuarioId = usuarioId;
                lote.CodigoCatastral = new Catastros.Entidades.CodigoCatastral();
                lote.CodigoCatastral.Id = Convert.ToInt32(hdCatastroId.Value);
                lote.CodigoCatastral.Observacion = txtObservacion.Text;
                lote.CodigoCatastral.Activo = chBloqueado.Checked;
                lote.CodigoCatastral.UsuarioId = usuarioId;
                // Activo is sent as the opposite of the checkbox: a checked (blocked) lot sends
                // Activo false, and an unchecked one sends true.
                if( lote.CodigoCatastral.Activo)
                    lote.CodigoCatastral.Activo = false;
                else
                    lote.CodigoCatastral.Activo = true;
                
                ct.BloquearLote(lote);

                Response.Redirect("/catastro/lote/uilote.aspx");

            }
            catch (Exception ex)
            {
                // Any failure, such as an unparsable hidden id, keeps the user on the page and
                // shows the exception text in a browser alert.
                String script = "alert('" + ex.Message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
        }
        #endregion

    }
}
