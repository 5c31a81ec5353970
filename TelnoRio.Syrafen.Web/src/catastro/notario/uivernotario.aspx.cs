/*
 * Shows one Notario read-only, with links to create, edit or delete it. After the access check,
 * the first request passes the query-string id to LlenarTabla. LlenarTabla loads the record
 * through CatalogoCatastro, renders it into ltNotario with the VerRegistroNotario renderer, and
 * only then builds the action links for the same id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;


namespace TelnoRio.Syrafen.Web.catastro.notario
{
	public partial class uivernotario : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = Convert.ToInt32(Session["usuario"]);
            if (!Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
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

        private void LlenarTabla(string par_notario)
        {
            int id = 0;

            try
            {
                // Non-numeric text becomes 0 here, and then neither the record nor the links are
                // rendered.
                id = Convert.ToInt32(par_notario);
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id > 0)            
            {
                List<Notario> notario = CatalogoCatastro.ObtenerNotarioPorId(id);

                if (notario.Count > 0)
                {
                    // The variable is typed as NotarioWebStrategy, so any other renderer
                    // assignable to it can be swapped in without changing the call below.
                    NotarioWebStrategy notariaAccionesStrategy = new VerRegistroNotario();
                    ltNotario.Text = notariaAccionesStrategy.VerNotaria(notario);
                    // Links are built only when the record exists, so an unknown id leaves both
                    // literals empty.
                    LlenarAcciones(id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder str = new StringBuilder();

            str.Append("<a href='/catastro/notario/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id is the parsed integer, so only digits reach the Editar and Eliminar links.
            str.Append("<a href='/catastro/notario/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            str.Append("<a href='/catastro/notario/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = str.ToString();
        }
    }
}
