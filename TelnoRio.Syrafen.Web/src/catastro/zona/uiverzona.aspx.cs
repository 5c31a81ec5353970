/*
 * Shows one zone chosen by the id query value. Every request first runs the access check for the
 * session user. On the first request only, LlenarTabla parses the id, loads matching zones through
 * CatalogoCatastro and renders them into ltZona with the VerRegistroZona strategy. LlenarAcciones
 * then writes the new, edit and delete links into ltAcciones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uiverzona : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is what the access check receives.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so the loading below does not run for a user without
                // access.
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

        private void LlenarTabla(string par_barrio)
        {
            int par_id_ = 0;
            try
            {
                // Non-numeric or out-of-range text throws here and is caught, leaving 0, so an id
                // such as "abc" or an empty id renders nothing.
                par_id_ = Convert.ToInt32(par_barrio);
            }
            catch (Exception ex)
            {
                par_id_ = 0;
            }
            if (par_id_ > 0)
            {
                List<Zona> ZonaLista = CatalogoCatastro.ObtenerZonaPorId(par_id_);
                if (ZonaLista.Count > 0)
                {
                    ZonaWebStrategy ZonaWebStrategy = new VerRegistroZona();
                    ltZona.Text = ZonaWebStrategy.VerZona(ZonaLista);
                    // The action links are written only once a zone was found, so an unknown id
                    // shows neither data nor actions.
                    LlenarAcciones(par_id_);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<a href='/catastro/zona/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The link carries the parsed integer, not the raw query text, so a query of "007"
            // produces "?id=7" here.
            sb.Append("<a href='/catastro/zona/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/catastro/zona/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = sb.ToString();
        }
    }
}
