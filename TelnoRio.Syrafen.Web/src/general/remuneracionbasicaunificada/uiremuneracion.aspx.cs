/*
 * Shows the unified basic remuneration records. Each load checks whether the session user may open
 * this path and redirects if not. The consult button loads every record from the general catalog
 * and writes them into a literal as text.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uiremuneracion : System.Web.UI.Page
    {
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        
        protected void Page_Load(object sender, EventArgs e)
        {
            // The session value is cast to string before converting, so a non-string value throws,
            // while a missing one converts to 0.
            int UsuarioID = Convert.ToInt32((string)Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                }
            }
        }


        void LlenarTabla()
        {
            RemueracionWebStrategy objMensajeWebStrategy = new RemueracionWebStrategy();
            List<RemuneracionBasicaUnificada> listaRemuneracion = CatalogoGeneral.ObtenerRemuneracion();
            // The strategy turns the list into one string for the literal, which replaces the
            // previous table on each click.
            this.ltRemuneracion.Text = objMensajeWebStrategy.VerRemuneracion(listaRemuneracion);
        }
        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla();
        }
    }
}
