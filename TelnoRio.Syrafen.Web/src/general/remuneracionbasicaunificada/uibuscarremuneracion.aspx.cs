using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
namespace TelnoRio.Syrafen.Web.general.remuneracionbasicaunificada
{
    public partial class uibuscarremuneracion : System.Web.UI.Page
    {
        


        /// <summary>
        /// Does nothing on any request, first load or postback.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            

        }
    }
}
