/*
 * Creates a coactiva report for one land classification. The first load binds the classification
 * list. The save button runs Insertar, which builds a Reportes from the chosen classification, the
 * chief and judge names and the two rich-text fields, then calls InsertarReporte. It then either
 * shows an alert or returns to the report list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.reportes
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoCoactiva ct = new CatalogoCoactiva();
        CatalogoCatastro cc = new CatalogoCatastro();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
                LlenarClasificacion();
        }

        private void LlenarClasificacion()
        {
            cmbClasificacion.DataSource=cc.ObtenerClasificacionLote(new Syrafen.Catastros.Entidades.ClasificacionLote(){ClasificacionDescripcion =""});
            cmbClasificacion.DataTextField = "ClasificacionDescripcion";
            cmbClasificacion.DataValueField = "ClasificacionId";
            cmbClasificacion.DataBind();
        }

        private void Insertar()
        {
            Reportes reporte = new Reportes();
            reporte.ClasificacionLote = new ClasificacionLote();
            // int.Parse needs a selected value, so the list must hold at least one classification.
            reporte.ClasificacionLote.ClasificacionId = int.Parse(cmbClasificacion.SelectedValue);
            reporte.JefeCoactiva = txtJefeCoactiva.Text;
            reporte.JuezCoactiva = txtJuez.Text;
            reporte.Nota = txtNota.Content;
            reporte.TextoEncabezado = txtEncabezado.Content;

            int resultado = ct.InsertarReporte(reporte);
            
            // -1 is a general insert failure, and -2 means the classification already has report
            // data. Any other negative shows an empty alert.
            if(resultado < 0)
            {
                string mensaje = "";
                if (resultado == -1)
                    mensaje = "Error al ingresar el reporte";
                if (resultado == -2)
                    mensaje = "Error, ya ha sido ingresado datos del reporte de la clasificación";

                string script = "alert('" + mensaje + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect("/coactiva/reportes/uireporte.aspx");
        }
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Insertar();
        }
    }
}
