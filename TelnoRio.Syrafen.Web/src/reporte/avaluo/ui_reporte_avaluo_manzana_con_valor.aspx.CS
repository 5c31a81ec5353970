using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
namespace TelnoRio.Syrafen.Web.reporte.avaluo
{
    public partial class ui_reporte_avaluo_manzana_con_valor : System.Web.UI.Page
    {
        public Microsoft.Reporting.WebForms.ReportParameter[] RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[3];
        
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
         

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hd_Usuario.Value = (string)Session["usuario"];
                ReportViewerCredentials rvc = new ReportViewerCredentials();
                ReportViewerAvaluoCon.ServerReport.ReportServerCredentials = rvc;
                CargarPeriodo();
                CargarUsuario();
            }
            else hd_Usuario.Value = (string)Session["usuario"];
        }

        private void CargarPeriodo()
        {

            List<Periodo> lis = CatalogoAvaluo.ObtenerPeriodos(new Periodo() { PeriodoDetalle = "" });
            CBperiodo.DataSource = lis;
            CBperiodo.DataValueField = "PeriodoId";
            CBperiodo.DataTextField = "PeriodoDetalle";
            CBperiodo.DataBind();
        }

        private void CargarUsuario()
        {
            List<UsuarioAvaluoManzana> lista = CatalogoAvaluo.Obtener_Usuario_Avaluo_Manzana();
            CBUsuario.DataSource = lista;
            CBUsuario.DataValueField = "usuarioID";
            CBUsuario.DataTextField = "Usuario";
            CBUsuario.DataBind();
        }

        private void CargarReporte()
        {
            RptParameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("par_usuario_id", hd_Usuario.Value);
            RptParameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("par_periodo_id", CBperiodo.SelectedValue);
            RptParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("par_usuario_id_VER", CBUsuario.SelectedValue);

            ReportViewerAvaluoCon.ServerReport.SetParameters(RptParameters);
            
        }

        
        private void Asignacio()
        {
            hd_Usuario.Value = (string)Session["usuario"];
            ReportViewerCredentials rvc = new ReportViewerCredentials();
            ReportViewerAvaluoCon.ServerReport.ReportServerCredentials = rvc;
            CargarReporte();
        }

        protected void CBperiodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Asignacio();
        }

        protected void CBUsuario_SelectedIndexChanged(object sender, EventArgs e)
        {
            Asignacio();
        }
       

    }
}
