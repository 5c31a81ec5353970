/*
 * Searches registro rubros by the text typed in txtRegistroRubro and writes the results as an HTML
 * table into ltRegistroRubro. Page_Load only runs the access check, so the table stays empty until
 * btnBuscar_Click calls LlenarTabla. LlenarTabla queries ObtenerRegistroRubro_PorRubro with a
 * RegistroRubros whose Rubro holds the search text, then builds the markup row by row. Each row
 * shows the id, the encoded rubro name and four SI/NO cells for the value, percentage, discount
 * and interest flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Text;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.registrorubro
{
    public partial class uibuscarregistrorubro : System.Web.UI.Page
    {
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        CatalogoPermiso Permiso = new CatalogoPermiso();

        protected void Page_Load(object sender, EventArgs e)
        {
            // SEGURIDAD PAGINA
            int idusuario = Convert.ToInt32(Session["usuario"]);
            // A missing session user converts to 0 before the check. Response.Redirect ends the
            // request for a refused user.
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, idusuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // FIN SEGURIDAD PAGINA

        }
        private void LlenarTabla(String par_registro_rubro)
        {
            RegistroRubroWebStrategy strategy = new RegistroRubroWebStrategy();
            // The search text is sent as the Rubro field of a filter object. An empty box sends an
            // empty string.
            List<RegistroRubros> lista = CatalogoAvaluo.ObtenerRegistroRubro_PorRubro(new RegistroRubros { Rubro = par_registro_rubro });
            StringBuilder strb = new StringBuilder();

            strb.Append("<table id='tbRegistroRubro' class='tbbusqueda'><thead><tr>");
            strb.Append("<th></th><th>Rubro</th><th>Valor</th><th>Porcentaje</th>");
            strb.Append("<th>Aplica Descuento</th><th>Aplica Interes</th>");
            strb.Append("</thead></tr>");
            strb.Append("<tbody>");
            foreach (RegistroRubros item in lista)
            {
                strb.Append("<tr>");
                strb.Append("<td>" + item.RegistroRubroID + "</td>");                

                strb.Append("<td>" + HttpUtility.HtmlEncode(item.Rubro) + "</td>");
                // Each flag cell reads SI only when the flag equals true and NO otherwise. The
                // four checks run in the same order as the header columns.
                if (item.Es_Valor == true)//Es valor
                {
                    strb.Append("<td>SI</td>");
                }
                else
                {
                    strb.Append("<td>NO</td>");
                }

                if (item.Es_Porcentaje == true)//Es porcentaje
                {
                    strb.Append("<td>SI</td>");
                }
                else
                {
                    strb.Append("<td>NO</td>");
                }
                if (item.AplicaDescuento == true)//Aplica descuento
                {
                    strb.Append("<td>SI</td>");
                }
                else
                {
                    strb.Append("<td>NO</td>");
                }
                if (item.AplicaInteres == true)//Aplica Interes
                {
                    strb.Append("<td>SI</td>");
                }
                else
                {
                    strb.Append("<td>NO</td>");
                }
            }
            strb.Append("</tbody>");
            strb.Append("</table>");
            ltRegistroRubro.Text = strb.ToString();
        }
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtRegistroRubro.Text);
        }
    }
}
