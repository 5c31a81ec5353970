/*
 * Code-behind for a read-only notaria detail page. On the first load with an id query value,
 * LlenarTabla fetches that notaria by id and renders it with VerRegistroNotaria. It then adds
 * links to create, edit and delete, so the action links appear only when the record was found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uivernotaria : System.Web.UI.Page
    {
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            Int32 pagina = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina))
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

        #endregion

        #region Metodos

        private void LlenarTabla(String par_barrio)
        {
            Int32 barrio = 0;
            // A non-integer id becomes 0, and ids of 0 or below show nothing, neither the record
            // nor the actions.
            try { barrio = Convert.ToInt32(par_barrio); }
            catch (Exception) { barrio = 0; }

            if (barrio > 0)
            {
                List<Notaria> solicitar = CatalogoCatastro.ObtenerNotariaPorId(barrio);
                if (solicitar.Count > 0)
                {
                    // The VerRegistroNotaria instance is held and called through the
                    // NotariaWebStrategy base type.
                    NotariaWebStrategy notaria = new VerRegistroNotaria();

                    ltNotaria.Text = notaria.VerNotaria(solicitar);
                    LlenarAcciones(barrio);
                }
            }
        }

        private void LlenarAcciones(Int32 id)
        {
            StringBuilder acciones = new StringBuilder();
            acciones.Append("<a href='/catastro/notaria/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id is an Int32, so it appears in the links only as digits; for id 7 the edit
            // link is uieditar.aspx?id=7.
            acciones.Append("<a href='/catastro/notaria/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            acciones.Append("<a href='/catastro/notaria/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = acciones.ToString();
        }

        #endregion

    }
}
