/*
 * Refund search page for rental payments. Each load first checks whether the session user may open
 * this path and redirects to /noautorizado.aspx if not. The search button looks up rental payments
 * by the contributor document typed in, shows the contributor's name and stores their id, and
 * renders the payments with ReintegroRentasWebStrategy. When nothing is found, it clears the
 * output and shows a browser alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;

namespace TelnoRio.Syrafen.WebRecaudacion.recaudacion.reintegro_rentas
{
    public partial class uireintegrarrentapago : System.Web.UI.Page
    {
        TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos.CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();
        protected void Page_Load(object sender, EventArgs e)
        {
            #region Validar Tipo de usuario acceso
            // Convert.ToInt32 turns a missing session value into 0, so a visitor who never signed
            // in is checked as user id 0.
            int idUsuario = Convert.ToInt32(Session["usuario"]);
            string _PathUrl = this.Request.Url.AbsolutePath;

            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(_PathUrl, idUsuario))
            {

                Response.Redirect("/noautorizado.aspx");
            }
            #endregion
        }

        private void TraerPagos_PorContribuyenteId()
        {
            List<TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.RecaudacionPagoRentas> _Lote = CatalogoRecaudacion.ObtenerPagosRentas_PorDocumentoContribuyente(txtContribuyente.Text);

            if (_Lote.Count > 0)
            {
                lblContribuyenteNombre.Text = _Lote.FirstOrDefault().Contribuyente.Nombre;
                hdContribuyenteId.Value = _Lote.FirstOrDefault().Contribuyente.ContribuyenteID.ToString();
                TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas.ReintegroRentasWebStrategy _wbsrg = new TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas.ReintegroRentasWebStrategy();
                ltPagosRenta.Text = _wbsrg.VerRecaudacionesPagosRentas(_Lote);
            }
            else
            {
                StringBuilder cs = new StringBuilder();
                cs.Append("alert('No hay registros de pago para realizar el Reintegro');");
                // Registering under the string type with the key "loadScript" allows only one such
                // script per request, and true wraps it in script tags.
                ClientScript.RegisterStartupScript(cs.ToString().GetType(), "loadScript", cs.ToString(), true);
                ltPagosRenta.Text = "";
                lblContribuyenteNombre.Text = "";
            }

        }

        protected void btnBuscarPagos_Click(object sender, EventArgs e)
        {

            TraerPagos_PorContribuyenteId();
        }
       
        
    }
}
