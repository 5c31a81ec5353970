/*
 * Shows the debt detail of one taxpayer for a single charge. The document number, type id and
 * record id come from the query string, and all debt rows for the document are loaded. Only the
 * rows of the matching record and type are written as an HTML table, with one heading row carrying
 * the group total and one row per item. The name label and the table are set only when the
 * document has debt rows.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Net.Mail;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;

#endregion

namespace TelnoRio.Syrafen.Web.recaudacion.recaudacion_rentas
{
    public partial class uiverrentasdetalleindividual : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        #region Page Load

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // Only doc and idTipo are checked; a missing idRegistro reaches LlenarTabla as
                // null, which Convert.ToInt32 turns into 0.
                if (Request.QueryString["doc"] != null && Request.QueryString["idTipo"] != null)
                {
                    LlenarTabla(Request.QueryString["doc"], Request.QueryString["idTipo"], Request.QueryString["idRegistro"]);
                }
            }
        }

        #endregion

        #region MetodosWeb

        private void LlenarTabla(string DocumentoContribuyente, string idTipo, string idRegistro)
        {

            List<RentasConsultaDeuda> RentasConsultaDeuda = CatalogoRentas.ObtenerRentasDeuda_PorDocumentoContribuyente(DocumentoContribuyente);

            if (RentasConsultaDeuda.Count > 0)
            {
                // Non-numeric values here throw FormatException, which is not handled on this
                // page.
                int par_TipoTasaAlcabala = Convert.ToInt32(idTipo);
                int par_TransferenciaId = Convert.ToInt32(idRegistro);

                // The name comes from the first debt row of the document, before any filtering by
                // type or record.
                lblContribuyenteNombre.Text = HttpUtility.HtmlEncode(RentasConsultaDeuda.FirstOrDefault().Nombre);

                StringBuilder htmlDetalleDeuda = new StringBuilder();
                htmlDetalleDeuda.Append("<table id='tbbusqueda' class='tbbusqueda' style='width: 700px;'><thead><tr>");
                htmlDetalleDeuda.Append("<th></th><th>Descripcion</th><th>Valor</th><th>Total</th>");
                htmlDetalleDeuda.Append("</tr></thead>");
                htmlDetalleDeuda.Append("<tbody>");

                // Rows are grouped by the pair RegistroId and TipoID. Anonymous types compare by
                // value, so every group has a distinct pair and at most one group passes the
                // filter below.
                var DeudaPorTipo = RentasConsultaDeuda.GroupBy(a => new { a.RegistroId, a.TipoID});
                decimal Total;
                foreach (var item in DeudaPorTipo)
                {
                    // Example: rows (RegistroId 5, TipoID 2, 10), (5, 2, 15) and (5, 3, 7) with
                    // idTipo=2 and idRegistro=5 give one heading with the group's TipoRubro and
                    // total 25, followed by item rows for 10 and 15; the TipoID 3 row is left out.
                    if (par_TipoTasaAlcabala == item.FirstOrDefault().TipoID && par_TransferenciaId == item.FirstOrDefault().RegistroId)
                    {
                        htmlDetalleDeuda.Append("<tr>");
                        // Text from the data is HTML-encoded before it goes into the markup, while
                        // numeric values are appended as they are.
                        htmlDetalleDeuda.Append("<td colspan='3'><font size='4'>" + HttpUtility.HtmlEncode(item.FirstOrDefault().TipoRubro) + "</font></td>");
                        Total = item.Sum(s => s.Valor);
                        // Decimals are written in their default string form, which follows the
                        // server's current culture.
                        htmlDetalleDeuda.Append("<td><font size='4'>" + Total + "</font></td>");
                        htmlDetalleDeuda.Append("</tr>");

                        foreach (RentasConsultaDeuda rentasConsulta in item)
                        {
                            htmlDetalleDeuda.Append("<tr>");
                            htmlDetalleDeuda.Append("<td> </td>");
                            htmlDetalleDeuda.Append("<td>" + HttpUtility.HtmlEncode(rentasConsulta.Rubro) + "</td>");
                            htmlDetalleDeuda.Append("<td>" + rentasConsulta.Valor + "</td>");
                            htmlDetalleDeuda.Append("<td></td>");
                            htmlDetalleDeuda.Append("</tr>");
                        }
                    }
                }
                htmlDetalleDeuda.Append("</tbody>");
                htmlDetalleDeuda.Append("</table>");
                ltDetalleDeuda.Text = htmlDetalleDeuda.ToString();
            }
        }

        #endregion
    }
}
