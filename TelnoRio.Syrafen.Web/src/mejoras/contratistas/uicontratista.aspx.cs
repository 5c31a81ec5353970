/*
 * Searches contractors by legal representative name and renders them into ltContratista through
 * ContratistaWebStrategy. The search text comes from the id query value on first load, or from
 * txtRepresentante when the button posts back; both paths go through LlenarTabla.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
namespace TelnoRio.Syrafen.Web.mejoras.contratistas
{
    public partial class uicontratista : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 before the access check, and an unauthorized
            // user is redirected.
            int usuario= Convert.ToInt32(Session["usuario"]);

            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The id query value is used as the representative name filter, not as a
                    // numeric id.
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtRepresentante.Text);
        }
        private void LlenarTabla(string par_tenencia)
        {
            ContratistaWebStrategy Contratista = new ContratistaWebStrategy();
            List<Contratistas> lotes = new List<Contratistas>();
            // The text is passed unchanged to the catalog, and each call replaces the literal's
            // contents.
            lotes = CatalogoMejoras.ObtenerContratista_PorContratistaNombreRepresentanteLegal(par_tenencia);
            ltContratista.Text = Contratista.VerContratista(lotes);
        }
    }
}
