/*
 * Limits this search page to users allowed to open it: each load reads the user id from session
 * and redirects any user the access check rejects to the not-authorized page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uibuscarremuneracion : System.Web.UI.Page
    {
        


        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and 0 then goes through the same access check
            // as any other id.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }
    }
}
