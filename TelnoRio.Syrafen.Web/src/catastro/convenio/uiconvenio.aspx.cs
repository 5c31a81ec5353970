/*
 * Lists the convenios tied to a cadastral code in ltConvenio, rendered through
 * ConvenioWebStrategy. The code comes from the id query value on first load. On search, it comes
 * from the five text boxes joined together.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.convenio
{
    public partial class uiconvenio : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // SEGURIDAD PAGINA
            int idusuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idusuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // FIN SEGURIDAD PAGINA

            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    // The id value is passed as the cadastral code without being parsed.
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        // Metodo para llenar la tabla
        private void LlenarTabla(String par_codigo_catastral)
        {
            ConvenioWebStrategy strategy = new ConvenioWebStrategy();
            List<Convenio> lista = CatalogoCatastro.ObtenerConvenios_PorCodigoCatastral(par_codigo_catastral);
            ltConvenio.Text = strategy.VerConvenio(lista);
        }
        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            // The parts are joined with no separator or padding. For example, zona 01, sector 02,
            // manzana 003, lote 004 and PH 000 give 0102003004000. A part typed with the wrong
            // width shifts every part after it.
            LlenarTabla(txtZona.Text + txtSector.Text + txtmanzana.Text + txtLote.Text + txtPH.Text);
        }
    }
}
