/*
 * Shows one construction material for confirmation and deletes it on the delete button. The first
 * load parses the query-string id, renders the matching material through a strategy object into a
 * literal, and keeps its id in a hidden field. An id that is not positive hides the delete button.
 * On delete, an entity holding the hidden id and the session user id is passed to the catalog, and
 * the page redirects to the material list.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A failed access check redirects, and in Web Forms the redirect ends the response, so
            // the rest of the load does not run.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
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

        private void LlenarTabla(string par_material)
        {
            // A failed conversion, for example of letters or an overflowing number, leaves id at
            // 0, which takes the branch that hides the delete button.
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_material);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                var vMaterial = CatalogoConstruccion.ObtenerMaterialPorId(id);
                if (vMaterial.Count > 0)
                {
                    // VerRegistroMaterial is used through its MaterialWebStrategy type, and the
                    // text it returns is assigned to the literal's Text unchanged.
                    MaterialWebStrategy material = new VerRegistroMaterial();                    
                    ltMaterial.Text = material.VerMaterial(vMaterial);
                    hdMaterialId.Value = vMaterial.FirstOrDefault().Material_Id.ToString();
                }
            }
            else
            btnEliminar.Visible = false;
        }

        private void Eliminar()
        {
            ConstruccionMateriales material = new ConstruccionMateriales();
            // The id comes from the hidden field filled on the first load. If that load found no
            // material, the field holds no number and int.Parse throws.
            material.Material_Id = int.Parse(hdMaterialId.Value);
            material.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            CatalogoConstruccion.EliminarMaterial(material);
            // The redirect runs right after the delete call returns, whatever value that call
            // produces.
            Response.Redirect("/construccion/material/uimaterial.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
