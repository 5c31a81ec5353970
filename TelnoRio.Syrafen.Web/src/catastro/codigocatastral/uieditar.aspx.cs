using System;
using System.Linq;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            var per = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, per))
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

        #region *****Métodos*****

        private void LlenarTabla(string par_catastro)
        {
            var catastroId = 0;
            try
            {
                catastroId = Convert.ToInt32(par_catastro);
            }
            catch (Exception)
            {
                catastroId = 0;
            }

            if (catastroId > 0)
            {
                var catastr = CatalogoCatastro.ObtenerCodigoCatastralPorId(catastroId);
                if (catastr.Count > 0)
                {
                    txtLote.Text = catastr.FirstOrDefault().Lote;
                    txtManzana.Text = catastr.FirstOrDefault().Manzana;
                    txtPh.Text = catastr.FirstOrDefault().Ph;
                    txtSector.Text = catastr.FirstOrDefault().Sector;
                    txtZona.Text = catastr.FirstOrDefault().Zona;
                    chkActivo.Checked = catastr.FirstOrDefault().Activo;
                    txtObservacion.Text = catastr.FirstOrDefault().Observacion;
                    hdBloqueado.Value = chkActivo.Checked.ToString();
                    hdCatastroId.Value = catastr.FirstOrDefault().Id.ToString(); 
                }

            }
        }

        private void Modificar()
        {
            try
            {
                 var catastroCaset= new CodigoCatastral();
                catastroCaset.Zona = txtZona.Text;
                catastroCaset.Sector = txtSector.Text;
                catastroCaset.Ph = txtPh.Text;
                catastroCaset.Manzana = txtManzana.Text;
                catastroCaset.Lote = txtLote.Text;
                catastroCaset.Id = int.Parse(hdCatastroId.Value);
                catastroCaset.Activo = chkActivo.Checked;
                catastroCaset.Observacion = txtObservacion.Text;
                catastroCaset.UsuarioId = Convert.ToInt32((string)Session["usuario"]);

                //*********Llenar datos bloqueo

                var loteo = new Lote();
                loteo.CodigoCatastral=new CodigoCatastral();
                loteo.CodigoCatastral = catastroCaset;
                loteo.LoteId = CatalogoCatastro.ObtenerId_Lote_por_Catastro(int.Parse(hdCatastroId.Value));
                loteo.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                loteo.ObservacionBloqueado = txtObservacion.Text;
                loteo.EstaBloqueado = chkActivo.Checked;
                if (loteo.EstaBloqueado) loteo.EstaBloqueado = false;
                else loteo.EstaBloqueado = true;

                var resutl =  CatalogoCatastro.ModificarCodigoCatastral(catastroCaset);
                if (resutl < 0)
                {
                    var leyenda = "";
                    if (resutl == -1) leyenda = "El Codigo Catastral ya se encuentra ingresado";
                    var alerta = "alert('" + leyenda + "');";
                    ClientScript.RegisterStartupScript(alerta.GetType(), "loadScript", alerta, true);
                }
                else
                {
                    /******************BLOQUEO*************/
                    CatalogoCatastro.BloquearLote(loteo);
                    Response.Redirect("/catastro/codigocatastral/uicodigocatastral.aspx");
                }
            }
            catch (Exception)
            {
                throw;
            }
            
        }
        #endregion
        protected void btnEditar_Click(object sender, EventArgs e)
        {
            Modificar();
        }
    }
}
