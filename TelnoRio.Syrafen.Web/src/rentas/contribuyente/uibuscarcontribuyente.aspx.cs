/*
 * Searches contribuyentes from one text box and renders the matches as an HTML table in a literal.
 * The button handler requires at least 8 characters. Buscar then uses IsTextValidated to send
 * all-digit input to the document lookup and anything else to the name lookup. On the first
 * request the page does nothing beyond the access check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.rentas.contribuyente
{
    public partial class uibuscarcontribuyente : System.Web.UI.Page
    {
        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoPermiso Permiso = new CatalogoPermiso(); 
        protected void Page_Load(object sender, EventArgs e)
        {
            int ousuarioid = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, ousuarioid)) { Response.Redirect("/noautorizado.aspx"); }
        }

        private void Buscar()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbContribuyente' class='tbbusqueda'><thead><tr>");
            sb.Append("<th></th><th>Tipo de Documento</th><th>Documento</th><th>Nombre</th><th>Empresa</th><th>Dirección</th><th>Telefono</th><th>E-mail</th><th>Fecha Ingreso</th><th>Tipo Persona</th>");
            sb.Append("</thead></tr>");

            sb.Append("<tbody>");
            List<Contribuyentes> lstContribuyente = new List<Contribuyentes>();
            // For example, "0912345678" is all digits and is searched by document, while "PEREZ
            // LUIS" contains letters and is searched by name and surname.
            bool band = IsTextValidated(txtContribuyente.Text);
            if (band)
            {
                lstContribuyente = CatalogoRentas.ObtenerContribuyentess_PorDocumento(txtContribuyente.Text);
            }
            else
            {
                lstContribuyente = CatalogoRentas.ObtenerContribuyentess_PorContribuyenteNombreApellido(txtContribuyente.Text);
            }
            // An empty result still renders the header row, leaving an empty table body.
            foreach (Contribuyentes pContribuyente in lstContribuyente)
            {
                sb.Append("<tr>");
                // The first column has an empty header and shows the ContribuyenteID unencoded;
                // the Fecha_Ingreso cell below is also unencoded.
                sb.Append("<td>" + pContribuyente.ContribuyenteID + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Tipo_doc_ID) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Documento) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Nombre) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Empresa) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Direccion) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Telefono) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Email) + "</td>");
                sb.Append("<td>" + pContribuyente.Fecha_Ingreso + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(pContribuyente.Tipo_Persona) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody>"); 
            sb.Append("</table>");
            ltContribuyente.Text = sb.ToString();
        }
        /// <summary>
        /// Returns true only when the text contains no character outside 0-9. The pattern matches
        /// any single non-digit, so one letter or space makes it false, and an empty string returns
        /// true.
        /// </summary>
        private bool IsTextValidated(string strTextEntry)
        {
            const string strRegex = @"[^0-9]";
            
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(strRegex);
            
            return !(re.IsMatch(strTextEntry));
        }
        protected void btnBuscar_Click1(object sender, EventArgs e)
        {
            // The check counts characters, not digits: "PEREZ 12" has 8 and is searched, while any
            // 7-character entry only gets the alert.
            if (txtContribuyente.Text.Length < 8)
            {
                GenerarScript();
            }
            else Buscar(); 
        }

        private void GenerarScript()
        {
            StringBuilder sScript = new StringBuilder();
            sScript.Append("alert('Para realizar la consulta necesita un minimo de 8 caracteres!');");
            // The alert is registered as a startup script under the string type and the key
            // loadScript.
            ClientScript.RegisterStartupScript(sScript.ToString().GetType(), "loadScript", sScript.ToString(), true);
        }

    }
}
