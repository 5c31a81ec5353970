using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.pisoestructuramaterial
{
    public partial class uinuevo : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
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
                    hdPisoId.Value = Request.QueryString["id"];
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
            }
        }

        private void GenerarScript(PisoMaterialesEstructura par_estructura)
        {
            StringBuilder str = new StringBuilder();
            str.Append("var oArg = new Object();");
            str.Append("oArg.EstructuraId='" + par_estructura.PisoMaterialesEstructuraId + "';");
            str.Append("oArg.PisoId='" + HttpUtility.JavaScriptStringEncode(hdPisoId.Value) + "';");
            str.Append("oArg.Estructura='" + HttpUtility.JavaScriptStringEncode(Convert.ToString(cmbEstructura.SelectedItem)) + "';");
            str.Append("oArg.Material='" + HttpUtility.JavaScriptStringEncode(Convert.ToString(cmbMaterial.SelectedItem)) + "';");
            str.Append("oArg.Valor_Area='" + par_estructura.ValorAreaDepreciado + "';");
            str.Append("oArg.Vida_Util='" + par_estructura.VidaUtilRestante + "';");
            str.Append("EstablecerEstructura(oArg);");
            ClientScript.RegisterStartupScript(str.ToString().GetType(), "loadScript", str.ToString(), true);
        }

        protected void cmbEstructura_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbMaterial.DataSource = CatalogoConstruccion.ObtenerMaterialPorEstructuraId(Convert.ToInt32(cmbEstructura.SelectedValue));
            cmbMaterial.DataValueField = "Material_Id";
            cmbMaterial.DataTextField = "Material";
            cmbMaterial.DataBind();
        }

        private void Guardar(int par_id_piso)
        {
            Ano ano = CatalogoGeneral.ObtenerAnoPorId(Convert.ToInt32(hdAnoId.Value)).FirstOrDefault();
            if (ano != null && ano.EsActual)
            {
                PisoMaterialesEstructura pisosMatEt = new PisoMaterialesEstructura();
                pisosMatEt.PisoId = Convert.ToInt32(hdPisoId.Value);
                ConstruccionEstructuraMateriales mateMateriales = CatalogoConstruccion.ObtenerConstruccionEstructuraMaterialPeriodo_PorIDMaterial_IDPeriodo(Convert.ToInt32(cmbEstructura.SelectedValue), Convert.ToInt32(cmbMaterial.SelectedValue));
                pisosMatEt.EstructuraMaterial = new ConstruccionEstructuraMateriales();
                pisosMatEt.EstructuraMaterial.MaterialEstructuraId = mateMateriales.MaterialEstructuraId;
                //OBTENGO EL USUARIO
                int id_usuario = Convert.ToInt32((string)Session["usuario"]);              
                pisosMatEt.UsuarioId = id_usuario;
                pisosMatEt = CatalogoConstruccion.IngresarPisoMaterialEstructura(pisosMatEt);
                GenerarScript(pisosMatEt);
            }
            else {
                StringBuilder str = new StringBuilder();
                str.Append("Mostrar();");
                ClientScript.RegisterStartupScript(str.ToString().GetType(), "loadScript", str.ToString(), true);
            }
        }

        protected void btnIngresar_Click(object sender, EventArgs e)
        {
            Guardar(Convert.ToInt32(hdPisoId.Value));
        }
    }
}
