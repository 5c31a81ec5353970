using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.piso
{
    public partial class uinuevo: System.Web.UI.Page
    {
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();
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
                    hdBloqueId.Value = Request.QueryString["id"];
                    
                    hdAnoId.Value = (string)Session["AnoId"];
                }

                cmbEstadoPiso.DataSource = CatalogoConstruccion.ObtenerPisoEstados(new PisoEstado() { Estado = "" });
                cmbEstadoPiso.DataValueField = "EstadoId";
                cmbEstadoPiso.DataTextField = "Estado";
                cmbEstadoPiso.DataBind();
            }
        }

        private void GenerarScript(Pisos par_piso)
        {
            StringBuilder cadena = new StringBuilder();

            cadena.Append("var oArg = new Object();");

            cadena.Append("oArg.BloqueId='" + par_piso.BloqueId + "';");
            cadena.Append("oArg.PisoId='" + par_piso.PisoId + "';");
            cadena.Append("oArg.Numero='" + HttpUtility.JavaScriptStringEncode(Convert.ToString(par_piso.Numero)) + "';");
            cadena.Append("oArg.Area='" + HttpUtility.JavaScriptStringEncode(txtArea.Text) + "';");
            cadena.Append("oArg.Valor='0';");
            cadena.Append("oArg.FechaConstr='" + HttpUtility.JavaScriptStringEncode(txtFechaConstruccion.Text) + "';");
            cadena.Append("oArg.FechaActivo='" + HttpUtility.JavaScriptStringEncode(txtFechaActivacion.Text) + "';");
            cadena.Append("oArg.Estado='" + HttpUtility.JavaScriptStringEncode(Convert.ToString(cmbEstadoPiso.SelectedItem)) + "';");


            if (chkActivo.Checked) cadena.Append("oArg.Activo='SI';");
            else cadena.Append("oArg.Activo='NO';");

            cadena.Append("oArg.Observacion='" + HttpUtility.JavaScriptStringEncode(txtObservacion.Text) + "';");
            cadena.Append("EstablecerPiso(oArg);");


            ClientScript.RegisterStartupScript(cadena.ToString().GetType(), "loadScript", cadena.ToString(), true);
        }

        private void Guardar_Piso(Int32 par_id_bloque)
        {         

            Catastros.General.Entidades.Ano Ano = CatalogoGeneral.ObtenerAnoPorId(Convert.ToInt32(hdAnoId.Value)).FirstOrDefault();

            if (Ano != null && Ano.EsActual)
            {
                Catastros.Construccion.Entidades.Pisos piso = new Catastros.Construccion.Entidades.Pisos();
                piso.BloqueId = par_id_bloque;
                piso.PisoEstado = new PisoEstado();
                piso.PisoEstado.EstadoId = Convert.ToInt32(cmbEstadoPiso.SelectedValue);
                piso.FechaConstruccion = Convert.ToDateTime(txtFechaConstruccion.Text);
                piso.Activo = chkActivo.Checked;
                piso.Observacion = txtObservacion.Text;
                piso.Area = Convert.ToDecimal(txtArea.Text);
                piso.FechaActivo = Convert.ToDateTime(txtFechaActivacion.Text);

                int? idUsuario = Convert.ToInt32((string)Session["usuario"]);
                if (idUsuario == null) piso.UsuarioId = 1;
                else piso.UsuarioId = Convert.ToInt32(idUsuario);

                piso = CatalogoConstruccion.IngresarPiso(piso);

                string mensaje = "";
                if (piso.PisoId == -1)
                {
                    mensaje = "No se pudo completar el ingreso del Piso";
                    string script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                else
                {
                    GenerarScript(piso);
                }

            }

            else
            {
                StringBuilder cadena = new StringBuilder();

                cadena.Append("Mostrar();");


                ClientScript.RegisterStartupScript(cadena.ToString().GetType(), "loadScript", cadena.ToString(), true);
            }

        }

        protected void btnIngresar_Click(object sender, EventArgs e)
        {
            Guardar_Piso(Convert.ToInt32(hdBloqueId.Value));
        }

        
    }
}
