/*
 * Lists work types filtered by description after a permission check. They are rendered with
 * TipoObraWebStrategy, so each row links to its detail page. On first load an id query value, if
 * present, is used as the filter; afterwards btnConsultar_Click filters by the text box.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public partial class uitipoobra : Page
    {
        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            {
                if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
                {
                    Response.Redirect("/noautorizado.aspx");
                }
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }

            }
        }
        private void LlenarTabla(String par_tenencia)
        {
            TipoObraWebStrategy tow = new TipoObraWebStrategy();
            // The argument is matched as a description, not as an ID, even when the first-load
            // caller passes the id query value.
            List<TelnoRio.Syrafen.Catastros.Mejoras.Entidades.TipoObra> colTipoObra = CatalogoMejoras.ObtenerTipoObra_PorTipoObraDescripcion(new TipoObra { TipoObraDescripcion = par_tenencia });
            ltTipo.Text = tow.VerTipoObra(colTipoObra);
            
        }
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtTipo.Text);
        }
    }
}
