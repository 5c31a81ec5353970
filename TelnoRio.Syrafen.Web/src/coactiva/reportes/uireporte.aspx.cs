/*
 * Lists coactiva reports for a lot classification. Page load only checks access. The search button
 * passes the classification text box value to the catalog query, and ReportesWebStrategy turns the
 * returned list into HTML for the ltReportes literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public partial class uireporte : System.Web.UI.Page
    {
        CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            // Response.Redirect with only a URL ends the response, so a user without access never
            // reaches the search handler.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        protected void btn_buscar_Click(object sender, EventArgs e)
        {

            string par_clasificacion = "";
            par_clasificacion = txtClasificacion.Text;
            
            LlenarReportes(par_clasificacion);
        }
        private void LlenarReportes(string par_clasificacion)
        {
            ReportesWebStrategy ReportesWebStrategy = new ReportesWebStrategy();
            // The text box value is passed on untrimmed, and an empty box is sent as an empty
            // string.
            List<Reportes> ps = CatalogoCoactiva.ObtenerReportes_PorClasificacionLote(par_clasificacion);
            ltReportes.Text = ReportesWebStrategy.VerReportes(ps);
       }
    }
}
