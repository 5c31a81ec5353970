/*
 * Listing page for TipoRubroValorRango records. Page_Load checks access, and its id query test has
 * an empty body and changes nothing. btnConsultar_Click calls LlenarTabla, which loads the records
 * and writes them into ltTipoRubroValorRango through TipoRubroValorRangoWebStrategy.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uitiporubrovalorrango : System.Web.UI.Page
    {
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        private Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_idUsuario = Convert.ToInt32(Session["usuario"]);
            if (Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, par_idUsuario) == false)
            {
                // Response.Redirect ends the response by default, so denied users never reach the
                // handlers.
                Response.Redirect("/noautorizado.aspx");
            }
            if (Request.QueryString["id"] != null)
            {
            }
        }
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla();
        }

        private void LlenarTabla()
        {
            TipoRubroValorRangoWebStrategy tipoRubroValorRangoWebStrategy = new TipoRubroValorRangoWebStrategy();
            
            // ObtenerTipoRubroValorRango takes no filter argument, so the table holds whatever the
            // catalog returns in full.
            List<Catastros.Rentas.Entidades.TipoRubroValorRango> ListadoTipoRubroValorRango = CatalogoRentas.ObtenerTipoRubroValorRango();

            ltTipoRubroValorRango.Text = tipoRubroValorRangoWebStrategy.VerTipoRubroValorRango(ListadoTipoRubroValorRango);
        }
    }
}
