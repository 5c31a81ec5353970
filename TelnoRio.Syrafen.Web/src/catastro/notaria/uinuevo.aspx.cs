/*
 * Page for creating a notary (Notaria). After the access check, Save builds the entity from the
 * text box and the session user id and passes it to the catastro catalog. The page then either
 * alerts on a negative result or returns to the notary list.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.notaria
{
    public partial class uinuevo : System.Web.UI.Page
    {
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioID = Convert.ToInt32(Session["usuario"]);

            // Redirect ends the request, so an unauthorized user never reaches the save handler.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, UsuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            Ingresar();
        }

        private void Ingresar()
        {
            Notaria vNotaria = new Notaria();
            vNotaria.NotariaDescripcion = txtNotaria.Text;
            int UsuarioID = Convert.ToInt32(Session["usuario"]);
            // Records the creating user from the session; a missing session value converts to 0.
            vNotaria.UsuarioID = UsuarioID;
            int vRespuesta = CatalogoCatastro.IngresarNotaria(vNotaria);
            // A negative result means the insert was refused. Only -1 has a message, and any other
            // negative value shows an empty alert.
            if (vRespuesta < 0)
            {
                string vMensaje = "";
                if (vRespuesta == -1)
                    vMensaje = "El Notaría ya se encuentra ingresado";
                string value = "alert('" + vMensaje + "');";
                // The alert runs when the page reloads after the postback. On success, control
                // moves to the list page instead.
                ClientScript.RegisterStartupScript(value.GetType(), "loadScript", value, true);
            }
            else
                Response.Redirect("/catastro/notaria/uinotaria.aspx");
        }
    }
    
}
