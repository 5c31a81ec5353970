/*
 * Master page that the site's pages render inside. It fills no content itself, because Page_Load
 * is empty and each content page supplies its own placeholder sections.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web;

namespace TelnoRio.Syrafen.Web
{
    public partial class Base : System.Web.UI.MasterPage
    {

        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
                                  
        }
       
        #endregion
    }
}
