/*
 * Shows one cadastral code, chosen by the "id" query string, and adds links to create, edit or
 * delete it. Page_Load first checks that the session user may open this path; on the first request
 * it hands the id to LlenarTabla, which parses it, fetches the matching records, renders them
 * through VerCatastroPorRegistro into ltCatastro and only then writes the action links with
 * LlenarAcciones, so the links appear only when a record was found.
 */
using System;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.catastro.codigocatastral;

namespace TelnoRio.Syrafen.Web.catastro.codigocatastral
{
    public partial class uivercatastro : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a missing session value into 0, and that 0 is what the access
            // check receives.
            int idUsuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario))
            {
                // Redirect with one argument ends the response, so a user without access never
                // reaches the code below.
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

        private void LlenarTabla(string par_catastro)
        {
            // Text that does not parse, such as "abc" or a value past the int range, becomes 0; 0
            // and negative ids such as "-3" skip the lookup and leave the page empty.
            int int_id = 0;
            try
            {
                int_id = Convert.ToInt32(par_catastro);
            }
            catch (Exception)
            {
                int_id = 0;
            }

            if (int_id > 0)
            {
                System.Collections.Generic.List<CodigoCatastral> ClaseResultado = CatalogoCatastro.ObtenerCodigoCatastralPorId(int_id);

                if (ClaseResultado.Count > 0)
                {
                    CodigoCatastralWebStrategy ccws = new TelnoRio.Syrafen.Web.catastro.codigocatastral.VerCatastroPorRegistro();
                    ltCatastro.Text = ccws.VerCodigoCatastral(ClaseResultado);
                    LlenarAcciones(int_id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder accion = new StringBuilder();
            accion.Append("<a href='/catastro/codigocatastral/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            accion.Append("<a href='/catastro/codigocatastral/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            accion.Append("<a href='/catastro/codigocatastral/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = accion.ToString();
        }
    }
}
