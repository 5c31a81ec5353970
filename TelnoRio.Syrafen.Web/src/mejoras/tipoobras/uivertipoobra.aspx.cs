/*
 * Shows one work type read-only. After the access check, the first load reads the "id" query value
 * and fetches the matching records from the improvements catalog. A strategy object renders those
 * records into a literal, and action links for the same id are added. Postbacks do neither step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Text;

namespace TelnoRio.Syrafen.Web.mejoras.tipoobras
{
    public class uivertipoobra : System.Web.UI.Page
    {
        protected Literal ltAcciones;
        protected HiddenField hdTipoId;
        protected Literal ltTipo;

        private CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        private CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                // Response.Redirect with only a URL ends the response, so the rest of the page
                // does not run for a user without access.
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

        private void LlenarTabla(string par_tipoobra)
        {
            // A value that is not a whole number, such as "abc", makes Convert.ToInt32 throw, and
            // the catch turns it into 0. An id of 0 or below shows nothing.
            int idsolicitud = 0;
            try
            {
                idsolicitud = Convert.ToInt32(par_tipoobra);
            }
            catch (Exception)
            {
                idsolicitud = 0;
            }
            if (idsolicitud > 0)
            {
                List<TipoObra> TipoObraPorSolicitud = CatalogoMejoras.ObtenerTipoObra_PorTipoObraID(idsolicitud);
                // Actions are offered only when at least one record came back, so an unknown id
                // leaves both literals empty.
                if (TipoObraPorSolicitud.Count > 0)
                {
                    TipoObraWebStrategy ver = new VerTipoObraPorRegistro();
                    ltTipo.Text = ver.VerTipoObra(TipoObraPorSolicitud);
                    LlenarAcciones(idsolicitud);
                }
            }

        }
        /// <summary>
        /// Builds three links. "Nuevo" needs no id, while edit and delete carry the numeric id in
        /// their query string; for example, id 7 gives uieditar.aspx?id=7.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder cadena = new StringBuilder();

            cadena.Append("<a href='/mejoras/tipoobras/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            cadena.Append("<a href='/mejoras/tipoobras/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            cadena.Append("<a href='/mejoras/tipoobras/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = cadena.ToString();
        }
    }
}
