/*
 * Lets a user generate the emission for a single lot and year. The year list is bound once on
 * first load. Buscar turns the five code boxes into a lot id stored in hdLote, asks CatalogoAvaluo
 * for that lot's pre-emission rows for the chosen year and user, and renders them with Tabla,
 * showing btnEmitir only when rows exist. btnEmitir_Click then generates the emission from hdLote
 * and the selected year. Every outcome, success included, is reported through a JavaScript alert
 * registered under the same key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.emision
{
    public partial class uinuevoindividual : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            if (!IsPostBack)
            {
               this.LlenarCombo();
            }
        }

        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        /// <summary>
        /// Both text and value come from AnoId, so the selected value is the year itself and is
        /// later read with Convert.ToInt32.
        /// </summary>
        private void LlenarCombo()
        {
            var lst = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataSource = lst;
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();    
        }
        
        /// <summary>
        /// Only the first lot returned is used, and its LoteId goes into hdLote, which the emit
        /// button depends on. Returns false when no lot matches, leaving hdLote as Buscar cleared
        /// it.
        /// </summary>
        private bool LlenarTablaLote_PorCodigoCatastral()
        {
            bool b_result = false;
            CodigoCatastral cc = new CodigoCatastral();
            cc.Zona = this.txtZona.Text;
            cc.Sector = this.txtSector.Text;
            cc.Manzana = this.txtmanzana.Text;
            cc.Lote = this.txtLote.Text;
            cc.Ph = this.txtPH.Text;

            var lote = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(cc);

            if (lote.Count > 0)
            {
                hdLote.Value = lote.FirstOrDefault().LoteId.ToString();
                b_result= true;
            }
            else
            {
                b_result = false;
            }
            
            return b_result;
        }

        /// <summary>
        /// Clears the previous result, lot and button first, so a failed or empty search cannot
        /// leave an earlier lot ready to emit.
        /// </summary>
        private void Buscar()
        {
            try
            {
                ltEmision.Text = "";
                hdLote.Value = "";
                this.btnEmitir.Visible = false;
                bool b_resultado = this.LlenarTablaLote_PorCodigoCatastral();
                if (b_resultado)
                {
                    int i_usuarioId = Convert.ToInt32(Session["usuario"]);
                    // hdLote holds a number here because the lookup has just written it.
                    var lst = CatalogoAvaluo.ObtenerValorPreemision_PorLoteID_Ano_Usuario(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAno.SelectedValue), i_usuarioId);

                    if (lst.Count > 0)
                    {
                        this.btnEmitir.Visible = true;
                        Tabla(lst);
                    }
                    else
                    {
                        this.btnEmitir.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a non-numeric year, hides the button and shows the
                // exception message. JavaScriptStringEncode keeps quotes in the message from
                // breaking the alert string.
                this.btnEmitir.Visible = false;
                StringBuilder sbscript = new StringBuilder();

                sbscript.Append(@"alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(sbscript.ToString().GetType(),
                  "loadScript", sbscript.ToString(), true);
            }
        
        }

        /// <summary>
        /// Expects a non-empty list, which Buscar guarantees. The first row supplies the cadastral
        /// key, address and lot value, shown once in bold, and its Total cell is the sum of all
        /// Valor values. Each item then gets its own row with Rubro and Valor; for items valued 10
        /// and 15 the header shows 25.
        /// </summary>
        private void Tabla(List<PreemisionConsulta> lst)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<table id='tbEmision' class='tbbusqueda'><thead><tr>");
            sb.Append("<th>Catastro</th>");
            sb.Append("<th>Dirección</th><th>Base Impronible</th>");
            sb.Append("<th>Rubro</th><th>Valor</th>");
            sb.Append("<th>Total</th>");
            sb.Append("</tr></thead>");
            sb.Append("<tbody>");
            
            ///HEADER
            sb.Append("<tr>");
            sb.Append("<td><font size='4' style='font-weight: bold;'>" + HttpUtility.HtmlEncode(lst.FirstOrDefault().Catastro) + "</font></td>");
            sb.Append("<td><font size='4' style='font-weight: bold;'>" + HttpUtility.HtmlEncode(lst.FirstOrDefault().Direccion) + "</font></td>");
            sb.Append("<td><font size='4' style='font-weight: bold;'>" + lst.FirstOrDefault().ValorLote + "</font></td>");
            sb.Append("<td colspan='2'></td>");
            sb.Append("<td> <font size='4' style='font-weight: bold;'>" + lst.Sum(su => su.Valor) + "</font></td>");
            sb.Append("</tr>");
            foreach (PreemisionConsulta user in lst)
            {
                sb.Append("<tr>");
                sb.Append("<td colspan='3'></td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(user.Rubro) + "</td>");
                sb.Append("<td>" + user.Valor + "</td>");
                sb.Append("<td></td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
            ltEmision.Text = sb.ToString();
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            Buscar();
        }

        protected void btnEmitir_Click(object sender, EventArgs e)
        {
            try
            {
                // hdLote is empty until a search has found a lot, since Buscar clears it at the
                // start.
                if (hdLote.Value != "")
                {
                    int i_usuarioId = Convert.ToInt32(Session["usuario"]);
                    var liquidacion = CatalogoAvaluo.GenerarEmision_PorLote(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAno.SelectedValue), i_usuarioId);

                    // The success text is thrown on purpose so that the catch below shows it
                    // through the same alert path as errors. The button is hidden afterwards
                    // either way.
                    throw new Exception("Se genero la emision con exitó.");
                }
                else
                {
                    throw new Exception("Por favor seleccione un lote.");
                }
            }
            catch (Exception ex)
            {
                this.btnEmitir.Visible = false;
                StringBuilder sbscript = new StringBuilder();

                sbscript.Append(@"alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(sbscript.ToString().GetType(),
                  "loadScript", sbscript.ToString(), true);
            }

        }
    }
}
