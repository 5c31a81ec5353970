/*
 * Searches vias by description. Page_Load only checks the user's access. The button click passes
 * the text box value to ObtenerVia_PorDescripcion, and ViaWebStrategy turns the returned list into
 * HTML for ltVia.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uivia : System.Web.UI.Page
    {

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {

            //segurida con los roles
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        /// <summary>
        /// Nothing is listed until btnConsultar is clicked, and each search replaces the literal's
        /// previous content.
        /// </summary>
        private void LlenarTabla(string par_via_descripcion )
        {
            ViaWebStrategy ViaWebStrategy = new ViaWebStrategy();
            List<Via> Vias = CatalogoCatastro.ObtenerVia_PorDescripcion(par_via_descripcion);
            ltVia.Text = ViaWebStrategy.VerVias(Vias);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtVia.Text);
        }
    }
}
