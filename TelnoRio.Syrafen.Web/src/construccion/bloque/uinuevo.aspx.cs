using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using System.Text;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.bloque
{
    public partial class uinuevo : System.Web.UI.Page
    {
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
                    hdLoteId.Value = Request.QueryString["id"];
                    hdAnoId.Value = (String)Session["AnoId"];
                }
            }
        }

        #region Catalogo

        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        #endregion

        #region Metodo

        private void guardar()
        {
            Ano ano = new Ano();
            ano = CatalogoGeneral.ObtenerAnoPorId(Convert.ToInt32(hdAnoId.Value)).FirstOrDefault();
            if (ano != null && ano.EsActual)
            {
                int UsuarioID = Convert.ToInt32((String)Session["usuario"]);

                Bloque bloque = new Bloque();

                bloque.LoteId = Convert.ToInt32(hdLoteId.Value);
                bloque.EstaActivo = chkActivo.Checked;
                bloque.FechaActivo = Convert.ToDateTime(txtFechaActivo.Text);
                bloque.UsuarioId = UsuarioID;
                bloque = CatalogoConstruccion.IngresarBloque(bloque);

                String mensaje = "";
                if (bloque.BloqueId == -1)
                {
                    mensaje = "No se pudo completar el ingreso de Bloques";
                    String script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                {

                    GenerarScript(bloque);
                }
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Mostrar();");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
        }

        private void GenerarScript(Bloque par_bloque)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("var oArg = new Object();");
            sb.Append("oArg.BloqueId=" + par_bloque.BloqueId + ";");
            sb.Append("oArg.Numero=" + par_bloque.Numero + ";");
            if (chkActivo.Checked)
                sb.Append("oArg.Activo='SI';");
            else
                sb.Append("oArg.Activo='NO';");

            sb.Append("oArg.FechaActivo='" + txtFechaActivo.Text + "';");
            sb.Append("oArg.Area='0';");
            sb.Append("oArg.Valor='0';");
            sb.Append("EstablecerBloque(oArg);");

            ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
        }
        #endregion

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            guardar();
        }



    }
}
