/*
 * Edits one year record. On the first request with an id in the query string, the page loads that
 * year into the form and fills the period drop-down. On postback, btnEditar_Click sends the form
 * values through CatalogoGeneral and returns to the year list. The record id travels between the
 * two requests in the hdAnoId hidden field, so Modificar depends on an earlier load having filled
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;

namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and Acceso.TieneAcceso judges it like any
            // other id. A denied user is sent away, and Response.Redirect ends the request at this
            // point.
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID)) { Response.Redirect("/noautorizado.aspx"); }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The record is loaded before the combo is bound. The drop-down keeps the
                    // SelectedValue set in LlenarTabla and applies it when LlenarCombo calls
                    // DataBind.
                    LlenarTabla(Request.QueryString["id"]);
                    LlenarCombo();
                }
            }
        }

        void LlenarCombo() 
        {
            CatalogoAvaluo catalogoAvaluo = new CatalogoAvaluo();
            TelnoRio.Syrafen.Catastros.Avaluo.Entidades.Periodo Periodo = new TelnoRio.Syrafen.Catastros.Avaluo.Entidades.Periodo();
            Periodo.PeriodoDetalle = "";
            List<TelnoRio.Syrafen.Catastros.Avaluo.Entidades.Periodo> Periodos = catalogoAvaluo.ObtenerPeriodos(Periodo);
            // The combo shows each period's PeriodoDetalle and posts its PeriodoId, which
            // Modificar reads back as an int.
            cmbPeriodo.DataSource = Periodos;
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataBind();
        }
        

        void LlenarTabla(string par_id)
        {
            int AnoId = 0;
            // Text that is not a number, such as "abc", becomes 0. Like zero or negative ids, it
            // loads nothing and leaves the form empty.
            try { AnoId = Convert.ToInt32(par_id); }
            catch (Exception) { AnoId = 0; }
            if (AnoId > 0)
            {
                List<Ano> listaAno = CatalogoGeneral.ObtenerAnoPorId(AnoId);
                if (listaAno.Count > 0)
                {
                    
                    hdAnoId.Value = listaAno.FirstOrDefault().AnoId.ToString();
                    txtAno.Text = listaAno.FirstOrDefault().AnoId.ToString();
                    cmbPeriodo.SelectedValue = listaAno.FirstOrDefault().Periodo.PeriodoId.ToString();
                    
                    hdAnoId.Value = listaAno.FirstOrDefault().AnoId.ToString();
                    chActivo.Checked = listaAno.FirstOrDefault().EsActual;
                    chPorEmitir.Checked = listaAno.FirstOrDefault().PorEmitir;
                }

            }
        }

        void Modificar()
        {
            Ano Ano = new Ano();
            // Both ids are parsed from posted control values, and an empty hidden field makes
            // int.Parse throw. Only the id, the period and the two flags are sent; txtAno is not
            // read.
            Ano.AnoId = int.Parse(hdAnoId.Value);            
            Ano.Periodo = new TelnoRio.Syrafen.Catastros.Avaluo.Entidades.Periodo();
            Ano.Periodo.PeriodoId = int.Parse(cmbPeriodo.SelectedValue);
            Ano.EsActual = chActivo.Checked;
            Ano.PorEmitir = chPorEmitir.Checked;
            CatalogoGeneral.ModificarAnoActual(Ano);
            
            Response.Redirect("/general/ano/uiano.aspx");
        }
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

        
    }
}
