/*
 * Shows a structure lookup page: each request first checks the session user's access to this path,
 * then on first load with an id query value, and on each search click, queries structures matching
 * the text box and writes the strategy's markup into the literal.
 */
using System;

using System.Collections.Generic;

using TelnoRio.Syrafen.Administracion.Catalogo;
using Usuario = TelnoRio.Syrafen.Administracion.Entidades.Usuario;



using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    /// <summary>
    /// Clase que lleva la implementacion del 
    /// interfaz
    /// </summary>
    public partial class uiestrucutura : System.Web.UI.Page
    {
        #region Propiedades
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();
       
        #endregion
        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is then passed to the access check.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so the loading below does not run for users without
                // access.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (this.Request.QueryString["id"] != null)
                {
                    LlenarTabla(this.Request.QueryString["id"]);
                }

              
            }
        }

        private void LlenarTabla(String par_estructura)
        {       
            
            EstructuraWebStrategy estategiaEstructura = new EstructuraWebStrategy();
            // The query filter is built from the text box contents.
            List<Estructura> estructuras = CatalogoConstruccion.ObtenerEstructura(new Estructura() { EstructuraDetalle = txtEstructura.Text });
            ltEstructura.Text = estategiaEstructura.VerEstructura(estructuras);                
        }        
        #endregion

        #region Controles
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtEstructura.Text);
        }
        
        #endregion
    }
}
