/*
 * Shows one rubro and lets the user delete it, and defines RubroWebStrategy, which renders rubros
 * as an HTML table. On first load the "id" query-string value goes into hdRubro and is shown
 * through LlenarTabla. The delete button sends that id with the session user to EliminarRubro,
 * then either shows an alert or goes back to the rubro list. hdRubro is the only state carried
 * from display to delete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.avaluo.rubro
{
    public partial class uieliminar : System.Web.UI.Page
    {
         private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
         private CatalogoPermiso Permiso = new CatalogoPermiso();
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect(@"/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                // With no id in the query string, nothing is shown and hdRubro stays empty.
                if (Request.QueryString["id"] != null)
                {
                    hdRubro.Value = Request.QueryString["id"];
                    LlenarTabla(hdRubro.Value);
                }
            }
        }
        /// <summary>
        /// A value that is not a number or is not positive hides the delete button. For example
        /// "abc" becomes 0 and hides it, while "5" is looked up. A valid id with no rows leaves the
        /// button visible and the literal empty.
        /// </summary>
        private void LlenarTabla(string par_rubro_id)
        {
           int rubroid = 0;
            try
            {
                rubroid = Convert.ToInt32(par_rubro_id);
            }
            catch (Exception)
            {
                rubroid = 0;
            }
            if (rubroid > 0)
            {
                List<Rubro> Lista = CatalogoAvaluo.ObtenerRubros_PorRubroID(rubroid);
                if (Lista.Count > 0)
                {
                    // The call goes through the virtual VerRubro, so an override in
                    // VerRubroRegistro is what renders the table.
                    RubroWebStrategy Rubro = new VerRubroRegistro();
                    ltRubro.Text = Rubro.VerRubro(Lista);
                }
            }
            else
                btnEliminar.Visible = false;
        }

        /// <summary>
        /// Deletes the rubro whose id is in hdRubro, on behalf of the session user. A negative
        /// result keeps the user on the page with an alert; only -1 has a message, so other
        /// negative values show an empty alert.
        /// </summary>
        private void Eliminar()
        {
            Rubro rubro= new Rubro();
            rubro.RubroID = Convert.ToInt32(hdRubro.Value);
            rubro.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
            int eliminarEstado = CatalogoAvaluo.EliminarRubro (rubro);
            if (eliminarEstado < 0)
            {
                string msj = "";
                if (eliminarEstado == -1)
                    msj = "El Registro Rubro no pudo ser eliminado, es posible que se encuentre relacionado";
                string script = "alert('" + msj + "');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
                Response.Redirect(@"/avaluo/rubro/uirubro.aspx");
        }

        protected void btnEliminar_Click(object sender, EventArgs e)
        {
            Eliminar();
        }
        
        
    }
    /// <summary>
    /// Builds an HTML table with one row per rubro and a "Ver" link to uiverrubro carrying the
    /// rubro id. An empty list gives a table with headers only. VerRubro is virtual so subclasses
    /// can change the markup.
    /// </summary>
    public class RubroWebStrategy
    {
        public virtual string VerRubro(List<Rubro> par_rubro)
        {
            StringBuilder campo = new StringBuilder();
            campo.Append("<table id='tbRubro' class='tbbusqueda'><thead><tr>");
            campo.Append("<th></th><th>Rubro</th><th>Es Valor</th><th>Es Porcentaje</th>");
            campo.Append("<th>Tipo de Rubro</th></th><th>Valor</th><th>Año</th>");
            campo.Append("</thead></tr>");
            campo.Append("<tbody>");
            foreach (Rubro detalle in par_rubro)
            {
                campo.Append("<tr>");
                // RubroID is numeric, so it goes into the link without encoding.
                campo.Append("<td><a href='/avaluo/rubro/uiverrubro.aspx?id=" + detalle.RubroID + "'>Ver</a></td>");
                // Each row reads RegistroRubro, and below that its TipoRubro, so both must be
                // non-null or a NullReferenceException is thrown.
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.RegistroRubro.Rubro) + "</td>");
                // The two flags are shown as SI or NO.
                if (detalle.RegistroRubro.Es_Valor)
                { 
                    campo.Append("<td>SI</td>");
                }
                else
                { 
                    campo.Append("<td>NO</td>");
                }
                if (detalle.RegistroRubro.Es_Porcentaje)
                { 
                    campo.Append("<td>SI</td>");
                }
                else
                {
                    campo.Append("<td>NO</td>");
                }
                campo.Append("<td>" + HttpUtility.HtmlEncode(detalle.RegistroRubro.TipoRubro.TipoRubroDescripcion) + "</td>");
                // Valor and AnoID are appended with their default string form, without encoding.
                campo.Append("<td>" + detalle.Valor + "</td>");
                campo.Append("<td>" + detalle.AnoID + "</td>");
                campo.Append("</tr>");
            }
            campo.Append("</tbody>");
            campo.Append("</table>");
            return campo.ToString();
        }
    }

    
}
