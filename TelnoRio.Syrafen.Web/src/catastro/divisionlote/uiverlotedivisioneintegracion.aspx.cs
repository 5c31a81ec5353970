/*
 * Lists lot division or integration records of a chosen type within a date range. On the first
 * request LlenarTipo binds the type drop-down. After that, changing the selection or pressing the
 * search button calls LlenarTabla with the selected type id and both calendar dates. LlenarTabla
 * queries the catalog and renders any rows as HTML into ltComsulta.
 */
using System;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.divisionlote
{
    public partial class uiverlotedivisioneintegracion : System.Web.UI.Page
    {

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            var per = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, per))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

                LlenarTipo();

            }
        }

        #region *****Métodos*****
        private void LlenarTipo()
        {
            DivisionTipo div = new DivisionTipo();
            // The parameterless overload returns the types for the drop-down, while LlenarTabla
            // uses the overload with dates and type to get records.
            var tipodivision = CatalogoCatastro.ObtenerDivisionTipo();
            cmbOpciones.DataSource = tipodivision;
            cmbOpciones.DataTextField = "DivisionTipoDetalle";
            cmbOpciones.DataValueField = "DivisionTipoID";
            cmbOpciones.DataBind();
        }

        private void LlenarTabla(int tipo, DateTime FInicio, DateTime Ffin)
        {
            var galeria = CatalogoCatastro.ObtenerDivisionTipo(FInicio, Ffin,tipo);
            // The literal is cleared first, so an empty result removes the table from a previous
            // search instead of leaving it visible.
            ltComsulta.Text = string.Empty;
            if (galeria.Count > 0)
            {
                VerLoteDivisionIntegracionConsulta strategy = new VerLoteDivisionIntegracionConsulta();
                ltComsulta.Text = strategy.Consulta(galeria);
            }
        }
        #endregion
        protected void cmbOpciones_SelectedIndexChanged(object sender, EventArgs e)
        {
            // int.Parse throws on an empty or non-numeric selected value; the values come from
            // DivisionTipoID as bound in LlenarTipo.
            LlenarTabla(int.Parse(cmbOpciones.SelectedValue), CalendarFechaIncio.SelectedDate, CalendarFechaFin.SelectedDate);
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // This repeats the drop-down handler, so a search can be rerun with new dates without
            // changing the type.
            LlenarTabla(int.Parse(cmbOpciones.SelectedValue), CalendarFechaIncio.SelectedDate, CalendarFechaFin.SelectedDate);
        }

       
    }
}
