/*
 * Lists work states whose description matches a search. Page_Load only enforces access, so the
 * first request shows no results. The Consultar handler calls LlenarTabla, which queries
 * CatalogoMejoras by description and renders the list into ltEstadoObra with
 * EstadoObraWebStrategy.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
namespace TelnoRio.Syrafen.Web.mejoras.estadoobras
{
    public partial class uiestadoobra : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

        CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response for users without access.
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                }
            }
        }

        private void LlenarTabla(string par_estado_obra)
        {
            EstadoObraWebStrategy EstadoObraWebStrategy = new EstadoObraWebStrategy();
            // The filter object carries only the description, taken from txtEstadoObra.Text as
            // posted.
            List<EstadoObra> EstadoObraLista = CatalogoMejoras.ObtenerEstadoObra_PorEstadoObraDescripcion(new EstadoObra
            {EstadoObraDescipcion = (txtEstadoObra.Text)});
            ltEstadoObra.Text = EstadoObraWebStrategy.VerEstadoObra(EstadoObraLista);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtEstadoObra.Text);
        }
    }
}
