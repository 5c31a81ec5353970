using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;

namespace TelnoRio.Syrafen.Web.catastro.pendiente
{
    public partial class uibuscarpendiente : System.Web.UI.Page
    {
        /// <summary>
        /// The catalog is created once per page instance, that is once per request.
        /// </summary>
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Has an empty body and is never called from this page.
        /// </summary>
        private void Buscar()
        {
        }
    }
}
