/*
 * Shows one report: after checking that the session user may open this URL, it parses the "id"
 * query value, loads the matching reports from the catalog, renders them to HTML through a report
 * view strategy, and writes that HTML and the action links into two literals. The action links are
 * written only when at least one report is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public partial class uiverreporte : System.Web.UI.Page
    {
        private CatalogoCoactiva Catalogo = new CatalogoCoactiva();



        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that user id is then passed to the access
            // check.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (Request.QueryString["id"] != null)
            {
                LlenarTabla(Request.QueryString["id"]);
            }
        }
        private void LlenarTabla(String par_reporte_id)
        {
            int reporte_id = 0;

            try
            {
                
                // Text that is not numeric or that overflows Int32 ends up as 0. For example,
                // "abc" gives 0, so nothing is loaded.
                reporte_id = Convert.ToInt32(par_reporte_id);
            }
            catch (Exception)
            {
                reporte_id = 0;
            }

            // Zero or negative ids leave both literals unset.
            if (reporte_id > 0)
            {
                List<Reportes> Reportes_id = Catalogo.ObtenerReportes_PorReporteId(reporte_id);

                if (Reportes_id.Count > 0)
                {

                    ReportesWebStrategy vistaReporte;

                    vistaReporte = new VerRegistroReportes();
                    ltReporte.Text = vistaReporte.VerReportes(Reportes_id);
                    LlenarAcciones(reporte_id);
                }
            }
        }
        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<a href='/coactiva/reportes/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The edit link carries the parsed id, so a query of "007" links to "?id=7".
            sb.Append("<a href='/coactiva/reportes/uieditar.aspx?id=" + id + "' class='aboton'>Modificar</a><br />");
            ltAcciones.Text = sb.ToString();
        }
    }
}
