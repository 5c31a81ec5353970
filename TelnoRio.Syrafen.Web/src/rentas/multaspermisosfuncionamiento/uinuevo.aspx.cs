/*
 * Records a MultasVarios charge and its item lines for a contributor. The first load renders an
 * empty detail table and keeps an IVA select as HTML in hdIva for the client. The client edits the
 * table and posts it back in hdMultaTitulosVariosDetalle, with the total in hdTotal.
 * btnGuardar_Click parses those rows into MultasVariosDetalle items, fills the header and calls
 * IngresarMultasVarios. Success and failure both end in an alert, after which the form is cleared
 * or the empty table is redrawn.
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
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Web.Utilerias;


namespace TelnoRio.Syrafen.Web.rentas.multaspermisosfuncionamiento
{
    public partial class uinuevo : System.Web.UI.Page
    {

        CatalogoRentas CatalogoRentas = new CatalogoRentas();
        CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();

        

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuarioID = Convert.ToInt32(this.Session["usuario"]);

            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuarioID))
            {
                Response.Redirect("/noautorizado.aspx");
            }
            if (!IsPostBack)
            {

                // Only the first load builds the table here; after a save, LlenarTabla runs again
                // through either branch at the end of btnGuardar_Click.
                LlenarTabla();
            }
        }

        private void LlenarTabla()
        {
            MultasFuncionamientoWebStrategy Tipo = new MultasFuncionamientoWebStrategy();
               ltDetalleRubros.Text =  Tipo.VerMultaTitulosVariosDetalle();


               List<Iva> lista = CatalogoGeneral.ObtenerIva();
               StringBuilder sb = new StringBuilder();


               // One option per Iva row, with Porcentaje as both value and text; the markup is
               // kept as a string in hdIva rather than rendered.
               sb.Append("<select class='CmbIva' id='CmbIva'>");
               foreach (Iva l in lista)
               {
                   sb.Append(String.Format("<option value={0}>{1}</option>", l.Porcentaje, l.Porcentaje));
 
               }
               sb.Append("</select>");

               this.hdIva.Value = sb.ToString();





        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {

            bool Error = false;
            int ID = 0;

            try
            {
                MultasVarios oMultasVarios = new MultasVarios();

                oMultasVarios.MultasVariosDetalle = new List<MultasVariosDetalle>();

                // The posted table HTML is put into the literal and parsed from there; LlenarTabla
                // replaces it again after the save.
                ltDetalleRubros.Text = hdMultaTitulosVariosDetalle.Value;

                HtmlDocument doc = new HtmlDocument();
                doc.LoadHtml(ltDetalleRubros.Text);
                // Rows come from table/tbody/tr and cells are matched by id, ignoring cells
                // without attributes. With no rows, the missing-item exception below becomes the
                // alert.
                HtmlNodeCollection lst = doc.DocumentNode.SelectNodes("table/tbody/tr");
                if (lst != null)
                {
                    MultasVariosDetalle oMultasVariosDetalle;
                    foreach (HtmlNode n in lst)
                    {
                        oMultasVariosDetalle = new MultasVariosDetalle();
                        foreach (HtmlNode hn in n.SelectNodes("th|td"))
                        {

                            if (hn.HasAttributes)
                                switch (hn.Id)
                                {
                                    case "RubroID":
                                        oMultasVariosDetalle.RubroId = Convert.ToInt32(hn.InnerText);
                                        break;
                                    case "Valor":
                                        // The amount is the text of an anchor with id
                                        // ui-agregar-valor inside the cell; a cell with no anchors
                                        // leaves Valor at its default.
                                        HtmlNodeCollection li = hn.SelectNodes("a");
                                        if (li != null)
                                        {
                                            foreach (HtmlNode h in hn.SelectNodes("a"))
                                            {
                                                if (h.HasAttributes)
                                                    switch (h.Id)
                                                    {
                                                        case "ui-agregar-valor":
                                                            oMultasVariosDetalle.Valor = Convert.ToDecimal(h.InnerText);
                                                            break;
                                                    }
                                            }

                                        }
                                        break;
                                    case "ValorAlcabala":
                                        // ValorAlcabala also writes Valor, so when a row has both
                                        // cells the later one in document order wins.
                                        oMultasVariosDetalle.Valor = Convert.ToDecimal(hn.InnerText);
                                        break;
                                    case "ValorIva":
                                        // IVA is kept only when rbFactura is checked; otherwise
                                        // each line stores 0.
                                        if (rbFactura.Checked)
                                            oMultasVariosDetalle.ValorIva = Convert.ToDecimal(hn.InnerText);
                                        else
                                            oMultasVariosDetalle.ValorIva = 0;
                                        break;
                                }

                        }
                        oMultasVarios.MultasVariosDetalle.Add(oMultasVariosDetalle);
                    }
                }
                else
                {
                    throw new Exception("No se ha ingresado ningún Rubro.");
                }

                int UsuarioId = Convert.ToInt32((string)Session["usuario"]);

                oMultasVarios.ContribuyenteId = Convert.ToInt32(hdContribuyenteId.Value);
                oMultasVarios.Detalle = txtObservacion.Text;
                oMultasVarios.Valor = Convert.ToDecimal(hdTotal.Value);
                oMultasVarios.ValorPagado = 0;
                oMultasVarios.UsuarioId = UsuarioId;

                // hdCheck equal to Multa gives TipoRenta 6; any other value, empty included, gives
                // 7.
                if (hdCheck.Value == "Multa")
                {
                    oMultasVarios.TipoRenta = 6;
                }
                else {
                    oMultasVarios.TipoRenta = 7;
                }
               
                oMultasVarios.EsFactura = rbFactura.Checked;

                ID = CatalogoRentas.IngresarMultasVarios(oMultasVarios);

                // Error is set true only after the insert returns, and the thrown message then
                // reaches the same alert path as failures. True here leads to Limpiar below; false
                // leads to a plain table redraw.
                Error = true;
                throw new Exception("Se han ingresado los datos correctamente");

            }
            catch (Exception ex)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

            if (Error)
            {
                Limpiar();
            }
            else
            {
                LlenarTabla();
            }
        }


        /// <summary>
        /// Resets contributor, observation, posted table and total, selects rbMulta, then redraws
        /// the empty table and IVA select.
        /// </summary>
        private void Limpiar()
        {
            txtContribuyente.Text = string.Empty;
            hdContribuyenteId.Value = string.Empty;

            txtObservacion.Text = string.Empty;
            
            hdMultaTitulosVariosDetalle.Value = string.Empty;
            hdTotal.Value = string.Empty;
            lblTotal.Text = "0";
            rbMulta.Checked = true;
            

            LlenarTabla();
        }

        
        
        
    }
}
