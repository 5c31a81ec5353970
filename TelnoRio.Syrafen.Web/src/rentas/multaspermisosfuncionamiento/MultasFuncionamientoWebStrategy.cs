/*
 * Builds the markup for the fines detail table, wrapped in a div, and returns it with a header and
 * an empty body.
 */
using System;
using System.Linq;
using System.Text;

namespace TelnoRio.Syrafen.Web.rentas.multaspermisosfuncionamiento
{
    public class MultasFuncionamientoWebStrategy
    {
        /// <summary>
        /// Takes no input, so every call returns the same string. The header holds a blank first
        /// column, a hidden RubroID column, Rubro and Valor, then three hidden columns for IVA, IVA
        /// value and subtotal.
        /// </summary>
        public String VerMultaTitulosVariosDetalle()
        {

            StringBuilder sbMultaTitulosVariosDetalleHTML = new StringBuilder();
            sbMultaTitulosVariosDetalleHTML.Append("<div id='div-MultaTitulosVariosDetalle' class='div-MultaTitulosVariosDetalle'>");

            sbMultaTitulosVariosDetalleHTML.Append("<table id='tbMultaTitulosVariosDetalle' class='tbbusqueda'><thead><tr style='font-size:16px'>");
            sbMultaTitulosVariosDetalleHTML.Append("<th></th>");
            // display:none keeps the RubroID header in the page without showing it.
            sbMultaTitulosVariosDetalleHTML.Append("<th style = 'display:none;'>RubroID</th>");
            sbMultaTitulosVariosDetalleHTML.Append("<th>Rubro</th>");
            sbMultaTitulosVariosDetalleHTML.Append("<th>Valor</th>");
            // The three columns tagged with class Factura share that class and the hidden style,
            // so one selector can reach all of them together.
            sbMultaTitulosVariosDetalleHTML.Append("<th class='Factura' style='display:none;'>IVA</th>");
            sbMultaTitulosVariosDetalleHTML.Append("<th class='Factura' style='display:none;'>Valor de IVA</th>");
            sbMultaTitulosVariosDetalleHTML.Append("<th class='Factura' style='display:none;'>Subtotal</th>");
          
            sbMultaTitulosVariosDetalleHTML.Append("</tr></thead>");
            // The body is opened and closed with nothing in between, and no rows are written by
            // this method.
            sbMultaTitulosVariosDetalleHTML.Append("<tbody>");
           

            sbMultaTitulosVariosDetalleHTML.Append("</tbody>");
            sbMultaTitulosVariosDetalleHTML.Append("</table>");

            // The wrapping div uses the same name for its id and its class.
            sbMultaTitulosVariosDetalleHTML.Append("</div>");
            return sbMultaTitulosVariosDetalleHTML.ToString();
        }

      
    }
}
