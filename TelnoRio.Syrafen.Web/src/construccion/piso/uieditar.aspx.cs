using System;
using System.Collections.Generic;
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
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.piso
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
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

                cmbEstadoPiso.DataSource = CatalogoConstruccion.ObtenerPisoEstados(new PisoEstado() { Estado = ""});
                cmbEstadoPiso.DataValueField = "EstadoId";
                cmbEstadoPiso.DataTextField = "Estado";
                cmbEstadoPiso.DataBind();

                ObtenerPiso();
            }
        }

        private void ObtenerPiso()
        {
            Pisos pisos = new Pisos();

            pisos = CatalogoConstruccion.ObtenerPisoPorIdPiso(Convert.ToInt32(hdPisoId.Value));

            hdBloqueId.Value = pisos.BloqueId.ToString();
            hdAreaAnterior.Value = pisos.Area.ToString();
            cmbEstadoPiso.SelectedValue = Convert.ToString(pisos.PisoEstado.EstadoId);
            txtArea.Text = pisos.Area.ToString();
            txtFechaConstruccion.Text = pisos.FechaConstruccion.ToString();
            CalendarFechaConstruccion.SelectedDate = pisos.FechaConstruccion;
            chkActivo.Checked = pisos.Activo;
            txtFechaActivacion.Text = pisos.FechaActivo.ToString();
            CalendarFechaActivacion.SelectedDate = pisos.FechaActivo;
            txtObservacion.Text = pisos.Observacion;

        }

        private void GenerarScript()
        {
            List<PisoMaterialesEstructura> lstPisosMateriales = CatalogoConstruccion.ObtenerPisoMaterialesEstructuraPorIdPiso(Convert.ToInt32(hdPisoId.Value));

            StringBuilder str = new StringBuilder();
            str.Append("var oArg = new Object();");
            str.Append("oArg.BloqueId='" + HttpUtility.JavaScriptStringEncode(hdBloqueId.Value) + "';");
            str.Append("oArg.PisoId='" + HttpUtility.JavaScriptStringEncode(hdPisoId.Value) + "';");
            str.Append("oArg.Area='" + HttpUtility.JavaScriptStringEncode(txtArea.Text) + "';");
            str.Append("oArg.AreaAnterior='" + HttpUtility.JavaScriptStringEncode(hdAreaAnterior.Value) + "';");
            str.Append("oArg.Fecha='" + HttpUtility.JavaScriptStringEncode(txtFechaConstruccion.Text) + "';");
            str.Append("oArg.Estado='" + HttpUtility.JavaScriptStringEncode(Convert.ToString(cmbEstadoPiso.SelectedItem)) + "';");

            if (chkActivo.Checked)
                str.Append("oArg.Activo='SI';");
            else
                str.Append("oArg.Activo='NO';");

            str.Append("oArg.Observacion='" + HttpUtility.JavaScriptStringEncode(txtObservacion.Text) + "';");

            str.Append("oArg.VidaUtil = new Array();");
            str.Append("oArg.EstructuraId = new Array();");
            str.Append("oArg.ValorNuevoEstructura = new Array();");
            for (int i = 0; i < lstPisosMateriales.Count; i++)
            {
                str.Append("oArg.VidaUtil[" + i + "]= " + lstPisosMateriales[i].VidaUtilRestante + " ;");
                str.Append("oArg.EstructuraId[" + i + "]= " + lstPisosMateriales[i].PisoMaterialesEstructuraId + " ;");
                str.Append("oArg.ValorNuevoEstructura[" + i + "]= " + lstPisosMateriales[i].ValorAreaDepreciado + " ;");
            }

            str.Append("EstablecerPiso(oArg);");
            ClientScript.RegisterStartupScript(str.ToString().GetType(), "loadScript", str.ToString(), true);

        }

        private void Modificar_Piso(int par_id_bloque) {
            string mensajeError;
            Ano ano = CatalogoGeneral.ObtenerAnoPorId(Convert.ToInt32(hdAnoId.Value)).FirstOrDefault();
            try{

            if (ano != null && ano.EsActual)
            {

                Pisos pisos = new Pisos();
                pisos.PisoId = par_id_bloque;
                pisos.BloqueId = Convert.ToInt32(hdBloqueId.Value);
                pisos.PisoEstado = new PisoEstado();

                pisos.PisoEstado.EstadoId = Convert.ToInt32(cmbEstadoPiso.SelectedValue);
                pisos.FechaConstruccion = Convert.ToDateTime(txtFechaConstruccion.Text);
                pisos.Activo = chkActivo.Checked;
                pisos.Observacion = txtObservacion.Text;
                pisos.FechaActivo = Convert.ToDateTime(txtFechaActivacion.Text);
                pisos.Area = Convert.ToDecimal(txtArea.Text);
                int? usuarioId = Convert.ToInt32((string)Session["usuario"]);

                if (usuarioId == null)
                    pisos.UsuarioId = 1;
                else
                    pisos.UsuarioId = Convert.ToInt32(usuarioId);


                int valor_pisos = CatalogoConstruccion.ModificarPiso(pisos);

                mensajeError = "";
                if (valor_pisos == -1)
                {
                    mensajeError = "Se produjo un error en al modificar el piso";
                    string oScriptFail = "alert('" + mensajeError + "');";
                    ClientScript.RegisterStartupScript(oScriptFail.GetType(), "loadScript", oScriptFail, true);
                }


                else
                {
                    GenerarScript();
                }

            }
            else {
                StringBuilder str = new StringBuilder();
                str.Append("Mostrar();");
                ClientScript.RegisterStartupScript(str.ToString().GetType(), "loadScript", str.ToString(), true);
            }

            }
            catch (Exception ex){
                StringBuilder str = new StringBuilder();
                str.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(str.ToString().GetType(), "loadScript", str.ToString(), true);
            
            }
        }

        protected void btnIngresar_Click(object sender, EventArgs e)
        {
            Modificar_Piso(Convert.ToInt32(hdPisoId.Value));
            
        }
    }
}
