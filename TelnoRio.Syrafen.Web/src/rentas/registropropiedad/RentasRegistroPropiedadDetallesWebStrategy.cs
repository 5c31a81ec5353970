/*
 * Produces an empty detail table for a property registry entry: a wrapper div and a table with ten
 * header columns and an empty tbody. The method takes no input, so every call returns the same
 * markup.
 */
using System;
using System.Text;
using System.Linq;
using System.Web;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.rentas.registropropiedad
{
    public class RentasRegistroPropiedadDetallesWebStrategy
    {
        public String VerRegistroPropiedadDetalle()
        {
                StringBuilder strb = new StringBuilder();                        
                strb.Append("<div id='div-RegistroPropiedadDetalle' class='div-RegistroPropiedadDetalle'>");
                strb.Append("<table id='tbRegistroPropiedadDetalle' class='tbbusqueda'><thead><tr style='font-size:16px'>");
                strb.Append("<th></th>");
                // The RubroID column is hidden with an inline style. The three columns below it
                // share the Factura class.
                strb.Append("<th style = 'display:none;'>RubroID</th>");
                strb.Append("<th>Rubro</th>");
                strb.Append("<th>Valor</th>");  
                strb.Append("<th>Descuento</th>");
                strb.Append("<th>Valor Descuento</th>");
                strb.Append("<th class='Factura'>Diferencia</th>");
                strb.Append("<th class='Factura'>IVA</th>");
                strb.Append("<th class='Factura'>Valor de IVA</th>");   
                strb.Append("<th>Subtotal</th>");       
                strb.Append("</tr></thead>");
                strb.Append("<tbody>");               
                strb.Append("</tbody>");
                strb.Append("</table>");                
                strb.Append("</div>");
            return strb.ToString();
        }
      
    }
}
