/*
 * Shows one unified basic remuneration record, chosen by the "id" query-string value, after the
 * same session access check used elsewhere. On the first load only, LlenarTabla parses the id,
 * fetches the matching records and renders them through a RemueracionWebStrategy. The New and Edit
 * links are written only when at least one record comes back. An invalid or unknown id leaves both
 * literals empty.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Web.Utilerias;

/// <summary>
/// Summary description for uiverremuneracion
/// </summary>
/// 
namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uiverremuneracion : System.Web.UI.Page
    {

        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A null session value casts to a null string, and Convert.ToInt32 returns 0 for that.
            int UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Postbacks skip the load, so the literals keep their earlier content.
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {
                // Text that is not numeric, such as "abc", or a value too large for an int throws
                // here.
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            // Zero and negative ids never reach the catalog.
            if (id > 0)
            {
                List<RemuneracionBasicaUnificada> lista = CatalogoGeneral.ObtenerRemuneracionPorId(id);
                if (lista.Count > 0)
                {
                    // VerRegistroRegistro is used through the RemueracionWebStrategy type, which
                    // turns the record list into the markup.
                    RemueracionWebStrategy rw = new VerRegistroRegistro();
                    ltRemuneracion.Text = rw.VerRemuneracion(lista);
                    LlenarAcciones(id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sbUl = new StringBuilder();
            sbUl.Append("<a href='/general/remuneracionbasicaunificada/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id is an already-parsed int, so id 7 produces uieditar.aspx?id=7 with no
            // encoding needed.
            sbUl.Append("<a href='/general/remuneracionbasicaunificada/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            ltAcciones.Text = sbUl.ToString();
        }
    }
}
