/*
 * Code-behind for the notaria search page. After the access check, LlenarTabla runs on a first
 * load that carries an id query value, and again on each Consultar click with the textbox text. It
 * passes a Notaria with only the description set to CatalogoCatastro.ObtenerNotaria. It then puts
 * the HTML built by NotariaWebStrategy.VerNotaria into the literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uinotaria : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 pagina = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina))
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

        #endregion

        #region Eventos

        /// <summary>
        /// Llenar la tabla que muestra las notarias
        /// </summary>
        private void LlenarTabla(String par_notaria)
        {
            NotariaWebStrategy Notaria = new NotariaWebStrategy();

            // The query value or textbox text is used as a description filter, not as an id.
            List<Notaria> notario = CatalogoCatastro.ObtenerNotaria(new Notaria { NotariaDescripcion = par_notaria });

            ltNotaria.Text = Notaria.VerNotaria(notario);
        }

        #endregion

        #region Eventos

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtNotaria.Text);
        }

        #endregion
    }
}
