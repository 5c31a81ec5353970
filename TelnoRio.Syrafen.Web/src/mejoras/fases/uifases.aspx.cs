/*
 * Searches work phases by description and shows the matches as an HTML table in ltFase. On the
 * first request, the id query value, if present, is used as the description to search for. After
 * that, btnConsultar_Click searches with the text in txtFase.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Web.Services;
using TelnoRio.Syrafen.Web.Utilerias;

/// <summary>
/// Summary description for uifases
/// </summary>
/// 
namespace TelnoRio.Syrafen.Web.mejoras.fases
{
    public partial class uifases : System.Web.UI.Page
    {

        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session user converts to 0 before the check.
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            // Checked before the postback test, so every request, including the search postback,
            // must pass it.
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

        private void LlenarTabla(string par_tenencia)
        {
            FaseWebStrategy fw = new FaseWebStrategy();
            // The text is wrapped in a Fase with only FaseDescripcion set.
            // ObtenerFases_PorFaseDescripcion returns the list that FaseWebStrategy turns into
            // markup.
            List<Fase> lista2 = CatalogoMejoras.ObtenerFases_PorFaseDescripcion(new Fase { FaseDescripcion = par_tenencia });
            ltFase.Text = fw.VerFase(lista2);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtFase.Text);
        }
    }
}
