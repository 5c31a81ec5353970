/*
 * Shows the emission data for one year and the actions that can be taken on it. After the access
 * check, the first request with an id query value stores that value in hdAno. The id is then read
 * as an int to build the action links and passed as a string to the catalog to fetch the year's
 * emissions. Those emissions are rendered to HTML by a VerEmision strategy and written into a
 * Literal.
 */
namespace TelnoRio.Syrafen.Web.emision
{
    using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
    using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public partial class uiveremision : System.Web.UI.Page
    {
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is then checked like any other
            // user ID.
            int usuarioLogueado = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioLogueado))
            {
                // Redirect with only a URL ends the current response, so the query handling below
                // does not run for users without access.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    hdAno.Value = Request.QueryString["id"];
                    // Convert.ToInt32 throws on a non-numeric id, so such a value stops the page
                    // before either Literal is filled.
                    LlenarAcciones(Convert.ToInt32(hdAno.Value));
                    LlenarTabla(hdAno.Value);
                }
            }
        }

        /// <summary>
        /// Método que se encarga de llenar la tabla de acciones
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder lit = new StringBuilder();

            lit.Append("<a href='preemision/uipremitir.aspx' class='aboton'>Nueva Preemisión</a><br /><br />");
            // The same year id is appended to the undo and generate links so that those pages act
            // on the year shown here.
            lit.Append("<a href='preemision/uideshazerpremision.aspx?id=" + id + "' class='aboton'>Deshacer Preemisión</a><br /><br />");
            lit.Append("<a href='uigeneraremision.aspx?id=" + id + "' class='aboton'>Generar Emisión</a><br />");
                        
            ltAcciones.Text = lit.ToString();

        }

        /// <summary>
        /// Método que se encarga de llenar la tabla de emisiones del año.
        /// </summary>
        private void LlenarTabla(string par_ano)
        {
            // The strategy object only formats the list; fetching the data stays with the catalog
            // call below it.
            EmisionWebStrategy webStrategy = new VerEmision();

            List<Emision> emision = CatalogoAvaluo.ObtenerEmision_PorAnoID(par_ano);

            ltEmision.Text = webStrategy.VerEmisiones(emision);
        }




    }
}
