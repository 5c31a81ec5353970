/*
 * Search page listing catastral codes by zone. The button handler requires at least four
 * characters before querying. A first load with an id query value skips that check and searches
 * with the id as the zone. LlenarTabla sends a CodigoCatastral with only Zona set to
 * ObtenerCatastros and writes the rendered table into ltCatastro.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uicodigocatastral : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_idUsuario = Convert.ToInt32(Session["usuario"]);
            if (Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, par_idUsuario) == false)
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

        /// <summary>
        /// Registers a one-off client alert under the loadScript key, shown when the page renders.
        /// </summary>
        private void GenerarScript()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");
            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
        }

        private void LlenarTabla(string par_catastro)
        {
            CodigoCatastralWebStrategy codigocatastralWebStrategy = new CodigoCatastralWebStrategy();

            // Only Zona is filled in, so the catalog gets the zone as its sole criterion.
            List<CodigoCatastral> ListadoCatastro = CatalogoCatastro.ObtenerCatastros(new CodigoCatastral
            {
                Zona = par_catastro
            });

            ltCatastro.Text = codigocatastralWebStrategy.VerCodigoCatastral(ListadoCatastro);

        }
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
             // For example, 012 (three characters) only shows the alert, while 0123 runs the
             // search.
             if(txtCatastro.Text.Length < 4)
                GenerarScript();
             else
                LlenarTabla(txtCatastro.Text);
        }
    }
}
