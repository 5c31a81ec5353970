/*
 * Lists TipoRubroValorRango records on a search page. Page_Load only enforces access for the
 * session user, and the table is built only when the search button is clicked. Buscar fetches the
 * records from CatalogoRentas, writes one HTML row per record into a StringBuilder and assigns the
 * result to the ltRangoValor literal.
 */
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public partial class uibuscarTipoValorRango : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        /// <summary>
        /// This only enforces access, and nothing is listed until the search button is clicked.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuario = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private void Buscar()
        {

            StringBuilder sb = new StringBuilder();

            sb.Append("<table id='tbbusquedaRango' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Tipo </th><th></th><th>Mínimo</th><th>Máximo</th><th>Valor</th><th>Porcentaje Exceso</th><th>Exceso</th><th>Tipo Valor</th><th>Año</th><th>Valor Exencio</th><th>Valor Limite</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");

            // Each record returned is rendered, and an empty result leaves just the header row.
            List<TipoRubroValorRango> par_TipoRubro = CatalogoRentas.ObtenerTipoRubroValorRango();

            foreach (TipoRubroValorRango rubroT in par_TipoRubro)
            {

                sb.Append("<tr>");
                // The first column shows the range id as plain text.
                sb.Append("<td>" + rubroT.rangoID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(rubroT.Tipo.TipoRubroDescripcion.ToString()) + "</td>");
                sb.Append("<td>" + rubroT.Tipo.TipoRubroID.ToString() + "</td>");
                sb.Append("<td>" + rubroT.Minimo + "</td>");
                sb.Append("<td>" + rubroT.Maximo + "</td>");
                sb.Append("<td>" + rubroT.Valor + "</td>");
                sb.Append("<td>" + rubroT.PorcentajeExceso + "</td>");
                // Only the text fields are HTML-encoded, and numeric values are appended in their
                // string form.
                sb.Append("<td>" + HttpUtility.HtmlEncode(rubroT.Exceso) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(rubroT.TipoValor) + "</td>");
                sb.Append("<td>" + rubroT.AnoID + "</td>");
                sb.Append("<td>" + rubroT.ValorExencio + "</td>");
                sb.Append("<td>" + rubroT.ValorLimite + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");

            // The Literal writes this markup as is, so the encoding above is what keeps record
            // text from turning into HTML.
            ltRangoValor.Text = sb.ToString();


        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }
    }

}
