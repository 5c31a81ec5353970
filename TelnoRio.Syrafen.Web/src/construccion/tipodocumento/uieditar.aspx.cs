using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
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

        private void LlenarTabla(string par_id)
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
                var vTipoDocumento = CatalogoConstruccion.ObtenerTipoDocumentoPorId(id);
                if (vTipoDocumento.Count > 0)
                {
                    txtTipoDocumento.Text = vTipoDocumento.FirstOrDefault().TipoDocumentoDescripcion;
                    hdTipoDocumentoId.Value = vTipoDocumento.FirstOrDefault().TipoDocumentoId.ToString();
                }
               
            }
        }

        private void Modificar()
        {
            TipoDocumento tdocumento = new TipoDocumento();

            tdocumento.TipoDocumentoDescripcion = txtTipoDocumento.Text;
            tdocumento.TipoDocumentoId = int.Parse(hdTipoDocumentoId.Value);
            CatalogoConstruccion.ModificarTipoDocumento(tdocumento);
            Response.Redirect("/construccion/tipodocumento/uitipodocumento.aspx");
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
