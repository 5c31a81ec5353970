/*
 * Edits a road record. On the first request LlenarTabla loads the Via named by the "id" query
 * string into the description box, the road type drop-down and hdViaID, then LlenarTipoVia binds
 * the road types. btnGuardar_Click calls Modificar, which rebuilds a Via from those controls and
 * the session user, saves it through ModificarVia and either alerts on a negative result or
 * returns to the road list.
 */
using System;
using System.Data.SqlClient;
using System.Linq;

using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.vias
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int idUsuario = Convert.ToInt32(Session["usuario"]);
            if (!(TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario)))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    // The type id is set on cmbTipoVia before its items exist; a ListControl keeps
                    // such a value and selects it when DataBind runs here, so this order works as
                    // long as the value is among the bound ids.
                    LlenarTipoVia();
                }
            }
        }

        private void LlenarTipoVia()
        {
            // Text is TipoViaDescripcion and value TipoViaID, so SelectedValue parses back to the
            // type id in Modificar.
            System.Collections.Generic.List<TipoVia> lista = CatalogoCatastro.ObtenerTipoVia_PorDescripcion("");
            cmbTipoVia.DataSource = lista;
            cmbTipoVia.DataTextField = "TipoViaDescripcion";
            cmbTipoVia.DataValueField = "TipoViaID";
            cmbTipoVia.DataBind();
        }

        private void LlenarTabla(string par_id)
        {
            int int_id = 0;
            try
            {
                int_id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                int_id = 0;
            }

            // Unparsable text becomes 0, and 0 or negative ids load nothing.
            if (int_id > 0)
            {
                System.Collections.Generic.List<Via> lista = CatalogoCatastro.ObtenerVia_PorId(int_id);

                if (lista.Count > 0)
                {
                    txtDescripcion.Text = lista.FirstOrDefault().ViaDescripcion;                    
                    cmbTipoVia.SelectedValue = lista.FirstOrDefault().TipoVia.TipoViaID.ToString();
                    hdViaID.Value = lista.FirstOrDefault().ViaID.ToString();
                }
            }
        }

        private void Modificar()
        {
            Via objViaWork = new Via();
            objViaWork.TipoVia = new TipoVia();
            objViaWork.TipoVia.TipoViaID = Convert.ToInt32(cmbTipoVia.SelectedValue);
            objViaWork.ViaDescripcion = txtDescripcion.Text;
            int viaId;
            // Without an integer in hdViaID the method returns without saving or showing a
            // message.
            if (!int.TryParse(hdViaID.Value, out viaId))
                return;
            objViaWork.ViaID = viaId;
            int id = Convert.ToInt32((string)Session["usuario"]);
            objViaWork.UsuarioID = id;

            int resultado = CatalogoCatastro.ModificarVia(objViaWork);

            // -1 means the road already exists and any other negative means the update failed;
            // zero or above redirects to the road list.
            if (resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1)
                    mensaje = "La Vía que desea modificar ya esta en la base de datos";
                else
                    mensaje = "La Vía no pudo ser modificada";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                
            }
            else
                Response.Redirect("/catastro/vias/uivia.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
