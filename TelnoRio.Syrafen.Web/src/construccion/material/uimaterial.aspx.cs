/*
 * Shows a material's details: Page_Load checks the session user's access, and the table is filled
 * from the query-string id on first load or from the text box when the consult button is clicked.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uimaterial : System.Web.UI.Page
    {
        CatalogoConstruccion catalogoMaterial = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, so the access check still runs, with user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so no data loads for an unauthorized user.
                Response.Redirect("/noautorizado.aspx");
            }

            // On a postback the button handler fills the table instead, so the query-string id is
            // not applied again.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_material)
        {
            MaterialWebStrategy webMaterial = new MaterialWebStrategy();
            // The lookup filter is an entity with only Material set.
            List<ConstruccionMateriales> lrMaterial = catalogoMaterial.ObtenerMaterial(new ConstruccionMateriales() { Material = par_material });

            ltMaterial.Text = webMaterial.VerMaterial(lrMaterial);
        }




        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // Uses the typed text in place of the query-string id.
            LlenarTabla(txtMaterial.Text);
        }
    }
}
