/*
 * Runs the pre-emission for a chosen year. On the first request the year list is bound. The button
 * sends the selected year and the session user to GenerarPreemision and turns its return code into
 * a message in ltPreemitir.
 */
using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;

namespace TelnoRio.Syrafen.Web.emision.preemision
{
    public class uinuevoindividual : Page
    {
        protected DropDownList cmbAño;
        protected Literal ltPreemitir;
        protected Button btnGuardar;

        CatalogoAvaluo Catalogoavaluo = new CatalogoAvaluo();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();


        protected void Page_Load(object sender, EventArgs e)
        {
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Binding only on the first request keeps the user's selection across the postback.
            if (!IsPostBack)
            {
                LlenarCombo();
            }
        }

        private void LlenarCombo()
        {
            List<Ano> anos = CatalogoGeneral.ObtenerAnos();
            // The years are sorted ascending by EsActual before binding, and the list shows AnoId
            // as both text and value.
            List<Ano> anoAgregar = anos.OrderBy(o => o.EsActual).ToList();

            cmbAño.DataSource = anoAgregar;
            cmbAño.DataTextField = "AnoId";
            cmbAño.DataValueField = "AnoId";
            cmbAño.DataBind();
        }

        protected void btnEmision_Click(object sender, EventArgs e)
        {
            Ano Ano = new Ano();
            // SelectedValue holds an AnoId, so it converts directly to the year number.
            Ano.AnoId = Convert.ToInt32(cmbAño.SelectedValue);
            Ano.UsuarioId = Convert.ToInt32(Session["usuario"]);
            int Retorno = Catalogoavaluo.GenerarPreemision(Ano);
            // -1 means the year was already emitted, any other negative value means it does not
            // exist, and zero or more is the number of lots processed; for example, 250 shows "Se
            // realizó la preemisión de 250 lotes."
            if (Retorno == -1)
                ltPreemitir.Text = "El año seleccionado ya fue emitido.";
            else if (Retorno < 0)
                ltPreemitir.Text = "El año seleccionado no existe.";
            else
                ltPreemitir.Text = "Se realizó la preemisión de " + Retorno + " lotes.";
        }
    }
}
