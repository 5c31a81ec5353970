/*
 * Code-behind for a page that looks up rent payments by the document number a user types in and
 * lists them for refund. Page_Load checks access on every request. The search button runs the
 * lookup through CatalogoRecaudacion. On a hit, it fills the contributor's name and id from the
 * first payment and renders the grouped table through ReintegroRentasWebStrategy. On a miss, it
 * raises an alert and clears the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;

using TelnoRio.Syrafen.Catastros.Rentas.Entidades;             
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;             


namespace TelnoRio.Syrafen.Web.recaudacion.reintegro_rentas
{
    public partial class uireintegrarrentapago : System.Web.UI.Page
    {
        /// <summary>
        /// Created along with each page instance, so each request works with its own catalog
        /// object.
        /// </summary>
        private CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = System.Convert.ToInt32(Session["usuario"]);
            // This also runs on postbacks. Response.Redirect ends the response, so the search
            // handler does not run for a user without access.
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        #region Metodos Contribuyentes
        private void TraerPagos_PorContribuyenteId()
        {
            // The text box value is passed as typed, so matching is left to the catalog query.
            List<RecaudacionPagoRentas> list_recaudacion_pago_rentas = CatalogoRecaudacion.ObtenerPagosRentas_PorDocumentoContribuyente(txtContribuyente.Text);            

            if (list_recaudacion_pago_rentas.Count > 0)
            {
                // Label.Text is rendered as raw HTML, which is why the name is encoded here. Both
                // the name and the id come from the first payment returned.
                lblContribuyenteNombre.Text = HttpUtility.HtmlEncode(list_recaudacion_pago_rentas.FirstOrDefault().Contribuyente.Nombre);
                hdContribuyenteId.Value = list_recaudacion_pago_rentas.FirstOrDefault().Contribuyente.ContribuyenteID.ToString();

                // The base rent strategy groups payments by registro and rubro, with a total per
                // group.
                ReintegroRentasWebStrategy Strategia = new ReintegroRentasWebStrategy();
                ltPagosRenta.Text = Strategia.VerRecaudacionesPagosRentas(list_recaudacion_pago_rentas);
            }
            else
            {
                StringBuilder myStringBuilder = new StringBuilder();
                myStringBuilder.Append("alert('No hay registros de pago para realizar el Reintegro');");
                // The alert is wrapped in script tags. The label and literal are both cleared so
                // the previous contributor and table, kept in view state, do not remain visible.
                ClientScript.RegisterStartupScript(myStringBuilder.ToString().GetType(), "loadScript", myStringBuilder.ToString(), true);

                ltPagosRenta.Text = "";
                lblContribuyenteNombre.Text = "";
            }
        }


        protected void btnBuscarPagos_Click(object sender, EventArgs e)
        {
            TraerPagos_PorContribuyenteId();
        }
        #endregion

    }
}
