/*
 * Lets only users with access to this page see it, redirecting everyone else on each load. On the
 * search button it fetches rubro detail rows matching the typed description from the rentas
 * catalog. It builds them into an HTML table string and places that string in a literal control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using System.Text;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    /// <summary>
    /// Ui de busqueda de tipo de rubro detalles
    /// </summary>
    public partial class uibuscartiporubrodetalles : System.Web.UI.Page
    {
        #region "private 

        /// <summary>
        /// Web Forms creates a new page object per request, so these catalog instances live for a
        /// single request only.
        /// </summary>
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        #endregion 
        #region page load

        /// <summary>
        /// Page Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 rather than throwing, so an anonymous request
            // still reaches the access check.
            int usuarioID = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                // The single-argument Redirect ends the response, so no further page processing
                // runs for an unauthorized user.
                Response.Redirect("/noautorizado.aspx");
            }
        }
        #endregion 
        #region "Buscar"
        /// <summary>
        /// metodo de busqueda de los detalles de tipo de rubro,
        /// lo muestra en un control literal
        /// </summary>
        private void Buscar()
        {
            StringBuilder sbTableEst = new StringBuilder();
            sbTableEst.Append("<table id='tbTipoRubroDetalle' class='tbbusqueda'><thead><tr>");
            sbTableEst.Append("<th></th><th>Tipo </th><th></th><th>Descripción</th><th>Es titulo</th><th>Valor</th><th>Tipo Valor</th>");
            sbTableEst.Append("</thead></tr>");
            sbTableEst.Append("<tbody>");
            // The text box value is passed unchanged; an empty result list leaves only the header
            // row in the table.
            List<TipoRubroDetalle> Ares = CatalogoRentas.ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Descr(txtTipoRubroDetalle.Text);

            foreach (TipoRubroDetalle rubrodetalle in Ares)
            {
                sbTableEst.Append("<tr>");
                sbTableEst.Append("<td>" + rubrodetalle.RubroID.ToString() + "</td>");
                // Text columns go through HtmlEncode because the table is written as raw markup
                // into the literal.
                sbTableEst.Append("<td>" + HttpUtility.HtmlEncode(rubrodetalle.Tipo.TipoRubroDescripcion.ToString()) + "</td>");
                sbTableEst.Append("<td>" + rubrodetalle.Tipo.TipoRubroID + "</td>");
                sbTableEst.Append("<td>" + HttpUtility.HtmlEncode(rubrodetalle.RubroDescrip) + "</td>");
                sbTableEst.Append("<td>" + rubrodetalle.Es_Titulo + "</td>");
                sbTableEst.Append("<td>" + rubrodetalle.Valor + "</td>");
                sbTableEst.Append("<td>" + HttpUtility.HtmlEncode(rubrodetalle.Tipo_Valor) + "</td>");

                sbTableEst.Append("</tr>");
            }
            sbTableEst.Append("</tbody>");
            sbTableEst.Append("</table>");
            // Assigning Text replaces the literal's whole content, so each search discards the
            // previous table.
            ltTipoRubroDetalle.Text = sbTableEst.ToString();
        }
        #endregion 
        #region btnBuscar
        /// <summary>
        /// metodo clicl del btnBuscar, ejecuta el metodo Buscar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            Buscar();
        }
        #endregion 

    }
}
