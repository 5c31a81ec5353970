/*
 * Displays one Estructura record chosen by the "id" query value, with links to create, edit or
 * delete it. Page_Load checks access for the session user and, on first load only, passes the
 * query text to LlenarTabla. LlenarTabla converts the text to a number and fetches matching rows
 * from CatalogoConstruccion. If any exist, it renders the first through VerEstructuraRegistro into
 * ltEstructura and then builds the links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.construccion.estructura
{
    public partial class uiverestructura : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing "usuario" session entry converts to 0 rather than throwing.
            int par_usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                // Single-argument Redirect ends the response, so nothing after it runs for a
                // denied user.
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

        private void LlenarTabla(string par_estructura)
        {

            int id = 0;
            try
            {
                // Convert throws on non-numeric or out-of-range text, and the catch turns that
                // into id 0.
                id = Convert.ToInt32(par_estructura);
            }
            catch (Exception)
            {
                id = 0;
            }
            List<Estructura> lstEstructura =
                CatalogoConstruccion.ObtenerEstructuraPorId(id);
            // Without rows, neither the record nor the action links appear. This check also keeps
            // VerEstructuraRegistro from reading a null first element.
            if (lstEstructura.Count > 0)
            {
                EstructuraWebStrategy uso = new VerEstructuraRegistro();
                ltEstructura.Text = uso.VerEstructura(lstEstructura);

                LlenarAcciones(id);
            }
        }

        private void LlenarAcciones(int id)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("<a href='/construccion/estructura/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            sb.Append("<a href='/construccion/estructura/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/construccion/estructura/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = sb.ToString();
        }
    }
}
