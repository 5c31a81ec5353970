/*
 * Checks on each load that the session user may open this path. On the search click, it fetches
 * payment records for the cadastral code typed into five text boxes. When records exist, the first
 * record's lot ID goes into a hidden field and ReintegroWebStrategy renders all of them as HTML
 * into a literal. Otherwise a startup alert is registered and the literal is cleared. Page_Load
 * runs before the click handler, so the access check always comes first.
 */
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro
{
    public partial class uireintegrarpago : System.Web.UI.Page
    {

        #region Eventos Page

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session entry (null) into 0, so a session with no
            // user is checked as user 0.
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            //Verificar si el usuario actual tiene acceso a la ruta actual
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                // Redirect ends the response by default, so no click handler runs for a user
                // without access.
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #endregion Eventos Page

        #region Atributos

        CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();

        #endregion Atributos

        #region Metodos


        /// <summary>
        /// Metodo que busca el lote que coincida con el codigo catastral
        /// </summary>
        private void TraerDatosLote_PorCodigoCatastral()
        {
            CodigoCatastral cod_catastral = new CodigoCatastral();
            cod_catastral.Zona = txtZona.Text;
            cod_catastral.Sector = txtSector.Text;
            cod_catastral.Manzana = txtmanzana.Text;
            cod_catastral.Lote = txtLote.Text;
            cod_catastral.Ph = txtPH.Text;

            List<RecaudacionPago> recaudacionPago = CatalogoRecaudacion.ObtenerRecaudacionesPago_PorCodigoCatastral(cod_catastral);
            if (recaudacionPago.Count > 0)
            {
                hdLoteID.Value = recaudacionPago.FirstOrDefault().LoteID.ToString();
                int loteId = Convert.ToInt32(hdLoteID.Value);
                ReintegroWebStrategy ReintegroWS = new ReintegroWebStrategy();               
                ltRecaudacion.Text = ReintegroWS.VerRecaudacionesPagos(recaudacionPago);                

            }
            else
            {               
                StringBuilder sb = new StringBuilder();
                sb.Append("alert('No hay registros de pago para realizar el Reintegro');");                
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);                
                ltRecaudacion.Text = "";
            }
        }
        #endregion

        #region Eventos

        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            TraerDatosLote_PorCodigoCatastral();
        }

        #endregion Eventos

    }
}
