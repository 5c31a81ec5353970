/*
 * Renders the first TipoRubroValorRango of the list as a ten-row label/value table for its detail
 * view.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrovalorrango
{
    public class VerRegistroTipoRubroValorRango : TipoRubroValorRangoWebStrategy
    {
        public override String VerTipoRubroValorRango(List<TipoRubroValorRango> par_TipoRubroValorRango)
        {
            StringBuilder strHTML = new StringBuilder();
            // Only the first element is used. The list must be non-empty, because its members are
            // read without a null check.
            TipoRubroValorRango TipoRubroValorRango = par_TipoRubroValorRango.FirstOrDefault();

            strHTML.Append("<table id='tbTipoRubroValorRango' class='tbmostrar'>");
            strHTML.Append("<tbody>");
            // The nested Tipo must also be non-null, because its description is read directly.
            strHTML.Append("<tr><td>Tipo Rubro:</td><td>" + HttpUtility.HtmlEncode(TipoRubroValorRango.Tipo.TipoRubroDescripcion) + "</td></tr>");
            // Minimo, Maximo, Valor, PorcentajeExceso, AnoID, ValorExencio and ValorLimite are
            // appended through their default string forms, unencoded.
            strHTML.Append("<tr><td>Mínimo:</td><td>" + TipoRubroValorRango.Minimo + "</td></tr>");
            strHTML.Append("<tr><td>Máximo:</td><td>" + TipoRubroValorRango.Maximo + "</td></tr>");
            strHTML.Append("<tr><td>Valor:</td><td>" + TipoRubroValorRango.Valor + "</td></tr>");
            strHTML.Append("<tr><td>Porcentaje Exceso:</td><td>" + TipoRubroValorRango.PorcentajeExceso + "</td></tr>");
            // Exceso and TipoValor are HTML-encoded, as the other text fields are.
            strHTML.Append("<tr><td>Exceso:</td><td>" + HttpUtility.HtmlEncode(TipoRubroValorRango.Exceso) + "</td></tr>");
            strHTML.Append("<tr><td>TipoValor:</td><td>" + HttpUtility.HtmlEncode(TipoRubroValorRango.TipoValor) + "</td></tr>");
            strHTML.Append("<tr><td>Año:</td><td>" + TipoRubroValorRango.AnoID + "</td></tr>");
            strHTML.Append("<tr><td>Valor Exencio:</td><td>" + TipoRubroValorRango.ValorExencio + "</td></tr>");
            strHTML.Append("<tr><td>Valor Limite:</td><td>" + TipoRubroValorRango.ValorLimite + "</td></tr>");
            strHTML.Append("</tbody>");
            strHTML.Append("</table>");

            return strHTML.ToString();
        }        

    }
}
