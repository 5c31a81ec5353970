/*
 * Code-behind for a search page that lists rubro details for a taxable base (base imponible) as an
 * HTML table. The list can be narrowed by a rubro type and by a name prefix that the user types.
 * The base and the type come from the id and tipo query values on first load and are kept in
 * hidden fields, so the Buscar button can repeat the search on postback with a new prefix. Buscar
 * picks the catalog query by type, filters the results in memory and writes the markup into a
 * Literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using System.Text;

namespace TelnoRio.Syrafen.Web.rentas.tiporubrodetalle
{
    public partial class uibuscartiporubrodetalle : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            int Usuario = Convert.ToInt32(Session["usuario"]);

            if (!Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, Usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                // Without an id nothing is searched, and the literal keeps its markup content.
                if (Request.QueryString["id"] != null)
                {
                    //Si no tiene tipo de Rubro le doy un cero.
                    if (Request.QueryString["tipo"] != null)
                    {
                        hdTipoRubro.Value = Request.QueryString["tipo"];
                    }
                    else
                    {
                        // Type '0' means no type filter, which makes Buscar query by the base
                        // alone.
                        hdTipoRubro.Value = "0";
                    }

                    hdBaseImponible.Value = Request.QueryString["id"];
                    // The id must be decimal text, because Convert.ToDecimal throws on non-numeric
                    // input.
                    Buscar(Convert.ToDecimal(hdBaseImponible.Value));
                }
            }
        }

        private void Buscar(decimal par_base_imponible)
        {
            StringBuilder buffer = new StringBuilder();
            buffer.Append("<table id='tbContribuyente' class='tbbusqueda'><thead><tr>");
            buffer.Append("<th>AlcabalaUtilidad</th><th>RubroID</th><th>Tipo de Rubro</th><th>Rubro</th><th>Valor</th><th>Es Titulo</th>");
            buffer.Append("<th>Tipo Valor</th></thead></tr>");
            buffer.Append("<tbody>");

            // Starts empty, so a type that matches none of the branches below, such as '2',
            // renders the headers with no rows.
            List<RegistroPropiedadConsulta> regprodC = new List<RegistroPropiedadConsulta>(); 

            //Si es Diferente a 0 es por q encontro un tipo de Rubro.
            if (hdTipoRubro.Value != "0")
            {
                //Alcabalas y Utilidades Patentes, Activos Fijos Y Activos Varios
                if (hdTipoRubro.Value == "4" || hdTipoRubro.Value == "5" || hdTipoRubro.Value == "8")
                {
                    regprodC = CatalogoRentas.ObtenerPatentesActivosDetalles_PorBaseImponibleTipoRubro(par_base_imponible, Convert.ToInt32(hdTipoRubro.Value));
                }
                //Alcabalas y utilidades
                else if (hdTipoRubro.Value == "1" || hdTipoRubro.Value == "3")
                {
                    regprodC = CatalogoRentas.ObtenerAlcabalasUtilidad_PorBaseImponibleTipoRubro(par_base_imponible, Convert.ToInt32(hdTipoRubro.Value));
                } 
                //Multas y varios
                else if (hdTipoRubro.Value == "6" || hdTipoRubro.Value == "7")
                {
                    // Multas y varios are looked up by type only, and the base imponible is not
                    // passed.
                    regprodC = CatalogoRentas.ObtenerMultasYVarios_PorTipoRubro(Convert.ToInt32(hdTipoRubro.Value));
                }
            }
            else
            {
                regprodC = CatalogoRentas.ObtenerRegistroPropiedadDetalleRubros_PorBaseImponible(par_base_imponible);
            }

            // Case-insensitive prefix match on the rubro name. An empty text box keeps every row,
            // and 'pat' keeps rows whose Rubro starts with 'Pat'.
            IEnumerable<RegistroPropiedadConsulta> rpFiltro = from a in regprodC where a.Rubro.ToLower().StartsWith(txtRubro.Text.ToLower()) select a;

            foreach (var item in rpFiltro)
            {
                buffer.Append("<tr>");
                // The first column repeats the selected type code on every row; it is not a value
                // of the item.
                buffer.Append("<td>" + HttpUtility.HtmlEncode(hdTipoRubro.Value) + "</td>");
                buffer.Append("<td>" + item.RubroID + "</td>");
                buffer.Append("<td>" + HttpUtility.HtmlEncode(item.TipoRubro) + "</td>");
                buffer.Append("<td>" + HttpUtility.HtmlEncode(item.Rubro) + "</td>");
                buffer.Append("<td>" + item.Valor + "</td>");
                if (item.EsTitulo)
                {
                    buffer.Append("<td>SI</td>");
                }
                else
                {
                    buffer.Append("<td>NO</td>");
                }
                buffer.Append("<td>" + HttpUtility.HtmlEncode(item.TipoValor) + "</td>");
                buffer.Append("</tr>");
            }


            buffer.Append("</tbody>");
            buffer.Append("</table>");

            //Agrego el Detalle al Controlador
            ltRegistroPropiedadDetalle.Text = buffer.ToString();

        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            // Reuses the base saved in the hidden field on first load, while txtRubro now holds
            // the prefix the user typed.
            Buscar(Convert.ToDecimal(hdBaseImponible.Value));
        }
    }
}
