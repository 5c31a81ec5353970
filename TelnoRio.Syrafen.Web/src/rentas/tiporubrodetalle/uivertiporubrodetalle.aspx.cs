/*
 * Displays one tipo-rubro-detalle record with action links. After the access check, the first GET
 * with an id parses it, fetches the matching rows from CatalogoRentas, and renders them into the
 * ltTipoRubroDetalle literal through VerRegistroTipoRubroDetalle. It then builds Nuevo, Editar and
 * Eliminar links for that id.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uivertiporubrodetalle : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int _UsuarioId = Convert.ToInt32(Session["usuario"]);
            // Response.Redirect ends the response for refused users, so nothing below runs for
            // them.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, _UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                    // This runs after LlenarTabla and stores the raw query text whether or not a
                    // record was found.
                    hdTipoRubroDetalleID.Value = Request.QueryString["id"];
                }
            }
        }

        private void LlenarTabla(string par_id)
        {
            int _TipoRubroUsoDestinoID = 0;
            try
            {
                _TipoRubroUsoDestinoID = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                _TipoRubroUsoDestinoID = 0;
            }
            finally
            {
                // Unparsable ids fall back to 0, so "7" queries record 7, while "abc", "0" or "-1"
                // render nothing.
                if (_TipoRubroUsoDestinoID > 0) {
                    var _TipoRubrosDetalle = CatalogoRentas.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(_TipoRubroUsoDestinoID);
                    if (_TipoRubrosDetalle.Count > 0)
                    {
                        TipoRubroDetalleWebStrategy _VerRegistroEstablecimiento = new VerRegistroTipoRubroDetalle();
                        ltTipoRubroDetalle.Text = _VerRegistroEstablecimiento.VerTipoRubroDetalle(_TipoRubrosDetalle);
                        // Action links appear only when the record exists.
                        LlenarAcciones(_TipoRubroUsoDestinoID);
                    }
                }
            }

        }

        private void LlenarAcciones(int id)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<a href='/rentas/tiporubrodetalle/uinuevo.aspx' class='aboton'>Nuevo</a><br />");

            // The id is a positive int, so only digits reach the query string, e.g.
            // uieditar.aspx?id=7.
            sb.Append("<a href='/rentas/tiporubrodetalle/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");

            sb.Append("<a href='/rentas/tiporubrodetalle/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            // The literal writes the links out as raw HTML.
            ltAcciones.Text = sb.ToString();
        }
    }
}
