/*
 * Lists the lots that belong to an owner. The search button's postback passes the text typed in
 * txtdocumento to ObtenerLotes_PorIdentificaionPropietario, and LotesPropietarioWebStrategy turns
 * the result into the HTML placed in ltDetalleLotes.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion
{
    public partial class uibuscarpropietario : System.Web.UI.Page
    {
        private CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Page_Load also runs on the search postback, so users without access to this path are
            // redirected before the search handler runs.
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Obtener_lotes()
        {
            List<TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.DetalleLotes> _Lote = CatalogoRecaudacion.ObtenerLotes_PorIdentificaionPropietario(txtdocumento.Text);
            TelnoRio.Syrafen.WebRecaudacion.recaudacion.LotesPropietarioWebStrategy _wbsrg = new TelnoRio.Syrafen.WebRecaudacion.recaudacion.LotesPropietarioWebStrategy();
            ltDetalleLotes.Text = _wbsrg.VerLotesPropietario(_Lote);

        }

        protected void btnBusacrLotes_Click(object sender, EventArgs e)
        {
            Obtener_lotes();
        }


    }
}
