/*
 * Shows one tenencia record with links to create, edit or delete it. Page_Load redirects users the
 * access check rejects. On the first request, LlenarTabla parses the id query value, loads the
 * record through CatalogoCatastro and renders it with the VerTenenciaPorRegistro strategy.
 * LlenarAcciones then builds the action links for that id.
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
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uivertenencia : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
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

        private void LlenarTabla(string par_tenencia)
        {
            int id = 0;
            // Invalid or overflowing input falls back to 0, so nothing is shown for it.
            try
            {
                id = Convert.ToInt32(par_tenencia);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                var vTenencia = CatalogoCatastro.ObtenerTenenciaPorId(id);
                if (vTenencia.Count > 0)
                {
                    TenenciaWebStrategy tenencia = new VerTenenciaPorRegistro();
                    ltTenencia.Text = tenencia.VerTenencia(vTenencia);
                    // Links are built only when a record exists, so an unknown id leaves the
                    // actions empty.
                    LlenarAcciones(id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            System.Text.StringBuilder stb = new System.Text.StringBuilder();
            stb.Append("<a href='/catastro/tenencia/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The edit and delete pages read the record from this id query value; it comes from a
            // parsed int, so only a number goes into the URL.
            stb.Append("<a href='/catastro/tenencia/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            stb.Append("<a href='/catastro/tenencia/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = stb.ToString();
        }
    }
}
