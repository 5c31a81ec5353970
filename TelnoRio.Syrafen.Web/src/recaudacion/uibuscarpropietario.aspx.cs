/*
 * Looks up the lots of an owner. The search button passes the identification typed in txtdocumento
 * to the collection catalog and renders the returned lots into a literal through
 * LotesPropietarioWebStrategy. Nothing is loaded on the first request beyond the access check.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.recaudacion
{
    public partial class uibuscarpropietario : System.Web.UI.Page
    {
        CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                
            }
        }
        private void Obtener_lotes()
        {
            List<DetalleLotes> Lista = new List<DetalleLotes>();

            // Recupero lo ingresado por usario
            Lista = CatalogoRecaudacion.ObtenerLotes_PorIdentificaionPropietario(txtdocumento.Text);

            // The strategy turns the list into the markup assigned to the literal; an empty result
            // is passed to it as is.
            LotesPropietarioWebStrategy Strategy = new LotesPropietarioWebStrategy();

            ltDetalleLotes.Text = Strategy.VerLotesPropietario(Lista);

        }
        protected void btnBusacrLotes_Click(object sender, EventArgs e)
        {
            // Recupero Los lotes
            Obtener_lotes();
        }
    }
}
