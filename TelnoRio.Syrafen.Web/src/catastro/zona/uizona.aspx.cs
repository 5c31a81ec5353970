/*
 * Searches zones by description and lists the results in ltZona with the base ZonaWebStrategy
 * rendering. On the first request, an id query value, when present, is used as the description
 * filter. The Consultar button reruns the same search with the text typed in txtZona. Access is
 * checked on every request before anything loads.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uizona : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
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

        private void LlenarTabla(string par_zona)
        {
            ZonaWebStrategy ZonaWebStrategy = new ZonaWebStrategy();
            // Only ZonaDescripcion is set on the filter object, so the search is driven by that
            // one value.
            List<Zona> ZonaLista = CatalogoCatastro.ObtenerZona(new Zona
            {ZonaDescripcion = (par_zona)});
            ltZona.Text = ZonaWebStrategy.VerZona(ZonaLista);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtZona.Text);
        }
    }
}
