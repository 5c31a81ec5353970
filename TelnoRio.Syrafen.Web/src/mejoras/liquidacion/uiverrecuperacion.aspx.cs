/*
 * Shows the investment-recovery detail of one work, with its action links and its list of
 * issuances. Page_Load copies the id query value into hdInversionId and calls LlenarTabla.
 * LlenarTabla fills hdAnosRecuperados from the first contract's first work before calling
 * LlenarAcciones, which reads that field. It then calls TablaEmision, which queries the issuances
 * by the same id.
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
using System.Text;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Administracion.Catalogo;

namespace TelnoRio.Syrafen.Web.mejoras.liquidacion
{
    public partial class uiverrecuperacion : System.Web.UI.Page
    {
        CatalogoMejoras CatalogoMejoras = new CatalogoMejoras();

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioId = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            // There is no IsPostBack test, so the whole page is rebuilt on each request that
            // carries an id.
            if (Request.QueryString["id"] != null)
            {
                hdInversionId.Value = Request.QueryString["id"];
                LlenarTabla(hdInversionId.Value);
            }
        }
         private void LlenarTabla(string par_id)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(par_id);
            }
            catch (Exception)
            {
                id = 0;
            }
            // Non-numeric input, zero or a negative id skips every lookup and leaves all three
            // literals empty.
            if (id > 0)
            {
                List<Contrato> listacon = CatalogoMejoras.ObtenerContratoPorObraId_Modi(id);
                if (listacon.Count > 0)
                {
                    Contrato Con = listacon.FirstOrDefault();
                    // The year count is stored in a hidden field so LlenarAcciones, called next,
                    // can decide which links to show.
                    hdAnosRecuperados.Value = Con.Obras.FirstOrDefault().RecuperacionInversion.AnoTranscurrido.ToString();
                    RecuperacionWebStrategy vr = new VerRegistroRecuperacion();
                    ltDetalleRecuperacion.Text = vr.VerObra(listacon);
                    LlenarAcciones(id);
                    TablaEmision(id);
                }
            }
        }
        private void LlenarAcciones(int obra_id)
        {
            StringBuilder sbUl = new StringBuilder();         
            // When some years are already recovered, only the new-issuance link is shown. With 0
            // years both links appear, while 3 years shows just Nueva emisión.
            if (Convert.ToInt32(hdAnosRecuperados.Value) > 0) { 
                    //no mostar 
            } else 
            {
                    sbUl.Append("<a href='/mejoras/liquidacion/uiasignacion_recuperacion.aspx?id=" + obra_id + "' class='aboton'>Asignar Recuperacion</a><br />");
            }
            sbUl.Append("<a href='/mejoras/liquidacion/uiemision.aspx?id=" + obra_id + "' class='aboton'>Nueva emisión</a><br />");
            ltAcciones.Text = sbUl.ToString();
        }
        private void TablaEmision(int IdObra)
        {
            StringBuilder sbEmi = new StringBuilder();
            sbEmi.Append("<table id='tbRecaudacion' class='tbbusqueda'><thead><tr>");
            sbEmi.Append("<th></th>");
            sbEmi.Append("<th>Año</th>");
            sbEmi.Append("<th>Observación</th>");
            sbEmi.Append("<th>Esta emitido</th>");
            sbEmi.Append("<th>Fecha emisión</th>");
            sbEmi.Append("</thead></tr>");
            sbEmi.Append("<tbody>");
            // An empty list leaves the table with its header and an empty body.
            List<RecaudacionMejora> listaRecau = CatalogoMejoras.ObtenerRecaudacion_PorIdObra(IdObra);
            foreach (RecaudacionMejora q in listaRecau)
            {
                sbEmi.Append("<tr>");
                // Each row links to the issuance view, carrying both the collection id and the
                // work id.
                sbEmi.Append("<td><a href='/mejoras/liquidacion/uiveremision.aspx?emision=" + q.RecaudacionId + "&id=" + IdObra + "'>Ver</a></td>");
                sbEmi.Append("<td>" + q.Ano + "</td>");
                sbEmi.Append("<td>" + HttpUtility.HtmlEncode(q.Observacion) + "</td>");
                // A positive Emitido value shows SI with the issue date. Zero or a negative value
                // shows NO with a placeholder.
                if (q.Emitido > 0)
                {
                    sbEmi.Append("<td> SI </td>");
                    sbEmi.Append("<td>" + q.FechaEmision + "</td>");
                }
                else
                {
                    sbEmi.Append("<td> NO </td>");
                    sbEmi.Append("<td> -- </td>");
                }
                sbEmi.Append("</tr>");
            }
            sbEmi.Append("</tbody>");
            sbEmi.Append("</table>");
            ltEmisionesRecuperacion.Text = sbEmi.ToString();
        }

    }
}
