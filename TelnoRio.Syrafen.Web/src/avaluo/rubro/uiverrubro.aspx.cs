/*
 * Shows one rubro record read-only, with links to create, edit or delete it. Page_Load checks
 * access, then on the first request passes the id query value to LlenarTabla. LlenarTabla parses
 * the id, fetches the matching rubros and renders them through a RubroWebStrategy. Only when rows
 * were found does it fill the action links through LlenarAcciones.
 */
using System;
using System.Text;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uiverrubro : System.Web.UI.Page
    {
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and that 0 is passed to the access check as
            // the user id.
            var per = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, per))
            {
                // Response.Redirect with just a URL ends the response, so the record lookup below
                // does not run for a refused user.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Without an id the page stays empty, with no record and no action links.
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        #region *****Métodos*****

        private void LlenarAcciones(int id)
        {
            var html = new StringBuilder();
            html.Append("<a href='/avaluo/rubro/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id here is the parsed integer, not the raw query text, so only digits reach the
            // links.
            html.Append("<a href='/avaluo/rubro/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            html.Append("<a href='/avaluo/rubro/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");
            ltAcciones.Text = html.ToString();
        }

        private void LlenarTabla(string par_registro_rubro_id)
        {
            var registro_rubro_id = 0;
            try
            {
                // Text such as "abc" or an out-of-range number throws and falls back to 0, which
                // the check below treats as no record.
                registro_rubro_id = Convert.ToInt32(par_registro_rubro_id);
            }
            catch (Exception)
            {
                registro_rubro_id = 0;
            }

            if (registro_rubro_id > 0)
            {
                var avaluos = CatalogoAvaluo.ObtenerRubros_PorRubroID(registro_rubro_id);
                // Action links appear only when the lookup returned at least one row, so an
                // unknown id leaves both literals empty.
                if (avaluos.Count > 0)
                {
                    RubroWebStrategy strategy = new VerRubroRegistro();
                    ltRubro.Text = strategy.VerRubro(avaluos);
                    LlenarAcciones(registro_rubro_id);
                }
            }
        }

        #endregion
    }
}
