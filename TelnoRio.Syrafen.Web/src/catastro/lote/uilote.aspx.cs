/*
 * Lot search page. Page_Load checks the session user's access to the requested path and redirects
 * users who lack it. On first load it runs a search from the id and op query parameters, and the
 * search button reruns it from the text box and the drop-down. LlenarTabla picks the catalog query
 * by option and passes the lots it gets to LoteWebStrategy, whose HTML fills the literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uilote : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            //VALIDAR USUARIO CON PERMISO
            int idUsuario = Convert.ToInt32(Session["usuario"]);

            // Access is checked on every request, postbacks included, before any query runs;
            // Response.Redirect with only a URL ends the request, so the search below is not
            // reached.
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null && Request.QueryString["op"] != null)
                {
                    LlenarTabla(Request.QueryString["id"],Request.QueryString["op"]);
                }
            }
        }

        private void GenerarScript()
        {
            StringBuilder cadena = new StringBuilder();

            cadena.Append("alert('Para realizar la consulta necesita un minimo de 4 caracteres!');");


            // Registered as a startup script so the alert runs when the page renders after the
            // postback.
            ClientScript.RegisterStartupScript(cadena.ToString().GetType(), "loadScript", cadena.ToString(), true);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            // Shorter searches only raise the alert; for example "12A" has three characters and
            // never reaches the catalog.
            if (txtLote.Text.Length < 4)
            {
                GenerarScript();
            }
            else LlenarTabla(txtLote.Text,cmbOpciones.SelectedValue);
        }

        private void LlenarTabla(string lote, string op)
        {
            LoteWebStrategy webLote = new LoteWebStrategy();
            // The search text is stored in Zona for both options; option "2" reads it back out and
            // passes it unchanged to the owner lookup.
            CodigoCatastral codigo = new CodigoCatastral() { Zona = lote};
            List<Catastros.Entidades.Lote> lrLote = new List<Catastros.Entidades.Lote>();

            // Any option other than "1" or "2" leaves the list empty, so VerLote receives no lots.
            if (op == "1")
                lrLote = CatalogoCatastro.ObtenerLotesPorCodigoCatastral(codigo);
            if (op == "2")
                lrLote = CatalogoCatastro.ObtenerLotesPorPropietario(codigo.Zona);

            ltLote.Text = webLote.VerLote(lrLote);
        }
    }
}
