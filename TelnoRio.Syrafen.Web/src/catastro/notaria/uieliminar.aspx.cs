/*
 * Confirms and performs the deletion of one Notaria. On first load the id query-string value is
 * parsed, the matching record is rendered through VerRegistroNotaria, and its id is kept in
 * hdNotariaId. The delete button later reads that hidden field back, calls EliminarNotaria, and
 * then either alerts the user or returns to the notaria list. The hidden field is the only state
 * carried between the two requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uieliminar : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    this.LlenarTabla(Request.QueryString["id"]);
                }
               
            }
        }
        
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        
        /// <summary>
        /// Any id that fails to parse, or is zero or negative, becomes 0 and hides the delete
        /// button; for example 'abc' gives 0. A positive id with no matching row leaves the button
        /// visible but hdNotariaId empty.
        /// </summary>
        private void LlenarTabla(string par_barrio)
        {
            
            int codigo = 0;
            try
            {
                codigo = Convert.ToInt32(par_barrio);
            }
            catch (Exception)
            {
                codigo = 0;
            }
            
            
            if (codigo > 0)
            {
            List<Notaria> lst = this.CatalogoCatastro.ObtenerNotariaPorId(codigo);
            if (lst.Count > 0)
            {
                NotariaWebStrategy wr = new VerRegistroNotaria();
                ltNotaria.Text = wr.VerNotaria(lst);
                hdNotariaId.Value = lst.FirstOrDefault().NotariaId.ToString();
            }
            }
            else
            {
                this.btnEliminar.Visible = false;
            }
            
           
        }

        private void Eliminar()
        {
                       
            Notaria tb = new Notaria();
            int notariaId;
            // An empty or non-numeric hidden field, as left when no row matched, ends the click
            // without calling the catalog.
            if (!int.TryParse(hdNotariaId.Value, out notariaId))
                return;
            tb.NotariaId = notariaId;
          
            var resultado = this.CatalogoCatastro.EliminarNotaria(tb);
            // A negative result means the delete did not happen; -1 is the case where related
            // records block it.
            if (resultado < 0)
            {
                string script = "";
                if (resultado == -1) script = "La Notaria no se pudo eliminar porque se encuentra relacionada";
                string script1 = "alert('" + script + "');";
                ClientScript.RegisterStartupScript(script1.GetType(),
                  "loadScript", script1, true);
            }
            else
            {
                // Success leaves this page for the notaria listing.
                Response.Redirect("/catastro/notaria/uinotaria.aspx");
            }
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            this.Eliminar();
        }
    }
}
