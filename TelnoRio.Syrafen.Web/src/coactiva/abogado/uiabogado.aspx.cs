/*
 * Lets a user with access look up lawyers by text and shows the matches as HTML in a literal. On
 * first load, an id query string value, if present, is used as the search text. Later, the button
 * click searches with the textbox contents. Both paths go through LlenarTabla.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.coactiva.abogado
{
    public partial class uiabogado : System.Web.UI.Page
    {

        private CatalogoPermiso Permiso = new CatalogoPermiso();
        private CatalogoCoactiva CatalogoCoactiva = new CatalogoCoactiva();

        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, which is then checked against the requested
            // path like any other user id.
            int UsuarioId = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioId))
            {
                // Response.Redirect ends the request here, so the search below never runs for
                // users without access.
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

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtAbogado.Text);
        }

        /// <summary>
        /// Sends the text to the catalogue's lawyer lookup and has AbogadoWebStrategy turn the
        /// resulting list into markup for ltAbogado.
        /// </summary>
        private void LlenarTabla(String par_tenencia)
        {
            AbogadoWebStrategy vistaAbogado = new AbogadoWebStrategy();

            List<Catastros.Coactiva.Entidades.Abogado> Abogado = CatalogoCoactiva.ObtenerAbogado_Por_Abogado_NombreApellido(par_tenencia);

            ltAbogado.Text = vistaAbogado.VerAbogado(Abogado);
        }

    }
}
