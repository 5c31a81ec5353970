/*
 * Runs the yearly emission for a chosen year. The first request fills cmbAno from
 * CatalogoGeneral.ObtenerAnos and preselects the year given as the id query value, which hdAno
 * holds. Clicking Guardar sends the selected year and the session user to
 * CatalogoAvaluo.GenerarEmision and reports the outcome in a browser alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mail;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;

namespace TelnoRio.Syrafen.Web.emision
{
    public partial class uigeneraremision : System.Web.UI.Page
    {
        CatalogoAvaluo Catalogoavaluo = new CatalogoAvaluo();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
                if (Request.QueryString["id"] != null)
                {
                    // The year is stored in the hidden field and applied in LlenarCombo after
                    // DataBind, once the year items exist.
                    hdAno.Value = Request.QueryString["id"];
                }
                LlenarCombo();
            }
        }

        private void LlenarCombo()
        {
            List<Ano> AnoLista = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataSource = AnoLista;
            // The year number is both the display text and the value, so btnGuardar can convert
            // SelectedValue straight back into AnoId.
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
            if (hdAno.Value != "")
            {
                cmbAno.SelectedValue = hdAno.Value;
            }
        }


        protected void btnGuardar_Click(object sender, EventArgs e)
        {            
                Ano Ano = new Ano();
                Ano.AnoId = Convert.ToInt32(cmbAno.SelectedValue);
                int? UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                Ano.UsuarioId = Convert.ToInt32(UsuarioId);
                //Generar Emisión por como descansa las fichas 
                int Retorno = Catalogoavaluo.GenerarEmision(Ano);
                string mensaje = "";
                // Return codes: -1 means the year was already emitted, any other negative is a
                // general failure, and zero or above is success.
                if (Retorno < 0)
                {
                    if (Retorno == -1)
                        mensaje = "El año seleccionado ya fue sido emitido.";
                    else
                        mensaje = "No se pudo emitir el año. Por favor consulte con el jefe de sistemas.";
                }
                else 
                {
                    mensaje = "Se realizó la emisión con exitó.";
                }
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The message sits inside a single-quoted JavaScript literal, so any text added to
                // these messages must not contain an apostrophe.
                sb.Append("alert('" + mensaje + "');");
                // The string type and the fixed "loadScript" key identify the script, and passing
                // true makes ASP.NET wrap it in script tags.
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
           
        }
    }
}
