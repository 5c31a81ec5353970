/*
 * Shows one property owner's record read-only, with links to create a new owner or edit this one.
 * After the access check, LlenarTabla parses the query-string id. When the catalog returns rows,
 * the VerRegistoPropietario strategy renders them into a literal and LlenarAcciones builds the
 * action links for the same id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.propietario
{
    public partial class uiverpropietario : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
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
        private void LlenarTabla(string par_propietario)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_propietario);
            }
            catch (Exception)
            {
                id = 0;
            }
            // Unparseable ids become 0, and ids of 0 or less render nothing, not even the action
            // links.
            if (id > 0)
            {
                List<Propietario> consulta = CatalogoCatastro.ObtenerPropietarioPorId(id);
                if (consulta.Count > 0)
                {
                    PropietarioWebStrategy VerRegistros = new VerRegistoPropietario();
                    ltPropietario.Text = VerRegistros.VerPropietario(consulta);
                    // Links are built only when a record was found, so an unknown id shows an
                    // empty page.
                    LlenarAcciones(id);
                   
                }
            }
        }
        private void LlenarAcciones(int id)
        {
            StringBuilder html = new StringBuilder();

            html.Append("<a href='/catastro/propietario/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The numeric id is embedded in the edit link; id 7 gives uieditar.aspx?id=7.
            html.Append("<a href='/catastro/propietario/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");

            ltAcciones.Text = html.ToString();
        }
    }
}
