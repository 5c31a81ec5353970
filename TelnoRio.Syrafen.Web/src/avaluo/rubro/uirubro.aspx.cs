/*
 * Lists rubros filtered by name and year. Page_Load checks the session user's access and, on first
 * load, fills the year drop-down from the general catalog. The button handler passes the typed
 * name to LlenarTabla. That method combines the name with the selected year into a Rubro filter,
 * queries the avaluo catalog and renders the result into the literal through RubroWebStrategy.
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
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public class uirubro : System.Web.UI.Page
    {
        protected DropDownList cmbAno;
        protected TextBox txtRegistroRubro;
        protected Button btnBuscar;
        protected Literal ltRubro;

        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();     
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                LlenarAno();

            }
        }

        /// <summary>
        /// Each item's text and value are both the AnoId, so the selected value parses straight
        /// back to the year used in the filter.
        /// </summary>
        private void LlenarAno()
        {
            List<TelnoRio.Syrafen.Catastros.General.Entidades.Ano> anos = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataSource = anos;
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        
        }

        private void LlenarTabla(String par_rubro)
        {
            RubroWebStrategy rubro = new RubroWebStrategy();
            // With no years bound, SelectedValue is an empty string and Convert.ToInt32 throws
            // before the query runs.
            List<Rubro> rubros = CatalogoAvaluo.ObtenerRubros_PorRubroDetalle(new Rubro { RegistroRubro = new RegistroRubros { Rubro = par_rubro }, AnoID = Convert.ToInt32(cmbAno.SelectedValue) });
            ltRubro.Text = rubro.VerRubro(rubros);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtRegistroRubro.Text);
        }

    }
}
