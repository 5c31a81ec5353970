/*
 * Lets an authorized user search notaries by surname and shows the matching rows as HTML.
 * Page_Load checks the session user's access to the current path, and the consult button passes
 * the text box value to LlenarTabla, which queries the cadastre catalog and writes the markup
 * returned by NotarioWebStrategy into a literal.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.catastro.notario
{
    public partial class uinotario : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            //VALIDAR USUARIO CON PERMISO
            int idUsuario = Convert.ToInt32(Session["usuario"]);

            // A missing session value converts to 0, and Response.Redirect ends the request when
            // access is denied.
            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idUsuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void LlenarTabla(string par_notaria)
        {
            NotarioWebStrategy webNotario = new NotarioWebStrategy();
            // The typed text is set only as Apellidos, so the surname is the one filter on the
            // query.
            List<Notario> lrNotario = CatalogoCatastro.ObtenerNotario(new Notario() { Apellidos = par_notaria });
            ltNotario.Text = webNotario.VerNotaria(lrNotario);
        }

        protected void btnConsultar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtNotario.Text); 
        }
    }
}
