/*
 * Lists parroquias matching a text. A query-string id on the first request and the Consultar
 * button both go through LlenarTabla. LlenarTabla sends the value as ParroquiaDescripcion to
 * ObtenerParroquia and renders the result into ltBarrio with ParroquiaWebStrategy.
 */
using System;

using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.parroquia
{
    public partial class uiparroquia : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = Convert.ToInt32(Session["usuario"]);
            if (!Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Without an id on the first request nothing is queried, and the literal stays empty
            // until Consultar is clicked.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        /// <summary>
        /// The search uses the parameter, so an id from the query string
        /// filters the list.
        /// </summary>
        private void LlenarTabla(string par_barrio)
        {
            ParroquiaWebStrategy parroquiaAccionesStrategy = new ParroquiaWebStrategy();
            // The value is used as text and is never parsed as a number, so a non-numeric
            // query-string value is still sent to the catalog.
            var parroquia = CatalogoCatastro.ObtenerParroquia(new Parroquia { ParroquiaDescripcion = par_barrio });
            ltBarrio.Text = parroquiaAccionesStrategy.VerParroquia(parroquia);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // The text box value is passed exactly as typed, including an empty string.
            LlenarTabla(txtParroquia.Text);
        }
    }
}
