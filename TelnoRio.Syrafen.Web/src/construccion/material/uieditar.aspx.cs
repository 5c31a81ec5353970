/*
 * Edits the name of one construction material. On the first load, the query-string id is parsed
 * and the matching material's name and id fill the text box and the hidden field. On save, those
 * two values and the session user id go to the catalog's update, and the page then redirects to
 * the material list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.material
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // The form is filled only on the first request, so the name the user typed survives
            // the postback raised by the save button.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"]!=null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            // Ids that are not numeric or are out of range become 0 and skip the lookup, leaving
            // the form blank.
            int id=0;
            try
            {
                id=Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id=0;
            }

            if (id>0)
            {
                List<ConstruccionMateriales> result = CatalogoConstruccion.ObtenerMaterialPorId(id);
                if (result.Count>0)
                {
                    txtMaterial.Text = result.FirstOrDefault().Material;
                    // The hidden field carries the material id to Modificar, which parses it with
                    // int.Parse; an unfilled field makes that parse throw.
                    hdMaterialId.Value = result.FirstOrDefault().Material_Id.ToString();

                }
            }
        }

        private void Modificar()
        {
            ConstruccionMateriales param = new ConstruccionMateriales();
            param.Material_Id = int.Parse(hdMaterialId.Value);
            param.Material = txtMaterial.Text;
            // The session value must be a string or null, where null converts to 0; any other
            // stored type throws InvalidCastException.
            param.UsuarioId = Convert.ToInt32((string)Session["usuario"]);

            CatalogoConstruccion.ModificarMaterial(param);
            Response.Redirect("/construccion/material/uimaterial.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
