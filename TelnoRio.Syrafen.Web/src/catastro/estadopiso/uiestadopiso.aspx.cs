/*
 * Renders floor states into the ltEstadoPiso literal. Every load first checks the session user
 * against the requested path and redirects users who lack access. The table is then filled either
 * on the first request that carries an id in the query string or when the consult button is
 * clicked. Both paths query floor states filtered by the text in txtEstadoPiso and pass the list
 * to EstadoPisoWebStrategy, whose HTML goes into the literal.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Data.SqlClient;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.construccion.estadopiso;

namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uiestadopiso : System.Web.UI.Page
    {
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is what the access check receives.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Response.Redirect with only a URL ends the response, so nothing below runs for a
                // user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            // Only the initial request fills from the query string; on postbacks the table is
            // refilled only through btnConsultar_Click.
            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_estadopiso)
        {
            EstadoPisoWebStrategy EstadoPisoWebStrategy = new EstadoPisoWebStrategy();
            List<PisoEstado> iEstadosPisos = CatalogoConstruccion.ObtenerPisoEstados(new PisoEstado() { Estado=txtEstadoPiso.Text});
            ltEstadoPiso.Text = EstadoPisoWebStrategy.VerEstadoPiso(iEstadosPisos);
        }

        


        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtEstadoPiso.Text);
        }
    }
}
