using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.construccion.pisoestructuramaterial
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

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
                    hdEstructuraId.Value = Request.QueryString["id"];
                    hdAnoId.Value = (string)Session["AnoId"];
                }
                cmbEstructura.DataSource = CatalogoConstruccion.ObtenerEstructuraPorPeriodoActual();
                cmbEstructura.DataValueField = "EstructuraId";
                cmbEstructura.DataTextField = "EstructuraDetalle";
                cmbEstructura.DataBind();
                cmbMaterial.DataSource = CatalogoConstruccion.ObtenerMaterialPorEstructuraId(Convert.ToInt32(cmbEstructura.SelectedValue));
                cmbMaterial.DataValueField = "Material_Id";
                cmbMaterial.DataTextField = "Material";
                cmbMaterial.DataBind();
                ObtenerEstructura();
            }
        }

        private void ObtenerMaterial()
        {
            cmbMaterial.DataSource = CatalogoConstruccion.ObtenerMaterialPorEstructuraId(Convert.ToInt32(cmbEstructura.SelectedValue));
            cmbMaterial.DataValueField = "Material_Id";
            cmbMaterial.DataTextField = "Material";
            cmbMaterial.DataBind();
        }

        private void ObtenerEstructura()
        {
            PisoMaterialesEstructura loc_estructura = new PisoMaterialesEstructura();
            loc_estructura = CatalogoConstruccion.ObtenerPisoMaterialesEstructuraPorId_PisoMaterialesEstructura(Convert.ToInt32(hdEstructuraId.Value));
            cmbEstructura.SelectedValue = Convert.ToString(loc_estructura.EstructuraMaterial.Estructura.EstructuraId);
            ObtenerMaterial();
            cmbMaterial.SelectedValue = Convert.ToString(loc_estructura.EstructuraMaterial.Materiales.Material_Id);
        }

        protected void cmbEstructura_SelectedIndexChanged(object sender, EventArgs e)
        {
            ObtenerMaterial();
        }

        private void Editar_Estructura(int id_estructura)
        {
            try
            {
                Ano loc_ano = CatalogoGeneral.ObtenerAnoPorId(Convert.ToInt32(hdAnoId.Value)).FirstOrDefault();
                if (loc_ano != null && loc_ano.EsActual)
                {
                    PisoMaterialesEstructura loc_material_estructura = new PisoMaterialesEstructura();
                    loc_material_estructura.PisoMaterialesEstructuraId = id_estructura;
                    //Obtener nuevo registro de Depresiación
                    ConstruccionEstructuraMateriales construccion_estructura_material = CatalogoConstruccion.ObtenerConstruccionEstructuraMaterialPeriodo_PorIDMaterial_IDPeriodo(Convert.ToInt32(cmbEstructura.SelectedValue), Convert.ToInt32(cmbMaterial.SelectedValue));                    
                    loc_material_estructura.EstructuraMaterial = new ConstruccionEstructuraMateriales();
                    loc_material_estructura.EstructuraMaterial.MaterialEstructuraId = construccion_estructura_material.MaterialEstructuraId;

                    PisoMaterialesEstructura anterior = CatalogoConstruccion.ObtenerPisoMaterialesEstructuraPorId_PisoMaterialesEstructura(id_estructura);
                    int? UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                    loc_material_estructura.UsuarioId = Convert.ToInt32(UsuarioId);
                    loc_material_estructura.PisoId = anterior.PisoId; ;                    
                    PisoMaterialesEstructura loc_resultado = CatalogoConstruccion.ModificarPisoMaterialEstructura(loc_material_estructura);
                    GenerarScript(loc_resultado, anterior);
                }
                else
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("Mostrar();");
                    ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
                }
            }
            catch (Exception err)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("alert('" + HttpUtility.JavaScriptStringEncode(err.Message) + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

        }

        private void GenerarScript(PisoMaterialesEstructura loc_material_estructura, PisoMaterialesEstructura par_anterior)
        {
            StringBuilder Script = new StringBuilder();
            Script.Append("var oArg = new Object();");
            Script.Append("oArg.EstructuraId='" + HttpUtility.JavaScriptStringEncode(hdEstructuraId.Value) + "';");
            Script.Append("oArg.Estructura='" + HttpUtility.JavaScriptStringEncode(Convert.ToString(cmbEstructura.SelectedItem)) + "';");
            Script.Append("oArg.Material='" + HttpUtility.JavaScriptStringEncode(Convert.ToString(cmbMaterial.SelectedItem)) + "';");
            Script.Append("oArg.ValorArea='" + loc_material_estructura.ValorAreaDepreciado + "';");
            Script.Append("oArg.VidaUtil='" + loc_material_estructura.VidaUtilRestante + "';");
            Script.Append("oArg.ValorAreaAnterior='" + par_anterior.ValorAreaDepreciado + "';");
            Script.Append("oArg.PisoId='" + par_anterior.PisoId + "';");
            Script.Append("EstablecerEstructura(oArg);");
            ClientScript.RegisterStartupScript(Script.ToString().GetType(), "loadScript", Script.ToString(), true);
        }

        protected void btnIngresar_Click(object sender, EventArgs e)
        {
            Editar_Estructura(Convert.ToInt32(hdEstructuraId.Value));
        }
    }
}
