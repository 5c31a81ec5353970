/*
 * Lists the years returned by CatalogoGeneral.ObtenerAnos as an HTML table in ltAno. The table is
 * drawn on the first request only when an id query value is present, and again each time
 * btnConsultar_Click runs. In both cases LlenarTabla renders the full list and does not use the
 * text it receives.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web.Services;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

/// <summary>
/// Summary description for uiano
/// </summary>
/// 
namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uiano : System.Web.UI.Page
    {

        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            // Access is checked on every request, postbacks included, before anything is rendered.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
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

        private void LlenarTabla(string par_ano)
        {
            // AñoWebStrategy builds the markup, so the page supplies the list and places the
            // result.
            AñoWebStrategy aw = new AñoWebStrategy();
            List<Ano> lista2 = CatalogoGeneral.ObtenerAnos();
            ltAno.Text = aw.VerAno(lista2);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // The search box text is passed along, but the rendered list is the same as on first
            // load.
            LlenarTabla(txtAno.Text);
        }
    }
}
