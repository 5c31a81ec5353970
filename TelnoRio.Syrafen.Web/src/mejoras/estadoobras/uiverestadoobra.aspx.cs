/*
 * Shows a read-only view of one work-state record with links to create, edit or delete it.
 * Page_Load checks access and, when an id is in the query string, LlenarTabla fetches the record,
 * renders it into a literal through an EstadoObraWebStrategy and builds the action links.
 */
namespace TelnoRio.Syrafen.Web.mejoras.estadoobras

{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
    using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
    using TelnoRio.Syrafen.Web.Utilerias;

    public partial class uiverestadoobra : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();
        TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso Permiso = new TelnoRio.Syrafen.Administracion.Catalogo.CatalogoPermiso();
        
        protected void Page_Load(object sender, EventArgs e)
        {
            int id = System.Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // There is no IsPostBack check, so the record is fetched and rendered again on every
            // request to the page.
            if (Request.QueryString["id"] != null)
                LlenarTabla(Request.QueryString["id"]);
        }
        
        private void LlenarTabla(string par_estado_obra)
        {
            int paginas = 0;
            // An unparsable id becomes 0, and a value of 0 or below skips the lookup, leaving both
            // literals empty.
            try { paginas = Convert.ToInt32(par_estado_obra); }
            catch (Exception ex) {
                paginas = 0;
            }

            if (paginas > 0)
            {
                List<EstadoObra> estadoobra = CatalogoMejoras.ObtenerEstadoObra_PorEstadoObraID(paginas);
                
                if (estadoobra.Count > 0)
                {
                    // The VerEstadoObraPorRegistro instance supplies the markup through the base
                    // type's VerEstadoObra.
                    EstadoObraWebStrategy estadoobras = new VerEstadoObraPorRegistro();
                    ltEstadoObra.Text = estadoobras.VerEstadoObra(estadoobra);
                    LlenarAcciones(paginas);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder acciones = new StringBuilder();
            acciones.Append("<a href='/mejoras/estadoobras/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id is the parsed integer, so only digits reach the Editar and Eliminar query
            // strings.
            acciones.Append("<a href='/mejoras/estadoobras/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            acciones.Append("<a href='/mejoras/estadoobras/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = acciones.ToString();
        }
    }
}
