/*
 * Code-behind for a form that updates the useful and total frontage of a lot, identified by its
 * zona, sector, manzana and lote text fields. The save click calls Guardar, which sends the
 * rounded values and the session user to CatalogoCatastro.LotesEditarFrentes. Guardar signals
 * failure only by registering an alert script, and the click handler checks for that script to
 * decide whether to redirect.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uieditarfrentes : System.Web.UI.Page
    {
        private CatalogoCatastro Catalogo = new CatalogoCatastro();

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 pagina = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        #endregion

        #region Eventos

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Guardar();
            // In Guardar, script.GetType() is typeof(String), so this key check matches its alert;
            // the redirect to the index happens only when no failure alert was registered.
            if (!ClientScript.IsStartupScriptRegistered(typeof(String), "loadScript"))
                Response.Redirect("../../index.aspx");
        }
        #endregion

        private void Guardar()
        {
            Decimal par_frente_util, par_frente_total;
            String par_zona, par_sector, par_manzana, par_lote; 
            Int32 usuario = 0; 
            // Parsing uses the current culture and throws FormatException for non-numeric text.
            // Math.Round on a decimal rounds halves to even, so 10.125 becomes 10.12 and 10.135
            // becomes 10.14.
            par_frente_util = Math.Round(Convert.ToDecimal(txtFrenteUtil.Text),2);
            par_frente_total = Math.Round(Convert.ToDecimal(txtFrenteTotal.Text), 2);
            
            par_zona = txtZona.Text;
            par_sector = txtsector.Text;
            par_manzana = txtmanzana.Text;
            par_lote = txtLote.Text;
            usuario = Convert.ToInt32((String)Session["usuario"]);
            Int32 resultado = 0;

            //Resultado
            resultado = Catalogo.LotesEditarFrentes(par_frente_util,par_frente_total,par_zona,par_sector,par_manzana,par_lote,usuario);
            if (resultado < 0)
            {
                String mensaje = "";

                if (resultado == -1) mensaje = "Los datos no pudieron ser modificados.";
                
                String script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }

        }
    }
}
