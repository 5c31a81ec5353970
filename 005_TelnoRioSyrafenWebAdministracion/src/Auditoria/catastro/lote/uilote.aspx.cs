using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.WebAdministracion.Auditoria.catastro.lote
{
    public partial class uilote : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears every result literal so a new search does not show values left from a previous
        /// one.
        /// </summary>
        private void Borrar()
        {
            ltBloque.Text = "";
            ltContruccion.Text = "";
            ltLindero.Text = "";
            ltLote.Text = "";
            ltPiso.Text = "";
            ltPropietario.Text = "";
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
        }
    }
}
