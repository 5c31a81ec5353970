using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public partial class uieditar : System.Web.UI.Page
    {
        private CatalogoCoactiva ct = new CatalogoCoactiva();
        private CatalogoCatastro cc = new CatalogoCatastro();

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
                    LlenarReporte(Request.QueryString["id"]);
                }
                LlenarClasificacion();
            }
        }

        private void LlenarReporte(string par_reporte)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_reporte);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)
            {
                hdReporteId.Value = Request.QueryString["id"];
                List<Reportes> result = ct.ObtenerReportes_PorReporteId(id);
                txtEncabezado.Content = result[0].TextoEncabezado;
                txtJefeCoactiva.Text = result[0].JefeCoactiva;
                txtJuez.Text = result[0].JuezCoactiva;
                txtNota.Content = result[0].Nota;
                cmbClasificacion.SelectedValue = result[0].ClasificacionLote.ClasificacionId.ToString();
                cmbClasificacion.Enabled = false;
            }
        }

        private void LlenarClasificacion()
        {
            cmbClasificacion.DataSource = cc.ObtenerClasificacionLote(new ClasificacionLote() { ClasificacionDescripcion = "" });
            cmbClasificacion.DataTextField = "ClasificacionDescripcion";
            cmbClasificacion.DataValueField = "ClasificacionId";
            cmbClasificacion.DataBind();
        }

        private void Modificar()
        {
            Reportes reporte = new Reportes();
            int reporteId;
            if (!int.TryParse(hdReporteId.Value, out reporteId))
                return;
            reporte.ReporteCoactivaId = reporteId;
            reporte.ClasificacionLote = new ClasificacionLote();
            reporte.ClasificacionLote.ClasificacionId = int.Parse(cmbClasificacion.SelectedValue);
            reporte.JefeCoactiva = txtJefeCoactiva.Text;
            reporte.JuezCoactiva = txtJuez.Text;
            reporte.Nota = txtNota.Content;
            reporte.TextoEncabezado = txtEncabezado.Content;

            int resultado = ct.ModificarReporte(reporte);

            if (resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1)
                    mensaje = "Error al ingresar el reporte";
                if (resultado == -2)
                    mensaje = "Error, la ha sido ingresado datos del reporte de la clasificación";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                Response.Redirect("/coactiva/reportes/uireporte.aspx");
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
