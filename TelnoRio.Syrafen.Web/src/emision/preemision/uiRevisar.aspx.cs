/*
 * Lets a user find a lote by its five-part catastral code, review the rubros assigned to it for a
 * year, and save them back. The search button runs Buscar, which renders the lote and fills the
 * rubro table. It also stores the lote id and the rubro table HTML in hidden fields. On save,
 * btnGuardarRubros_Click parses that stored HTML back into RubrosLote objects with
 * HtmlAgilityPack, sends them to IngresarImpuestosLote and searches again to refresh. The hidden
 * fields are the state carried between the search and the save requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Web.catastro.lote;
using System.Text;
using HtmlAgilityPack;

namespace TelnoRio.Syrafen.Web.emision.preemision
{
    public class uirevisar : Page
    {
        protected HiddenField hdCatastroId;
        /// <summary>
        /// Holds the LoteId of the last lote found; it is read by the rubro query, the catastral
        /// refill and the save handler.
        /// </summary>
        protected HiddenField hdLote;
        protected HiddenField hdBaseImponible;
        /// <summary>
        /// Holds the rendered rubro table HTML so the save postback can rebuild the rows from it.
        /// </summary>
        protected HiddenField hdRubro;
        protected DropDownList cmbAno;
        protected Label lblZona;
        protected Label lblSector;
        protected Label lblManzana;
        protected Label lblLote;
        protected Label lblPh;
        protected TextBox txtZona;
        protected RequiredFieldValidator RequiredFieldValidator6;
        protected TextBox txtSector;
        protected RequiredFieldValidator RequiredFieldValidator1;
        protected TextBox txtmanzana;
        protected RequiredFieldValidator RequiredFieldValidator2;
        protected TextBox txtLote;
        protected RequiredFieldValidator RequiredFieldValidator3;
        protected TextBox txtPH;
        protected RequiredFieldValidator RequiredFieldValidator4;
        protected Button btnBuscar;
        protected Literal ltLote;
        protected Literal ltAgregarImpuesto;
        protected Literal ltImpuestos;
        protected HtmlInputSubmit btnGuardar;

        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

        protected void Page_Load(object sender, EventArgs e)
        {
            int pagina_id = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, pagina_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // The year list is bound once; rebinding on postback would reset the selected year.
            if (!IsPostBack)
            {
                LlenarAno();
            }
        }

        private void LlenarAno()
        {
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnos();
            cmbAno.DataTextField = "AnoId";
            cmbAno.DataValueField = "AnoId";
            cmbAno.DataBind();
        }

        /// <summary>
        /// Builds the code from the five text boxes as typed and asks for matching lotes. If any
        /// match, it renders them and keeps the first lote's id. It returns whether one was found.
        /// </summary>
        private bool LlenarTablaLote_PorCodigoCatastral()
        {
            bool sw_has_lote = false;

            CodigoCatastral codigo_catastral = new CodigoCatastral();
            codigo_catastral.Zona = txtZona.Text;
            codigo_catastral.Sector = txtSector.Text;
            codigo_catastral.Manzana = txtmanzana.Text;
            codigo_catastral.Lote = txtLote.Text;
            codigo_catastral.Ph = txtPH.Text;

            List<Lote> lote = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(codigo_catastral);
            if (lote.Count > 0)
            {
                LoteWebStrategy verLote_strategy = new VerRegistroLote();
                ltLote.Text = verLote_strategy.VerLote(lote);
                // With several matches, only the first lote's id is used for the rubros and for
                // saving.
                hdLote.Value = lote.FirstOrDefault().LoteId.ToString();
                sw_has_lote = true;
            }

            return sw_has_lote;
        }

        private void LlenarAcciones()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<input id='ui-agregar-impuesto' type='button' value='Agregar Rubro' class ='boton'/> ");
            ltAgregarImpuesto.Text = sb.ToString();
        }

        private void LlenarTablaImpuestos()
        {
            // The lote comes from hdLote and the year from cmbAno, so the rubros shown are those
            // of the year currently selected.
            List<RubrosLote> rubrosLote = CatalogoAvaluo.ObtenerRubrosLote(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAno.SelectedValue));

            if (rubrosLote.Count > 0)
            {
                RubroLoteWebStrategy rubroLoteStrategy = new RubroLoteWebStrategy();
                ltImpuestos.Text = rubroLoteStrategy.VerRubroLote(rubrosLote);
                // The hidden copy is what btnGuardarRubros_Click parses, so the markup from
                // RubroLoteWebStrategy must keep the cell ids read there.
                hdRubro.Value = ltImpuestos.Text;

                // Only the first rubro's base imponible is stored.
                hdBaseImponible.Value = rubrosLote.FirstOrDefault().BaseImponible.ToString();
            }
        }

        /// <summary>
        /// Rewrites the five text boxes from the code stored for the given lote.
        /// </summary>
        private void LlenarCatastro(int par_lote_id)
        {
            CodigoCatastral codigo_catastral = CatalogoCatastro.ObtenerCodigoCatastral_PorLoteID(par_lote_id);
            txtZona.Text = codigo_catastral.Zona;
            txtSector.Text = codigo_catastral.Sector;
            txtmanzana.Text = codigo_catastral.Manzana;
            txtLote.Text = codigo_catastral.Lote;
            txtPH.Text = codigo_catastral.Ph;
        }

        private void Buscar()
        {
            // Both literals are cleared first, so a failed search does not leave the previous lote
            // or rubros visible.
            ltImpuestos.Text = "";
            ltLote.Text = "";

            bool sw_has_lote = LlenarTablaLote_PorCodigoCatastral();
            if (sw_has_lote)
            {
                btnGuardar.Visible = true;

                LlenarTablaImpuestos();
                LlenarAcciones();
            }
            else
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

            // hdLote is not reset when no lote matches, so after an earlier success the boxes are
            // refilled from that earlier lote. An empty value becomes 0 so the conversion below
            // does not fail.
            if (hdLote.Value == "")
            {
                hdLote.Value = "0";
            }

            LlenarCatastro(Convert.ToInt32(hdLote.Value));
        }

        protected void btnBuscar1_Click(object sender, EventArgs e)
        {
            Buscar();
        }

        protected void btnGuardarRubros_Click(object sender, EventArgs e)
        {
            List<RubrosLote> rubros_lote = new List<RubrosLote>();

            // The literal is restored from the hidden field before parsing, so the rubro table is
            // shown again even if the save fails.
            ltImpuestos.Text = hdRubro.Value;

            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(ltImpuestos.Text);

            // The XPath is relative to the document root, so it finds rows only when the table is
            // a top-level element of the stored HTML. If none are found, an empty list is still
            // sent to IngresarImpuestosLote.
            HtmlNodeCollection htmlTr = doc.DocumentNode.SelectNodes("table/tbody/tr");

            if (htmlTr != null)
            {
                foreach (HtmlNode tr in htmlTr)
                {
                    RubrosLote item = new RubrosLote();
                    item.Rubro = new Rubro();
                    item.RubroRegistro = new RegistroRubros();

                    HtmlNodeCollection htmlTh = tr.SelectNodes("th|td");
                    foreach (HtmlNode th in htmlTh)
                    {
                        // Cells without attributes are skipped; the others are identified by their
                        // id attribute, and unknown ids are ignored.
                        if (th.HasAttributes)
                        {
                            switch (th.Id)
                            {
                                case "rubro_lote":
                                    item.Id = Convert.ToInt32(th.InnerText);
                                    break;

                                case "base_imponible":
                                    // Convert.ToDecimal parses with the current culture, so the
                                    // rendered number format must match it.
                                    item.BaseImponible = Convert.ToDecimal(th.InnerText);
                                    break;

                                case "rubro_id":
                                    item.Rubro.RubroID = Convert.ToInt32(th.InnerText);
                                    break;

                                // Both total and total_modificar set Valor, so when a row has
                                // both, the one appearing later in the row wins.
                                case "total":
                                    item.Valor = Convert.ToDecimal(th.InnerText);
                                    break;

                                case "total_modificar":
                                    item.Valor = Convert.ToDecimal(th.InnerText);
                                    break;

                                case "estado":
                                        // Only 0 marks the rubro inactive; any other number, for
                                        // example 2, marks it active.
                                        if (Convert.ToInt32(th.InnerText) == 0)
                                        {
                                            item.Activo = false;
                                        }else{
                                            item.Activo = true;
                                        }
                                    break;

                                default:
                                    break;
                            }
                        }
                    }

                    // The lote, year and user are set on every row from page state, not from the
                    // HTML.
                    item.LoteId = Convert.ToInt32(hdLote.Value);
                    item.Ano = Convert.ToInt32(cmbAno.SelectedValue);
                    string usuarioId = (string)Session["usuario"];
                    item.UsuarioId = Convert.ToInt32(usuarioId);

                    rubros_lote.Add(item);
                }
            }

            try
            {
                // An exception from the save is shown as an alert, and the handler then continues.
                CatalogoAvaluo.IngresarImpuestosLote(rubros_lote);
            }
            catch (Exception ex)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("alert('" + ex.Message + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

            // Searching again reloads the lote and its rubros for the selected year, so the table
            // reflects what was stored.
            Buscar();
        }

        protected void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
