/*
 * Edits a barrio's description. The first GET loads the record named by the query-string id into
 * the text box and keeps its id in hdBarrioId. The edit button sends both to the catalog, then
 * either shows an alert for a negative result or returns to the barrio list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web.UI;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.barrio
{
    public partial class uieditar : System.Web.UI.Page
    {
        #region atributos

        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        #region eventos
        protected void Page_Load(object sender, EventArgs e)
        {
            int id_usuario = Convert.ToInt32(Session["usuario"]);

            // comprobar que el usuario este logueado y tenga acceso a el
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id_usuario))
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
        #endregion

        #region metodos
        private void LlenarTabla(String par_id)
        {
            // Text that is not a number, or too large for an int, becomes 0, and any id not above
            // 0 is skipped, leaving the form empty.
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<Barrio> temporal = CatalogoCatastro.ObtenerBarrioPorId(id);

                if (temporal.Count > 0)
                {
                    txtBarrio.Text = temporal.FirstOrDefault().BarrioDescripcion;
                    // The id lives in a hidden field so it is still there when the edit button
                    // posts back.
                    hdBarrioId.Value = temporal.FirstOrDefault().BarrioId.ToString() ;
                }
            }
        }

        private void Modificar()
        {
            
                Barrio temporal = new Barrio();

                // Needs hdBarrioId filled by LlenarTabla; with no record loaded, int.Parse throws.
                temporal.BarrioId = int.Parse(this.hdBarrioId.Value);
                temporal.BarrioDescripcion = txtBarrio.Text;

                int existe = CatalogoCatastro.ModificarBarrio(temporal);

                // -1 means the description is already taken; any other negative value shows an
                // alert with no text.
                if (existe < 0)
                {
                    String error = "";
                    if (existe == -1)
                        error = "El Barrio ya se encuentra ingresado";

                    string script = "alert('" + error + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                    Response.Redirect("/catastro/barrio/uibarrio.aspx");
        }

        #endregion

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
