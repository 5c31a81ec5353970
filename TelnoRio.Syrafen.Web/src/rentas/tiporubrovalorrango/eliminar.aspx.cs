/*
 * Delete page for a TipoRubroValorRango record. Page_Load redirects users without access. On first
 * load with an id query value, LlenarTabla renders the record and stores its rangoID in
 * hdTipoValorRangoID. The delete button runs Eliminar, which reads that hidden field, since no
 * lookup is repeated on postback, and calls EliminarTipoRubroValorRango.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uieliminar : System.Web.UI.Page
    {
        private Administracion.Catalogo.CatalogoPermiso Permiso = new Administracion.Catalogo.CatalogoPermiso();
        private CatalogoRentas CatalogoRentas = new CatalogoRentas();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_idUsuario = Convert.ToInt32(Session["usuario"]);
            if (Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, par_idUsuario) == false)
            {
                // Response.Redirect ends the response here, so the rest of Page_Load does not run
                // for denied users.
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

        private void LlenarTabla(string par_id)
        {
            int ValorRango = 0;
            try
            {
                // Input such as 12 gives 12; non-numeric input such as x1 throws and falls back to
                // 0, which hides the delete button.
                ValorRango = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                ValorRango = 0;
            }
            if (ValorRango > 0)
            {
               List<Catastros.Rentas.Entidades.TipoRubroValorRango> ListadoTipoRubroValorRango = CatalogoRentas.ObtenerTipoRubroValorRango_PorTipoRubroValorRangoId(ValorRango);
                if (ListadoTipoRubroValorRango.Count > 0)
                {
                    // VerRegistroTipoRubroValorRango does the rendering through the
                    // TipoRubroValorRangoWebStrategy type.
                    TipoRubroValorRangoWebStrategy tipoRubroValorRangoWebStrategy = new VerRegistroTipoRubroValorRango();
                    ltTipoValorRango.Text = tipoRubroValorRangoWebStrategy.VerTipoRubroValorRango(ListadoTipoRubroValorRango);
                    // The first record's rangoID is kept here, so the value later deleted is the
                    // one shown.
                    hdTipoValorRangoID.Value = ListadoTipoRubroValorRango.FirstOrDefault().rangoID.ToString();
                }
            }
            else
                btnEliminar.Visible = false;
        }
        private void Eliminar()
        {

            Catastros.Rentas.Entidades.TipoRubroValorRango tipoRubroValorRango = new Catastros.Rentas.Entidades.TipoRubroValorRango();
            // The entity only carries the id; the catalog call receives just rangoID.
            tipoRubroValorRango.rangoID = int.Parse(hdTipoValorRangoID.Value);
            int result = CatalogoRentas.EliminarTipoRubroValorRango(tipoRubroValorRango.rangoID);
            // Negative results are failures: -1 means the record is still related and cannot be
            // deleted, and other negatives show an empty alert. Success returns to the list page.
            if (result < 0)
            {
                string Mensaje = "";

                if (result == -1)
                    Mensaje = "El Tipo Rubro Valor Rango no pudo ser eliminado, porque se encuentra relacionado";

                string script = "alert('" + Mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/rentas/tiporubrovalorrango/uitiporubrovalorrango.aspx");

        }
        protected void btnEliminar_Click(object sender, EventArgs e)
        {

            Eliminar();
        }
    }
}
