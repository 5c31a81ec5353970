/*
 * Web Forms page for searching construction structure materials by period. Each load checks the
 * session user's access to this path; the first load fills the period dropdown. The query button
 * passes the selected period id and the search text to the construction catalog. A strategy object
 * renders the returned list as markup into the literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class uiconstruccionestructuramaterial : System.Web.UI.Page
    {
        #region Objetos

        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session entry into 0, so an absent login is checked
            // as user 0.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response here, so a denied request never reaches the dropdown
                // binding.
                Response.Redirect("/noautorizado.aspx");
            }

            // Binding only on first load keeps the user's chosen period across postbacks.
            if (!IsPostBack)
            {
                LlenarCombo();
            }
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(cmbOpciones.SelectedValue, txtConstruccionEstructuraMaterial.Text);
        }

        #region Eventos

        private void LlenarCombo()
        {
            CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

            Periodo per = new Periodo { PeriodoDetalle = "" };
            List<Periodo> lst_periodo = CatalogoAvaluo.ObtenerPeriodos(per);

            cmbOpciones.DataSource = lst_periodo;
            cmbOpciones.DataTextField = "PeriodoDetalle";
            // PeriodoId becomes each item's value, which LlenarTabla parses as an integer.
            cmbOpciones.DataValueField = "PeriodoId";
            cmbOpciones.DataBind();
        }

        private void LlenarTabla(String par_periodo, String dato)
        {
            ConstruccionEstructuraMaterilaWebStrategy ConstruccionEstructuraMaterial = new ConstruccionEstructuraMaterilaWebStrategy();

            Periodo periodo = new Periodo { PeriodoDetalle = par_periodo };

            List<ConstruccionEstructuraMateriales> lstConstrucciones = new List<ConstruccionEstructuraMateriales>();
            CatalogoAvaluo catalogo = new CatalogoAvaluo();

            // Int32.Parse throws unless a period with a numeric id is selected.
            lstConstrucciones = CatalogoConstruccion.ObtenerConstruccionEstructuraMaterialPeriodo(Int32.Parse(cmbOpciones.SelectedValue), dato);

            ltConstruccionEstructuraMaterial.Text = ConstruccionEstructuraMaterial.VerConstruccionEstructuraMaterial(lstConstrucciones);
        }

        #endregion
    }
}
