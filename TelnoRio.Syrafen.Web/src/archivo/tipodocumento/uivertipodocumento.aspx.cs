/*
 * Shows one document type with links to create, edit or delete it. The first request converts the
 * id query value and loads the matching records through CatalogoArchivador. It renders them with
 * VerTipoDocumentoPorRegistro into ltTipoDocumento, then builds the action links for that id. With
 * no valid id or no match the page stays empty and shows no links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.archivo.tipodocumento
{
    public partial class uivertipodocumento : System.Web.UI.Page
    {
        private CatalogoArchivador CatalogoArchivador = new CatalogoArchivador();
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
                LlenarTabla(Request.QueryString["id"]);
            }
        }

        private void LlenarTabla(string par_tipo_documento)
        {

            int id = 0;
            // A missing id gives 0, and non-numeric or overflowing text throws and is reset to 0.
            // For example, ?id=x skips the lookup.
            try { id = Convert.ToInt32(par_tipo_documento); }
            catch (Exception) { id = 0; }

            if (id > 0)
            {
                List<ArchivadorTipoDocumento> Lcat0 = CatalogoArchivador.ObtenerTipoDocumentoPorIdTipoDocumento(id);

                if (Lcat0.Count > 0)
                {
                    VerTipoDocumentoPorRegistro vVisor = new VerTipoDocumentoPorRegistro();
                    ltTipoDocumento.Text = vVisor.VerTipoDocumento(Lcat0);

                    //Agregar acciones de Editar, Nuevo y Eliminar
                    LlenarAcciones(id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder vAcciones = new StringBuilder();
            vAcciones.Append("<a href='/archivo/tipodocumento/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // id is an int above 0 here, so the query value in each link holds only digits. For
            // example, id 7 gives uieditar.aspx?id=7.
            vAcciones.Append("<a href='/archivo/tipodocumento/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            vAcciones.Append("<a href='/archivo/tipodocumento/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = vAcciones.ToString();
        }
    }
}
