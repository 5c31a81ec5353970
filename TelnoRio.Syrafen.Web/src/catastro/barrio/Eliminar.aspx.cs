/*
 * Delete page for a Barrio. Page_Load first checks access for the session user and redirects when
 * it is denied. On first load with an id query value, LlenarTabla renders the record and keeps its
 * id in the hdBarrioId hidden field. The delete button later reads that field, since LlenarTabla
 * does not run on postback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_idUsuario = Convert.ToInt32(Session["usuario"]);
            if (Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, par_idUsuario) == false)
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

        private void LlenarTabla(string par_barrio)
        {

            int para_barioId = 0;
            try
            {
                // A non-numeric id such as abc throws here and falls back to 0, which hides the
                // delete button below.
                para_barioId = Convert.ToInt32(par_barrio);
            }
            catch (Exception)
            {
                para_barioId = 0;
            }

            // Only positive ids query the catalog; zero or negative ids hide btnEliminar so
            // nothing can be deleted.
            if (para_barioId > 0)
            {

                List<Barrio> ListadoBarrio = CatalogoCatastro.ObtenerBarrioPorId(para_barioId);

                if (ListadoBarrio.Count > 0)
                {
                    // The record is drawn by VerBarrioPorRegistro through the BarrioWebStrategy
                    // type.
                    BarrioWebStrategy barrioWebStrategy = new VerBarrioPorRegistro();
                    ltBarrio.Text = barrioWebStrategy.VerBarrio(ListadoBarrio);
                    hdBarrioId.Value = ListadoBarrio.FirstOrDefault().BarrioId.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }
        private void Eliminar()
        {

            Barrio barrio = new Barrio();
            barrio.BarrioId = int.Parse(hdBarrioId.Value);

            // Negative results mean the delete failed. -1 is the case where the Barrio is still
            // related to other data; other negatives alert with an empty message.
            int resultado = CatalogoCatastro.EliminarBarrio(barrio);

            if (resultado < 0)
            {
                string	message = "";

                if (resultado == -1)
                    message = "El Barrio no pudo ser eliminado, porque se encuentra relacionado";

                string script = "alert('" + message + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/catastro/barrio/uibarrio.aspx");

        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {

            Eliminar();
        }
    }
}
