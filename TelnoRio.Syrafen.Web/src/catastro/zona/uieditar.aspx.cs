/*
 * Edits the description of one zone. On the first request, LlenarTabla loads the zone named by the
 * id query value into txtZona and keeps its id in hdZonaId. On save, Modificar rebuilds a Zona
 * from those two controls plus the session user and sends it to ModificarZona. A negative result
 * keeps the page open with an alert, and any other result goes back to the zone list.
 */
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.catastro.zona
{
    public partial class uieditar : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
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
        private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                // Bad or overflowing input leaves id at 0, so no lookup happens and the form stays
                // empty.
                id = 0;
            }
            if (id > 0)
            {
                List<Zona> lista = CatalogoCatastro.ObtenerZonaPorId(id);
                if (lista.Count > 0)
                {
                    txtZona.Text = lista.FirstOrDefault().ZonaDescripcion;
                    hdZonaId.Value = lista.FirstOrDefault().ZonaId.ToString();
                }
            }
        }

        private void Modificar()
        {
            Zona consulta = new Zona();
            int zonaId;
            // hdZonaId is only filled when the lookup found a zone, so an empty field ends the
            // save with no call and no message.
            if (!int.TryParse(hdZonaId.Value, out zonaId))
                return;
            consulta.ZonaId = zonaId;
            consulta.ZonaDescripcion = txtZona.Text;
            consulta.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            int Valor = CatalogoCatastro.ModificarZona(consulta);
            if (Valor < 0)
            {
                string mjs = "";
                // -1 is read as a duplicate description, and other negative values show an empty
                // alert.
                if (Valor == -1)
                    mjs = "La Zona ya se encuentra ingresada";
                string script = "alert('" + mjs + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

            }
            else
                Response.Redirect("/catastro/zona/uizona.aspx");

        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Modificar();
        }

    }
}
