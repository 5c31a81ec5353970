/*
 * Barrio lookup page. Each load checks the session user's access to this path. The first load with
 * an id query value, and each Consultar click, search barrios and render them through
 * BarrioWebStrategy into ltBarrio.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uibarrio : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        
        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }  

            // Only the first request fills the table from the query string; postbacks rely on the
            // button.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                    LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(String par_barrio)
        {
            BarrioWebStrategy uibarrio = new BarrioWebStrategy();
            // The filter is taken from txtBarrio.Text, so both the query-string path and the
            // button search by whatever the text box holds at that moment.
            List<Barrio> barrio = CatalogoCatastro.BuscarBarrio(
                new Barrio 
                {
                    BarrioDescripcion = txtBarrio.Text
                });
            ltBarrio.Text=uibarrio.VerBarrio(barrio);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtBarrio.Text);
        }
     }
}
