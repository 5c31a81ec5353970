/*
 * Searches fee entries by name and year. The first request fills the year dropdown. The search
 * button builds a filter Rubro whose nested RegistroRubro carries the typed text and whose AnoID
 * is the selected year. It then asks CatalogoAvaluo for matches and writes them as an HTML table
 * into ltRegistroRubro. Each request first checks access for the session user.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Text;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uibuscarrubro : System.Web.UI.Page
    {

        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        protected void Page_Load(object sender, EventArgs e)
        {
            int par_usuarioID = Convert.ToInt32(Session["usuario"]);
            if (Acceso.TieneAcceso(Request.Url.AbsolutePath, par_usuarioID) == false)
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // The dropdown is filled only on the first request; on postbacks its items and
            // selection come back from view state, and refilling would reset the chosen year.
            if (!IsPostBack)
            {
                // Ingresando la lista de los años
                LlenarAno();
            }
        }
        private void LlenarAno()
        {
            // Both the text and the value are AnoId, so the list shows and submits the year number
            // itself.
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }
        /// <summary>
        /// The year comes from cmbAno.SelectedValue; if ObtenerAnos returned no rows, the value is
        /// empty and Convert.ToInt32 throws.
        /// </summary>
        private void LlenarTabla(String par_rubro)
        {
            RubroWebStrategy webStrategy = new RubroWebStrategy();
            /*La información interna que nos retornará el CatalogoAvaluo será
             * un registro de Rubro que tendrá anidado la información de
             * RegistroRubro*/
            List<Rubro> lstRubros = CatalogoAvaluo.ObtenerRubros_PorRubroDetalle(
                new Rubro()
                {
                    RegistroRubro = new RegistroRubros()
                    {
                        Rubro = par_rubro,
                    },
                    AnoID =Convert.ToInt32(cmbAno.SelectedValue)
                });

            // Formando la tabla desde la lista de rubros
                        /******** Creando la tabla ***********/
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbRubro' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>RubroID</th><th>RegistroRubroID</th><th>Rubro</th><th>Es Valor</th><th>Es Porcentaje</th>" );
            sb.Append("<th>Valor</th><th>Año</th>");
            sb.Append("</thead></tr>");
            sb.Append("<tbody>");
            // Each Rubro must have a non-null RegistroRubro, since its id, name and flags are read
            // from it; an empty result leaves only the header row.
            foreach (Rubro lstrubro in lstRubros)
            {
                sb.Append("<tr>");
                sb.Append("<td>" + lstrubro.RubroID + "</td>");
                sb.Append("<td>" + lstrubro.RegistroRubro.RegistroRubroID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(lstrubro.RegistroRubro.Rubro) + "</td>");
                // Es Valor and Es Porcentaje print as SI or NO, while the Valor column holds the
                // amount stored on the Rubro for that year.
                if (lstrubro.RegistroRubro.Es_Valor)
                {
                    sb.Append("<td>SI</td>");
                }
                else
                {
                    sb.Append("<td>NO</td>");
                }
                if (lstrubro.RegistroRubro.Es_Porcentaje)
                {
                    sb.Append("<td>SI</td>");
                }
                else
                {
                    sb.Append("<td>NO</td>");
                }
                // Valor and AnoID are appended with their default string form and without HTML
                // encoding.
                sb.Append("<td>" + lstrubro.Valor + "</td>");
                sb.Append("<td>" + lstrubro.AnoID + "</td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            /******** Fin de la tabla ***********/
            ltRegistroRubro.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            LlenarTabla(txtRegistroRubro.Text);
        }
    }
}
