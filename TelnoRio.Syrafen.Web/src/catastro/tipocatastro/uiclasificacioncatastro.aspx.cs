/*
 * Search page for lot classifications. After the access check, the first GET lists classifications
 * matching the id query value, and the Consultar button lists those matching the typed text. Both
 * paths use LlenarTabla. It asks the catalog with a ClasificacionLote holding only a description
 * and puts the HTML built by ClasificacionWebStrategy into the literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Data.SqlClient;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.catastro.tipocatastro
{
public partial class uiclasificacioncatastro : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();





  #region  EVENTOS
    protected void Page_Load(object sender, EventArgs e)
    {

        int usuario = Convert.ToInt32(Session["usuario"]);

        if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
        {
            Response.Redirect("/noautorizado.aspx");
        }

        if (!IsPostBack)
        {
            // The id query value is passed as a description filter, not as a numeric id.
            if (Request.QueryString["id"] != null)
            {
                LlenarTabla(Request.QueryString["id"]);

            }





        }


    }
       
    #endregion

  #region METODOS
        private void LlenarTabla(string par_barrio)
        {
            ClasificacionWebStrategy ClasificacionWeb = new ClasificacionWebStrategy();

            List<ClasificacionLote> Clasificacion = CatalogoCatastro.ObtenerClasificacionLote(
               new ClasificacionLote { ClasificacionDescripcion = par_barrio });
               

            // The literal's text is replaced on each call, so only the latest search is shown.
            ltClasificacion.Text = ClasificacionWeb.VerClasificacion(Clasificacion);

        }
   #endregion

  #region HANDLERS
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtClasificacion.Text);
        }
    #endregion


    }

}
