using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;
using OboutInc.Calendar2;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.bloque
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        CatalogoGeneral CatalogoGeneral=new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"]!=null)
                {
                    hdBloqueId.Value = Request.QueryString["id"];
                    hdAnoId.Value = (string)Session["AnoId"];
                    ObtenerBloque();
                }
            }
        }

        private void ObtenerBloque()
        {
            Bloque bloque =new Bloque();
            bloque = CatalogoConstruccion.ObtenerBloquePorIdBloque(Convert.ToInt32(hdBloqueId.Value));
            chkActivo.Checked = bloque.EstaActivo;
            txtFecha.Text = bloque.FechaActivo.ToString();
            this.CalendarFecha.SelectedDate = bloque.FechaActivo;
        }

        public void GenerarScriptModificar(int par_bloque_id)
        {
            StringBuilder renderscript = new StringBuilder();

            renderscript.Append("var oArg = new Object();");
            renderscript.Append("oArg.BloqueId=" + par_bloque_id + ";");

            if (chkActivo.Checked)
                renderscript.Append("oArg.Activo='SI';");
            else
                renderscript.Append("oArg.Activo='NO';");

            
            renderscript.Append("oArg.FechaActivo='" + HttpUtility.JavaScriptStringEncode(txtFecha.Text) + "';");



            renderscript.Append("EstablecerBloque(oArg);");
            ClientScript.RegisterStartupScript(renderscript.ToString().GetType(), "loadScript", renderscript.ToString(), true);

        }

        private void editar()
        {
            var getano = CatalogoGeneral.ObtenerAnoPorId(Convert.ToInt32(this.hdAnoId.Value)).FirstOrDefault();
            if (getano != null && getano.EsActual)
            {
                int usuario = Convert.ToInt32((string)Session["usuario"]);

                Bloque bloque = new Bloque();
                bloque.BloqueId = Convert.ToInt32(this.hdBloqueId.Value);
                bloque.EstaActivo = this.chkActivo.Checked;
                bloque.FechaActivo = Convert.ToDateTime(txtFecha.Text);
                bloque.UsuarioId = usuario;


                int bloqueId = CatalogoConstruccion.ModificarBloque(bloque);

                string mensaje = "";

                if (bloqueId == -1)
                {
                    mensaje = "Se produjo un error en al modificar el bloque";
                    string script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                {
                    GenerarScriptModificar(bloque.BloqueId);
                }
            }
            else
            {
                StringBuilder renderscript = new StringBuilder();
                renderscript.Append("Mostrar();");
                ClientScript.RegisterStartupScript(renderscript.ToString().GetType(), "loadScript", renderscript.ToString(), true);
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            editar();
        }
    }
}
