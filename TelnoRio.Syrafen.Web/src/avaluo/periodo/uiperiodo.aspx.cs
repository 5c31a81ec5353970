/*
 * Looks up periods and shows them as HTML in a literal. Page_Load first checks the session user's
 * access to the requested path. On first load with an id in the query string, it fills the table;
 * the search button handler fills it again. LlenarTabla builds a Periodo filter from the text box,
 * queries the avaluo catalog and hands the list to PeriodoWebStrategy for rendering.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;


using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.avaluo.periodo
{
    public class uiperiodo : System.Web.UI.Page
    {
        protected TextBox txtPeriodo;
        protected Button btnBuscar;
        protected Literal ltPeriodo;

        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();     

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 on a missing session value gives 0, so a request with no user
            // reaches the access check as user 0.
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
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
        private void LlenarTabla(String par_periodo)
        {
            PeriodoWebStrategy certificado = new PeriodoWebStrategy();
            List<Periodo> certificados = CatalogoAvaluo.ObtenerPeriodos(new Periodo { PeriodoDetalle = txtPeriodo.Text });
            ltPeriodo.Text = certificado.VerPeriodo(certificados);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtPeriodo.Text);
        }

    }
}
