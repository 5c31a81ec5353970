/*
 * Shows tenencias filtered by a text value. On the first request the "id" query-string value is
 * the filter, and on the consult button the text box is. Both go through LlenarTabla, which
 * renders the matches with TenenciaWebStrategy into ltTenencia.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.tenencia
{
    public partial class uitenencia : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is then checked like any other user id.
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath,usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Skipped on postbacks so the query-string search runs only on the initial request,
            // and a button click then renders its own result.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"]!=null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_tenencia)
        {
            TenenciaWebStrategy tws = new TenenciaWebStrategy();
               // Whether the value comes from the query string or the text box, it is passed as
               // TenenciaDescripcion.
               List<Tenencia> tenencia = CatalogoCatastro
                    .ObteneTenencia(new Tenencia()
                    {
                        TenenciaDescripcion = par_tenencia
                    });
               this.ltTenencia.Text = tws.VerTenencia(tenencia);
            
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtTenencia.Text);
        }
    }
}
