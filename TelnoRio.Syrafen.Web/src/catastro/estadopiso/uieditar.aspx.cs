using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.estadopiso
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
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
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(String par_id)
        {
            int id = 0;

            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                List<PisoEstado> moneda = CatalogoConstruccion.ObtenerPisoEstadoPorId(id);
                if (moneda.Count > 0)
                {
                    txtEstadoPiso.Text = moneda.FirstOrDefault().Estado;
                    hdEstadoPisoId.Value = moneda.FirstOrDefault().EstadoId.ToString();
                    txtporcentaje.Text = moneda.FirstOrDefault().Porcentaje.ToString();
                }
            }
        }

        private void Modificar()
        {
            PisoEstado moneda = new PisoEstado();

            moneda.EstadoId = Int32.Parse(hdEstadoPisoId.Value);
            moneda.Estado = txtEstadoPiso.Text;
            int UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            moneda.UsuarioId = UsuarioId;
            decimal porcentaje;
            if (!decimal.TryParse(txtporcentaje.Text, out porcentaje))
            {
                string jError = "alert('El porcentaje ingresado no es válido');";
                ClientScript.RegisterStartupScript(jError.GetType(), "loadScript", jError, true);
                return;
            }
            moneda.Porcentaje = porcentaje;
            
            int resultado = CatalogoConstruccion.ModificarPisoEstado(moneda);
            if (resultado < 0)
            {
                String descripcion = "";
                if (resultado == -1) descripcion = "El estado piso ya se encuentra ingresado";

                String script = "alert('" + descripcion + "');";
                ClientScript.RegisterStartupScript(
                        script.GetType(),
                        "loadScript",
                        script,
                        true);

            }
            else
                Response.Redirect("/construccion/estadopiso/uiestadopiso.aspx");
        }

        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }



    }
}
