using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.construccionestructuramaterial
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    int id = int.Parse(Request.QueryString["id"]);

                    List<ConstruccionEstructuraMateriales> construccionEstructuraMateriales = CatalogoConstruccion.ObtenerConstruccionEstructuraMaterialPeriodoPorId(id);
                    ConstruccionEstructuraMateriales registro = construccionEstructuraMateriales.FirstOrDefault();
                    if (registro == null)
                    {
                        Response.Redirect("/construccion/construccionestructuramaterial/uiconstruccionestructuramaterial.aspx");
                        return;
                    }
                    LlenarDatos(registro);
                }
            }
        }

        private void LLenarPeriodos(int periodoId)
        {

            Periodo periodo = new Periodo() { PeriodoDetalle = "" };
            List<Periodo> periodos = CatalogoAvaluo.ObtenerPeriodos(periodo);

            DropDownList1.DataTextField = "PeriodoDetalle";
            DropDownList1.DataValueField = "PeriodoId";
            DropDownList1.DataSource = periodos;
            DropDownList1.DataBind();
            DropDownList1.SelectedValue = periodoId.ToString();
        }

        private void LlenarDatos(ConstruccionEstructuraMateriales construccionEstructuraMateriales)
        {
            hdEstructuraId.Value = construccionEstructuraMateriales.Estructura.EstructuraId.ToString();
            txtEstructura.Text = construccionEstructuraMateriales.Estructura.EstructuraDetalle;


            txtMaterial.Text = construccionEstructuraMateriales.Materiales.Material;
            hdMaterialId.Value = construccionEstructuraMateriales.Materiales.Material_Id.ToString();
            

            txtValor.Text = construccionEstructuraMateriales.Valor.ToString();
            txtVidaUtil.Text = construccionEstructuraMateriales.VidaUtil.ToString();
            hdContruccionEstructuraId.Value = construccionEstructuraMateriales.MaterialEstructuraId.ToString();
            
            LLenarPeriodos(construccionEstructuraMateriales.Periodo.PeriodoId);

        }


     

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
            Response.Redirect("/construccion/construccionestructuramaterial/uiconstruccionestructuramaterial.aspx");
        }
        private void Modificar()
        { 

            ConstruccionEstructuraMateriales construccionEstructuraMateriales = new ConstruccionEstructuraMateriales();
            construccionEstructuraMateriales.VidaUtil = Convert.ToInt32(txtVidaUtil.Text);
            construccionEstructuraMateriales.Valor = Convert.ToDecimal(txtValor.Text);

            Estructura estructura = new Estructura();
            estructura.EstructuraDetalle = txtEstructura.Text;
            estructura.EstructuraId = Convert.ToInt32(hdEstructuraId.Value);
            construccionEstructuraMateriales.Estructura = estructura;

            ConstruccionMateriales construccionMateriales = new ConstruccionMateriales();
            construccionMateriales.Material = txtMaterial.Text;
            construccionMateriales.Material_Id = Convert.ToInt32(hdMaterialId.Value);
            construccionEstructuraMateriales.Materiales = construccionMateriales;

            Periodo periodo = new Periodo();
            periodo.PeriodoId = Convert.ToInt32(DropDownList1.SelectedValue);
            construccionEstructuraMateriales.Periodo = periodo;
            
            construccionEstructuraMateriales.MaterialEstructuraId = Convert.ToInt32(hdContruccionEstructuraId.Value);


            CatalogoConstruccion.ModificarConstruccionEstructuraMaterialPeriodo(construccionEstructuraMateriales);

        }
    }
}
