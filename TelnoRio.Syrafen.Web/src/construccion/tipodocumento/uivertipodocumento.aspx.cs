/*
 * Shows one document type and its actions. The id from the query string is parsed, the record is
 * rendered through VerTipoDocumentoPorRegistro, and links to the new, edit and delete pages are
 * written into a second literal. Both literals stay empty when the id does not parse, is not
 * positive or finds no record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.construccion.tipodocumento
{
    public partial class uivertipodocumento : System.Web.UI.Page
    {
        private CatalogoConstruccion Catalogo = new CatalogoConstruccion();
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
        /// <summary>
        /// Convert.ToInt32 throws on non-numeric or out-of-range text; the catch maps that to 0,
        /// which skips the lookup.
        /// </summary>
        private void LlenarTabla(string par_material)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_material);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id > 0)
            {
                List<TipoDocumento> consulta = Catalogo.ObtenerTipoDocumentoPorId(id);
                if (consulta.Count > 0)
                {
                    TipoDocumentoWebStrategy VerRegistros = new VerTipoDocumentoPorRegistro();
                    ltTipoDocumento.Text = VerRegistros.VerTipoDocumento(consulta);
                    // Actions are built only after a record was found, so a missing record shows
                    // no links.
                    LlenarAcciones(id);
                }
            }
        }
        /// <summary>
        /// The edit and delete links carry the parsed integer id, so for id 7 they point to
        /// uieditar.aspx?id=7 and uieliminar.aspx?id=7; the new link takes no id.
        /// </summary>
        private void LlenarAcciones(int id)
        {
            StringBuilder html = new StringBuilder();

            html.Append("<a href='/construccion/tipodocumento/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            html.Append("<a href='/construccion/tipodocumento/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            html.Append("<a href='/construccion/tipodocumento/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = html.ToString();
        }
    }
}
