/*
 * Shows one lindero read-only, chosen by the id in the query string, plus links to create, edit or
 * delete it. Page_Load checks access first. On the first request, LlenarTabla parses the id, loads
 * the record and renders it through a VerLinderoPorRegistro strategy. It then builds the action
 * links for the same id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using System.Text;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.lindero
{
    public class uiverlindero : Page
    {
        protected Literal ltAcciones;
        protected HiddenField hdLinderoId;
        protected Literal ltLindero;

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {

                // Without an id in the query string, both literals stay empty.
                if (Request.QueryString["id"] != null)
                {
                    LlenarTabla(Request.QueryString["id"]);
                }
            }
        }

        private void LlenarTabla(string par_lindero)
        {
            int id = 0;
            try
            {
                // A non-numeric id becomes 0, so nothing is shown.
                id = Convert.ToInt32(par_lindero);
            }
            catch (Exception)
            {
                id = 0;
            }


            if (id > 0)
            {
                List<Lindero> lindero = CatalogoCatastro.ObtenerLinderoPorId(id);
                if (lindero.Count > 0)
                {
                    LinderoWebStrategy verLindero_strategy = new VerLinderoPorRegistro();
                    ltLindero.Text = verLindero_strategy.VerLindero(lindero);

                    // Links are built only when a record was found, so an unknown id shows neither
                    // the record nor the actions.
                    LlenarAcciones(id);
                }
            }
        }

        private void LlenarAcciones(int id)
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<a href='/catastro/lindero/uinuevo.aspx' class='aboton'>Nuevo</a><br />");
            // The id is an int, so it is concatenated into the URL as digits; for example, id 12
            // gives uieditar.aspx?id=12.
            sb.Append("<a href='/catastro/lindero/uieditar.aspx?id=" + id + "' class='aboton'>Editar</a><br />");
            sb.Append("<a href='/catastro/lindero/uieliminar.aspx?id=" + id + "' class='aboton'>Eliminar</a><br />");

            ltAcciones.Text = sb.ToString();
        }

    }
}
