/*
 * Registers a new year tied to a period, with flags for current and to-be-issued. On first load
 * the period drop-down is bound from the appraisal catalog. The save click builds an Ano from the
 * year text box, the selected period, both check boxes and the session user, then inserts it
 * through the general catalog. A negative result raises an alert; otherwise the browser goes to
 * the year list.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.general.ano
{
    public partial class uinuevo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            CatalogoPermiso Permiso = new CatalogoPermiso();
           
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Binding only on first load keeps the user's period selection across the save
                // postback.
                LlenarCombo();
            }
        }

        private void LlenarCombo()
        {
            CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
            Periodo EntidadPeriodo = new Periodo();
            EntidadPeriodo.PeriodoDetalle = ""; //parametro de la consulta de la busqueda
            List<Periodo> consultaPeriodo = CatalogoAvaluo.ObtenerPeriodos(EntidadPeriodo);
            cmbPeriodo.DataSource = consultaPeriodo;
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            // Each item shows PeriodoDetalle and carries PeriodoId as its value, which Ingresar
            // parses back into the period id.
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataBind();
        }
        private void Ingresar()
        {
            CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
            Ano ingresar = new Ano();
            // The number typed as the year is used directly as AnoId.
            ingresar.AnoId = Convert.ToInt32(txtAno.Text);

            ingresar.Periodo = new Periodo();        
            ingresar.Periodo.PeriodoId = int.Parse(cmbPeriodo.SelectedValue);
            ingresar.EsActual = chActivo.Checked;
            ingresar.PorEmitir = chPorEmitir.Checked;
            ingresar.UsuarioId = Convert.ToInt32(Session["usuario"]);
            int result = CatalogoGeneral.InsertarAno(ingresar);
            if (result < 0)
            {
                String Errn = "";
                // -1 means the year already exists; other negative codes show an empty alert.
                if (result == -1)
                    Errn = "El Año ya se encuentra ingresado";
                string script = "alert('" + Errn + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/general/ano/uiano.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }
    }
}
