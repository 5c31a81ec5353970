/*
 * Confirms and performs the deletion of a código catastral. The first GET reads the id from the
 * query string, renders the matching record as markup in ltCatastro and keeps the id in
 * hdCatastroId. The delete button sends only that id to the catalog, alerting when the catalog
 * returns a negative value and returning to the code list otherwise.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web.UI;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uieliminar : System.Web.UI.Page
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
        private void LlenarTabla(String par_catastro)
        {
            // A non-numeric or overflowing id becomes 0, which the check below skips, so nothing
            // is shown and no id is stored.
            int catastro = 0;
            try
            {
                catastro = Convert.ToInt32(par_catastro);
            }
            catch (Exception)
            {
                catastro = 0;
            }
            if (catastro > 0)
            {
                List<CodigoCatastral> temporal = CatalogoCatastro.ObtenerCodigoCatastralPorId(catastro);

                if (temporal.Count > 0)
                {
                    CodigoCatastralWebStrategy catastroStrategy = new VerCatastroPorRegistro();
                    this.ltCatastro.Text = catastroStrategy.VerCodigoCatastral(temporal);
                    // Set only when a record was found; Eliminar parses this field, so deleting
                    // needs a loaded record.
                    hdCatastroId.Value = catastro.ToString();
                }
            }
        }

        private void Eliminar()
        {

            CodigoCatastral temporal = new CodigoCatastral();

            // Only Id is filled in before the record is handed to the catalog.
            temporal.Id = int.Parse(hdCatastroId.Value);

            int existe = CatalogoCatastro.EliminarCodigoCatastral(temporal);

            // -1 means other records still refer to this code, so it stays; any other negative
            // value shows an alert with no text.
            if (existe < 0)
            {
                String error = "";
                if (existe == -1)
                    error = "El Codigo Catastral no se puede eliminar porque se encuentra relacionado";

                string script = "alert('" + error + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/catastro/codigocatastral/uicodigocatastral.aspx");
        }
        #endregion

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
    }
}
