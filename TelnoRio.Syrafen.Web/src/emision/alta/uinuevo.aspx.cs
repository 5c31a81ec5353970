/*
 * Registers altas for a lot's tax emission in one of its unpaid years. The user enters a five-part
 * cadastral code, and the search finds the lot, keeps its id in hdLote, lists the unpaid years in
 * cmbAno and renders the selected year's emission into ltImpuestos. Changing the year repeats the
 * lookup without rebinding the years. Saving reads the edited table back from hdAltas, parses its
 * rows with HtmlAgilityPack into details, and sends one AltaBajaCabecera to the appraisal catalog.
 */
using System;


using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;

using CodigoCatastral = TelnoRio.Syrafen.Catastros.Entidades.CodigoCatastral;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HtmlAgilityPack;


namespace TelnoRio.Syrafen.Web.emision.alta
{
    /// <summary>
    /// Clase que lleva la implementacion del 
    /// interfaz
    /// </summary>
    public partial class uinuevo : System.Web.UI.Page
    {
        #region Propiedades
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        #endregion
        #region Eventos

        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);

            if (Acceso.TieneAcceso(this.Request.Url.AbsolutePath, usuario) == false)
            {
                this.Response.Redirect("/noautorizado.aspx");
            }

        }

        /// <summary>
        /// Writes a client-side button into ltAgregarImpuesto that has no server handler. It is
        /// written only after an emission has been loaded, and Limpiar clears it.
        /// </summary>
        private void LlenarAcciones()
        {
            StringBuilder Acciones = new StringBuilder();
            Acciones.Append("<input id='ui-agregar-impuesto' type='button' value='Agregar Rubro' class ='boton'/> ");
            ltAgregarImpuesto.Text = Acciones.ToString();
        }

        /// <summary>
        /// Resets the form after a successful save; cmbAno and btnGuardar are left unchanged.
        /// </summary>
        private void Limpiar()
        {
            hdAltas.Value = String.Empty;
            hdLote.Value = String.Empty;
            hdBaseImponible.Value = String.Empty;
            ltAgregarImpuesto.Text = String.Empty;
            ltImpuestos.Text = String.Empty;
            ltLote.Text = String.Empty;
            txtLote.Text = String.Empty;
            txtmanzana.Text = String.Empty;
            txtObservacion.Text = String.Empty;
            txtPH.Text = String.Empty;
            txtSector.Text = String.Empty;
            txtZona.Text = String.Empty;
        }

        /// <summary>
        /// Both hdLote and the selected year must hold integers, since Convert.ToInt32 throws on
        /// text such as "" or "abc". The first entry's BaseImponible is kept in hdBaseImponible;
        /// with an empty list the hidden field keeps its previous value.
        /// </summary>
        private void LlenarEmision()
        {
            List<AltaBajaCabecera> Altas = CatalogoAvaluo.ObtenerAltasBajasEmision_PorLoteID_AnoID(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAno.SelectedValue));
                            
            AltaWebStrategy Scripts = new AltaWebStrategy();
            ltImpuestos.Text = Scripts.VerAltasBajas(Altas,Convert.ToInt32(cmbAno.SelectedValue));

            //Jalar la Base Imponible
            if (Altas.Count > 0)
            {
                hdBaseImponible.Value = Altas.FirstOrDefault().BaseImponible.ToString();
            }
           
            
        }

        /// <summary>
        /// Overwrites the five search boxes with the code the catalog stores for the lot.
        /// </summary>
        private void LlenarCatastro(int par_lote_id)
        {
            CodigoCatastral catastroCodigo = CatalogoCatastro.ObtenerCodigoCatastral_PorLoteID(par_lote_id);
            txtZona.Text = catastroCodigo.Zona;
            txtSector.Text = catastroCodigo.Sector;
            txtmanzana.Text = catastroCodigo.Manzana;
            txtLote.Text = catastroCodigo.Lote;
            txtPH.Text = catastroCodigo.Ph;
        }

        /// <summary>
        /// Binds the unpaid years for the lot in hdLote and returns whether there is at least one.
        /// With none, it empties the list and queues an alert, and Buscar then leaves the save
        /// button hidden.
        /// </summary>
        private Boolean LlenarAno()
        {
            Boolean lleno = true;
            List<int?> anos = CatalogoAvaluo.ObtenerAnosNoPagados_PorLoteID(Convert.ToInt32(hdLote.Value));
            if (anos.Count > 0)
            {
                cmbAno.DataSource = anos;
                cmbAno.DataBind();
            }
            else
            {
                lleno = false;
                cmbAno.DataSource = null;
                cmbAno.DataBind();

                StringBuilder script = new StringBuilder();
                script.Append("alert('El lote seleccionado no adeuda años.');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
            return lleno;
        }

        /// <summary>
        /// Runs when the year changes. It repeats the lot lookup but does not rebind cmbAno, so the
        /// chosen year is kept and LlenarEmision loads that year. Unlike Buscar, it shows
        /// btnGuardar without checking for unpaid years.
        /// </summary>
        private void BuscarSinAno()
        {
            ltImpuestos.Text = "";
            ltLote.Text = "";

            Boolean llenoLote = LlenarTablaLote_PorCodigoCatastral();
            if (llenoLote)
            {
                btnGuardar.Visible = true;
                LlenarEmision();
                LlenarAcciones();
            }
            else
            {
                cmbAno.DataSource = null;
                cmbAno.DataBind();

                StringBuilder script = new StringBuilder();
                script.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }

            // hdLote is written only when a lot is found, so after a failed search it still holds
            // the previous lot's id and the boxes are refilled from that lot. Only an empty field
            // falls back to 0.
            if (hdLote.Value == "")
            {
                hdLote.Value = "0";
            }

            LlenarCatastro(Convert.ToInt32(hdLote.Value));
            
        }

        private void Buscar()
        {
            ltImpuestos.Text = "";
            ltLote.Text = "";

            Boolean llenoLote = LlenarTablaLote_PorCodigoCatastral();
            if (llenoLote)
            {
                // The button is hidden first and shown again only if the lot also owes at least
                // one year.
                btnGuardar.Visible = false; 
                Boolean tieneAnos = LlenarAno();
                if (tieneAnos)
                {
                    btnGuardar.Visible = true;
                    LlenarEmision();
                    LlenarAcciones();
                }
            }
            else
            {
                btnGuardar.Visible = false;
                cmbAno.DataSource = null;
                cmbAno.DataBind();

                StringBuilder script = new StringBuilder();
                script.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
           
            // This is the same fallback as in BuscarSinAno: a stale hdLote keeps the previous lot,
            // and an empty one becomes 0.
            if (hdLote.Value == "")
            {
                hdLote.Value = "0";
            }

            LlenarCatastro(Convert.ToInt32(hdLote.Value));
        }

        /// <summary>
        /// Builds the search key from the five text boxes. On a match, the lots are rendered by
        /// VerRegistroLote and the first lot's id becomes the current lot in hdLote. With no match,
        /// nothing is written and false is returned.
        /// </summary>
        private Boolean LlenarTablaLote_PorCodigoCatastral()
        {
            Boolean llenar = false;
            CodigoCatastral lote = new CodigoCatastral();
            lote.Zona = txtZona.Text;
            lote.Sector = txtSector.Text;
            lote.Manzana = txtmanzana.Text;
            lote.Lote = txtLote.Text;
            lote.Ph = txtPH.Text;

            List<TelnoRio.Syrafen.Catastros.Entidades.Lote> lotes = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(lote);
            if (lotes.Count > 0)
            {
                catastro.lote.LoteWebStrategy estategia = new catastro.lote.VerRegistroLote();
                ltLote.Text = estategia.VerLote(lotes);
                hdLote.Value = lotes.FirstOrDefault().LoteId.ToString();
                llenar = true;
            }
            return llenar;
        }
        #endregion

        #region Controles

        protected void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuscarSinAno();
        }

        protected void btnGuardarRubros_Click(object sender, EventArgs e)
        {
            Boolean guardo = false;
            try
            {
                AltaBajaCabecera alta = new AltaBajaCabecera();
                alta.AltasBajasDetalles = new List<AltaBajaDetalle>();

                int emisionID = 0;

                // hdAltas carries the table markup as edited in the browser. Copying it into
                // ltImpuestos keeps the edited table on screen after the postback, and the same
                // text is then parsed.
                ltImpuestos.Text = hdAltas.Value;

                HtmlDocument ht = new HtmlDocument();
                ht.LoadHtml(ltImpuestos.Text);
                // The XPath is relative to the document root, so the posted markup must start with
                // the table element. If no row matches, SelectNodes returns null, and nothing is
                // saved and no message is shown.
                HtmlAgilityPack.HtmlNodeCollection htmlBody = ht.DocumentNode.SelectNodes("table/tbody/tr");
                if (htmlBody != null)
                {
                    foreach (HtmlNode row in htmlBody)
                    {
                        AltaBajaDetalle detalle = new AltaBajaDetalle();
                        foreach (HtmlNode cell in row.SelectNodes("th|td"))
                        {
                            // Only cells with attributes are read, and each is routed by its id.
                            // For example, <td id='rubroid'>12</td> sets RubroID to 12, while
                            // cells with other ids are ignored.
                            if (cell.HasAttributes)
                            {
                                var Id = cell.Id;
                                switch (Id)
                                {
                                    case "rubroid":
                                        detalle.RubroID = Convert.ToInt32(cell.InnerText);
                                        break;
                                    // emisionID is shared by all rows, so the last emision_id cell
                                    // read sets the header's EmisionID.
                                    case "emision_id":
                                        emisionID = Convert.ToInt32(cell.InnerText);
                                        break;
                                    case "emision_detalle_id":
                                        detalle.EmisionDetalleID = Convert.ToInt32(cell.InnerText);
                                        break;
                                    case "total_modificar":
                                        // Only the text of the anchor with id ui-agregar-total
                                        // becomes the row's Valor, parsed by Convert.ToDecimal
                                        // under the server's current culture.
                                        foreach (HtmlNode cellInside in cell.SelectNodes("a"))
                                        {
                                            if (cellInside.HasAttributes)
                                            {
                                                Id = cellInside.Id;
                                                switch (Id)
                                                {
                                                    case "ui-agregar-total":
                                                        //Solo el valor de las modificaciones 
                                                        detalle.Valor = Convert.ToDecimal(cellInside.InnerText);
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }

                                        }
                                        break;
                                    case "estado":
                                        detalle.Estado = cell.InnerText;
                                        break;
                                    case "cabecera":
                                        // Convert.ToBoolean accepts only "true" or "false" in any
                                        // letter case; other text throws a FormatException.
                                        detalle.EsCabecera = Convert.ToBoolean(cell.InnerText);
                                        break;
                                    case "modificado":
                                        detalle.SeActualizo = Convert.ToInt32(cell.InnerText);
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }


                        // A detail is added for every tbody row, including rows without any of
                        // these ids.
                        alta.AltasBajasDetalles.Add(detalle);

                    }
                    alta.EmisionID = emisionID;
                    alta.Estado = "A";
                    alta.Fecha = DateTime.Now;
                    alta.Observacion = txtObservacion.Text;
                    int? usuario = Convert.ToInt32(Session["usuario"]);
                    alta.UsuarioID = Convert.ToInt32(usuario);

                    // The header is sent only after every row has parsed, so a conversion error in
                    // any row leaves nothing saved.
                    CatalogoAvaluo.IngresarAltasYBajas(alta,false);
                    guardo = true;
                    // guardo is already true, so this throw carries the confirmation: the catch
                    // block shows its message as an alert, and Limpiar still runs below.
                    throw new Exception("Los datos fueron guardados correctamente.!");
                }

               

            }
            catch (Exception ex)
            {

                StringBuilder script = new StringBuilder();
                script.Append("alert('" + ex.Message + "');");
                ClientScript.RegisterStartupScript(script.ToString().GetType(), "loadScript", script.ToString(), true);
            }
            // Only a completed save clears the form; after an error, the edited table stays in
            // ltImpuestos.
            if (guardo)
            {
                Limpiar();
            }
        }

        protected void btnBuscar1_Click(object sender, EventArgs e)
        {
            Buscar();
        }
        #endregion
    }
}
