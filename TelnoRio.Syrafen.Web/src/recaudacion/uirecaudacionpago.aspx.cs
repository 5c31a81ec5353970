/*
 * Runs a cashier page that looks up a cadastral lot, shows its debt, owner and address, and
 * records payments in cash, cheque, card or transfer, either against that lot or against a
 * separately chosen rent item. Page_Load checks access and, on the first request only, fills the
 * payment-type, bank and card-type combos. The search button drives
 * TraerDatosLote_PorCodigoCatastral, which keeps the lot id and the summed debt in hidden fields
 * for the later postback. The confirm buttons call Pagos_lote or Pagos_Renta, which build payment
 * entities from hidden fields and text boxes and send them to CatalogoRecaudacion. Each then
 * parses the returned text into a receipt id and a title count, advances the title counter through
 * AlmacenarTitulo, opens the receipt window and clears its form, with client panels steered by
 * startup scripts registered under one key.
 */
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.Web.recaudacion
{
    public partial class uirecaudacionpago : System.Web.UI.Page
    {
        #region CAMPOS

        /// <summary>
        /// Catalog objects behind every read and write on this page; a new page instance, and so
        /// new catalogs, is created for each request.
        /// </summary>
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        /// <summary>
        /// Supplies the payment types, banks, card types and debt detail, and performs both payment
        /// inserts.
        /// </summary>
        CatalogoRecaudacion CatalogoRecaudacion = new CatalogoRecaudacion();
        CatalogoRentas CatalogoRentas = new CatalogoRentas();

        #endregion

        #region EVENTOS DE LA PAGINA

        /// <summary>
        /// Runs on every request, postbacks included, so the access check guards the search and
        /// payment handlers as well as the first render.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0 through Convert.ToInt32(object), so a request
            // without a session user reaches the access check with id 0.
            int usuario_id = Convert.ToInt32(Session["usuario"]);

            // Access is decided from this page's absolute path together with the session user id.
            bool resultado = TelnoRio.Syrafen.Web.Utilerias.Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id);

            if (!resultado)
            {
                // Response.Redirect with a single argument ends the response, so no binding,
                // lookup or payment code runs for a user without access.
                Response.Redirect("/noautorizado.aspx");
            }

            // Combos, labels and the startup script are set only on the first request; postbacks
            // skip this block and do not rebind the combos.
            if (!IsPostBack)
            {
                LlenarComboTipoPago();
                Label8.Visible = false;


                lblPropietarioTitulo.Text = "";
                // Turns the owner caption into a link that opens the owner search page in a popup
                // window; the label writes this text out as markup.
                lblPropietarioTitulo.Text = @"<a href='#' title='Realizar busqueda por el nombre del propietario' onclick=" + "\"" + @"window.open('/recaudacion/uibuscarpropietario.aspx', '', 'width=1000,height=600,scrollbars=yes,resizable=yes')" + "\"" + @" style='color: #05407A;'> PROPIETARIO: </a>";



                // Startup calls for the first render, run in this order once the page loads; the 0
                // and 1 arguments are the values these client functions take.
                StringBuilder lstrScript = new StringBuilder();

                lstrScript.Append("IngresoTitulo();");
                lstrScript.Append("visibilitar_label(0);");
                lstrScript.Append("OcultarTipoPago(1);");
                lstrScript.Append("OcultarMensajes(0);");



                // The type argument is typeof(string), obtained through GetType, and the final
                // true makes ASP.NET wrap the text in script tags. Every script on this page uses
                // this same type and the key "loadScript".
                ClientScript.RegisterStartupScript(lstrScript.ToString().GetType(), "loadScript", lstrScript.ToString(), true);

                // The counter display starts at the literal six zeros and is later replaced from
                // hdNumeroTitulo after a search or a payment.
                lblNumeroTitulo.Text = "000000";

                LlenarComboBancos();
                LlenarTipoTarjetas();

                // Both notice labels start empty, so no agreement or block notice shows before a
                // lot is searched.
                lblConvenio.Text = null;
                lblBloqueo.Text = null;
            }
        }


        /// <summary>
        /// Binds one fetched card-type list to both the lot and the rent card combos, each showing
        /// Tarjeta and posting TipoId.
        /// </summary>
        private void LlenarTipoTarjetas()
        {
            List<TipoTarjeta> tipotarjetas = CatalogoRecaudacion.ObtenerTipoTarjetas();       

            cmbTarjetaTipoLote.DataSource = tipotarjetas;
            cmbTarjetaTipoLote.DataTextField = "Tarjeta";
            cmbTarjetaTipoLote.DataValueField = "TipoId";
            cmbTarjetaTipoLote.DataBind();

            cmbTarjetaTipoRenta.DataSource = tipotarjetas;
            cmbTarjetaTipoRenta.DataTextField = "Tarjeta";
            cmbTarjetaTipoRenta.DataValueField = "TipoId";
            cmbTarjetaTipoRenta.DataBind();

            // After DataBind each combo selects its first item, so the hidden fields that the card
            // payments read are preset to that same first TipoId. An empty list makes
            // FirstOrDefault return null and this line throw NullReferenceException.
            hdTarjetaTipoLote.Value = tipotarjetas.FirstOrDefault().TipoId.ToString();
            hdTarjetaTipoRenta.Value = tipotarjetas.FirstOrDefault().TipoId.ToString();

              


        }

        /// <summary>
        /// One fetched bank list feeds all four bank combos (cheque and card, for lot and for
        /// rent), each showing BancoDescripcion and posting BancoId. The payment methods read the
        /// chosen bank from hidden fields, not from these combos.
        /// </summary>
        private void LlenarComboBancos()
        {
            List<Banco> bancos = CatalogoRecaudacion.ObtenerBancos();

            cmbChequeBancosLote.DataSource = bancos;
            cmbChequeBancosLote.DataTextField = "BancoDescripcion";
            cmbChequeBancosLote.DataValueField = "BancoId";
            cmbChequeBancosLote.DataBind();

            cmbTarjetaBancoLote.DataSource = bancos;
            cmbTarjetaBancoLote.DataTextField = "BancoDescripcion";
            cmbTarjetaBancoLote.DataValueField = "BancoId";
            cmbTarjetaBancoLote.DataBind();

            cmbChequeBancosRenta.DataSource = bancos;
            cmbChequeBancosRenta.DataTextField = "BancoDescripcion";
            cmbChequeBancosRenta.DataValueField = "BancoId";
            cmbChequeBancosRenta.DataBind();

            cmbTarjetaBancoRenta.DataSource = bancos;
            cmbTarjetaBancoRenta.DataTextField = "BancoDescripcion";
            cmbTarjetaBancoRenta.DataValueField = "BancoId";
            cmbTarjetaBancoRenta.DataBind();
        }

        #endregion

        #region LLENAR COMBO TIPO PAGO

        /// <summary>
        /// Fills cmbTipoPago for the lot form and cmbtipopago2 for the rent form, each from its own
        /// fetch. The posted TipoPagoID is the value Pagos_lote and Pagos_Renta switch on, and only
        /// 1 to 4 lead to a recorded payment.
        /// </summary>
        private void LlenarComboTipoPago()
        {
            List<TipoPago> TipoPagos = CatalogoRecaudacion.ObtenerTipoPago();
            cmbTipoPago.DataSource = TipoPagos;
            cmbTipoPago.DataTextField = "TipoPagoDescripcion";
            cmbTipoPago.DataValueField = "TipoPagoID";
            cmbTipoPago.DataBind();

            List<TipoPago> TipoPagos2 = CatalogoRecaudacion.ObtenerTipoPago();
            cmbtipopago2.DataSource = TipoPagos2;
            cmbtipopago2.DataTextField = "TipoPagoDescripcion";
            cmbtipopago2.DataValueField = "TipoPagoID";
            cmbtipopago2.DataBind();


        }

        #endregion

        #region BOTON COMPLETAR DATOS POR CODIGO CATASTRAL

        /// <summary>
        /// Passes the five code-part text boxes exactly as typed, with no trimming or padding.
        /// </summary>
        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            TraerDatosLote_PorCodigoCatastral(txtZona.Text, txtSector.Text, txtmanzana.Text, txtLote.Text, txtPH.Text);
        }

        #endregion


        #region METODOS PARA TRAER DATOS POR CODIGO CATASTRAL

        /// <summary>
        /// Finds a lot from its five code parts and prepares the lot payment form. It checks for a
        /// payment agreement on the joined code, looks the lot up by the separate parts, keeps the
        /// first lot's id in hdIDLote and its summed debt in hddeuda, and fills in the owner and
        /// the address. The client calls gathered in mensajealerta decide which notices and payment
        /// panels are shown.
        /// </summary>
        private void TraerDatosLote_PorCodigoCatastral(string zona, string sector, string manzana, string lote, string ph)
        {
            // Collects the client calls for this search. It is registered at the end of each
            // branch, and also earlier when the lot is blocked.
            StringBuilder mensajealerta = new StringBuilder();

           

            StringBuilder stbdeuda = new StringBuilder();

            // The agreement lookup takes the parts joined with no separator, e.g.
            // "01"+"02"+"003"+"004"+"000" gives "0102003004000", while the lot lookup below passes
            // them separately.
            string CodigoCatastral = zona + sector + manzana + lote + ph;

            List<TelnoRio.Syrafen.Catastros.Entidades.Convenio> convenios = CatalogoCatastro.ObtenerConvenios_PorCodigoCatastral(CodigoCatastral);
               
            // Any agreement at all shows the notice; the number of agreements is not used
            // otherwise.
            if (convenios.Count>0)
            {
                mensajealerta.Append("OcultarMensajes(1);");
                lblConvenio.Text = "ESTE LOTE TIENE UN CONVENIO DE PAGO";

                
            }
            else
            {
                lblConvenio.Text = null;
            }
            

            CodigoCatastral codigoCatastral = new CodigoCatastral();
            codigoCatastral.Zona = zona;
            codigoCatastral.Sector = sector;
            codigoCatastral.Manzana = manzana;
            codigoCatastral.Lote = lote;
            codigoCatastral.Ph = ph;
     

            // Shows the counter last saved by AlmacenarTitulo in the hidden field, so the display
            // carries across postbacks.
            lblNumeroTitulo.Text = hdNumeroTitulo.Value;


            List<Lote> lote1 = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(codigoCatastral);           

            // No lot matches: the payment fields are reset much as in LimpiarLote, but the code
            // text boxes keep what was typed. The agreement notice set above is cleared too, and
            // setting SelectedValue to "1" throws if no payment type has that value.
            if (lote1.Count == 0)
            {                
                txtvalorpago.Text = "";
                txtefectivo.Text = "";
                lblDeuda.Visible = false;
                ltDeuda.Text = "";
                Label8.Visible = false;
                lblNombrePropietario.Text = "";
                lblDireccionLote.Text = "";
                cmbTipoPago.SelectedValue = "1";

                lblConvenio.Text = null;
                lblBloqueo.Text = null;

                mensajealerta.Append("OcultarMensajes(0);");

                ClientScript.RegisterStartupScript(mensajealerta.ToString().GetType(), "loadScript", mensajealerta.ToString(), true);
             

            }
            else
            {

                if (lote1.Count > 0)
                {
                    // Only the first matching lot is used. Its id is kept in hdIDLote because the
                    // confirm postback reads the lot id from there, and it is turned back into an
                    // int for the queries below.
                    hdIDLote.Value = lote1.FirstOrDefault().LoteId.ToString();

                    int id_lote = Convert.ToInt32(hdIDLote.Value);


                    List<DetalleDeuda> DetalleDeuda = CatalogoRecaudacion.ObtenerDetalleDeudas_PorLoteID(id_lote);

                  

                    if(DetalleDeuda.Count > 0)
                    {
                        decimal deuda2 = 0;
                        foreach (var item in DetalleDeuda)
                        {
                            // The debt owed is each row's Saldo plus its ValorPorcentaje. Example:
                            // rows (100, 5) and (50, 2.5) give 105 + 52.5 = 157.5.
                            deuda2 = deuda2 + item.Saldo + item.ValorPorcentaje;
                        }

                        //si hay deuda entonces que le muestre el formulario de pago
                        cmbTipoPago.Enabled = true;
                        txtvalorpago.Enabled = true;
                        // hddeuda holds the total as text in the current culture's format, and the
                        // payment methods read it back with Convert.ToDecimal, which parses with
                        // that same culture.
                        hddeuda.Value = deuda2.ToString();                        
                        lblDeuda.Visible = true;
                        // The total is rendered as a large link that opens the debt detail page
                        // for this lot id in a popup window.
                        stbdeuda.Append(@"<font size='6px' color='#05407A'><b><a style='color: #05407A;'
                            href='#' onclick=" + "\"" + @"window.open('/recaudacion/uiverdetalledeuda.aspx?id=" + hdIDLote.Value + "', '', 'width=1000,height=600,scrollbars=yes,resizable=yes')" + "\"" + @">" + deuda2 + @"</a></b></font>");
                        
                        ltDeuda.Text = null;
                        ltDeuda.Text = stbdeuda.ToString();

                        // Focus moves to the payment type combo so that the cashier picks a method
                        // next.
                        cmbTipoPago.Focus();

                        // A blocked lot with debt still shows its total, but the payment type and
                        // the amount are disabled and the amount is emptied, so no payment can be
                        // entered against it.
                        if (lote1.FirstOrDefault().EstaBloqueado)
                        {

                            // As in the agreement case, the script receives OcultarMensajes(1)
                            // whenever a notice text is set, and OcultarMensajes(0) in the
                            // branches that leave no notice.
                            mensajealerta.Append("OcultarMensajes(1);");
                            ClientScript.RegisterStartupScript(mensajealerta.ToString().GetType(), "loadScript", mensajealerta.ToString(), true);
                            lblBloqueo.Text = "ESTE LOTE ESTA BLOQUEADO";
                            cmbTipoPago.Enabled = false;
                            txtvalorpago.Enabled = false;
                            txtvalorpago.Text = null;
                            mensajealerta.Append("OcultarTipoPago(0);");

                            

                        }
                        else
                        {
                            // Unblocked lot with debt: OcultarTipoPago gets 1 and OcultarMensajes
                            // gets 0. An agreement found earlier has already appended
                            // OcultarMensajes(1), so both calls run, in that order.
                            mensajealerta.Append("OcultarTipoPago(1);");
                            mensajealerta.Append("OcultarMensajes(0);");
                            lblBloqueo.Text = null;

                        }

                        

                    }
                    else
                    {
                        //si no hay deuda entonces:
                        stbdeuda.Append(@"<font size='4px' style='color: #05407A;'><b> No tiene Deuda </b></font>");
                        // No debt: a plain notice replaces the total, and the amount and payment
                        // type are locked, since there is nothing to collect.
                        ltDeuda.Text = null;
                        ltDeuda.Text = stbdeuda.ToString();

                        cmbTipoPago.Enabled = false;
                        txtvalorpago.Enabled = false;
                        txtvalorpago.Text = null;
                        mensajealerta.Append("OcultarTipoPago(0);");

                        // The block check is repeated here, so a blocked lot without debt still
                        // shows the block notice.
                        if (lote1.FirstOrDefault().EstaBloqueado)
                        {

                            mensajealerta.Append("OcultarMensajes(1);");
                            ClientScript.RegisterStartupScript(mensajealerta.ToString().GetType(), "loadScript", mensajealerta.ToString(), true);
                            lblBloqueo.Text = "ESTE LOTE ESTA BLOQUEADO";
                            cmbTipoPago.Enabled = false;
                            txtvalorpago.Enabled = false;
                            txtvalorpago.Text = null;
                            mensajealerta.Append("OcultarTipoPago(0);");

                        }
                        else
                        {

                            mensajealerta.Append("OcultarMensajes(0);");
                            lblBloqueo.Text = null;

                        }
                    }

                    // Refreshes the counter display from the hidden field again, the same value it
                    // was given at the start of the search.
                    lblNumeroTitulo.Text = hdNumeroTitulo.Value;


                    // The owner comes from the first LotePropietario row only. With no row, the
                    // owner label keeps whatever text it had before.
                    List<LotePropietario> LotePropietario = CatalogoCatastro.ObtenerLotePropietarioPorIdLote(id_lote);

                    if (LotePropietario.Count > 0)
                    {

                        lblNombrePropietario.Text = null;
                        // The name is shown as surnames, a space, then given names, HTML-encoded
                        // before it is written to the label.
                        lblNombrePropietario.Text = HttpUtility.HtmlEncode(LotePropietario.FirstOrDefault().Apellidos + " " + LotePropietario.FirstOrDefault().Nombres);

                    }

                    // The address comes from a second lookup by id rather than from lote1, and
                    // Label8 becomes visible only when this lookup finds the lot.
                    List<Lote> _lotes = CatalogoCatastro.ObtenerLotesPorId(id_lote);

                    if (_lotes.Count > 0)
                    {                        
                        Label8.Visible = true;

                        lblDireccionLote.Text = null;
                        lblDireccionLote.Text = HttpUtility.HtmlEncode(_lotes.FirstOrDefault().Direccion);
                    }





                }

                // Registers the calls built in whichever branch ran, under the shared type and
                // key.
                ClientScript.RegisterStartupScript(mensajealerta.ToString().GetType(), "loadScript", mensajealerta.ToString(), true);


            }

            

        }

        #endregion

        #region LLENAR SERIES

        /// <summary>
        /// Turns the HTML table posted in hdSeries into Serie entries on a lot payment. Rows are
        /// taken from table/tbody/tr directly under the document root, so the posted markup needs
        /// an explicit tbody. Each th or td whose id is denominacion or serie fills Denominacion or
        /// Descripcion from its inner text, and any other cell is skipped.
        /// </summary>
        private void LlenarSeries(RecaudacionPago pago)
        {
            var seriesHtml = new HtmlAgilityPack.HtmlDocument();
            seriesHtml.LoadHtml(hdSeries.Value);

            var campos = seriesHtml.DocumentNode.SelectNodes("table/tbody/tr");
            // HtmlAgilityPack's SelectNodes returns null when nothing matches, so an empty or
            // missing table adds no series instead of failing.
            if (campos != null)
            {
                foreach (var fila in campos)
                {
                    var serie = new Serie();

                    // A row with no th or td cells makes this SelectNodes return null, and the
                    // foreach then throws NullReferenceException.
                    foreach (var col in fila.SelectNodes("th|td"))
                    {
                        switch (col.Id)
                        {
                            case "denominacion":
                                serie.Denominacion = col.InnerText;
                                break;
                            case "serie":
                                serie.Descripcion = col.InnerText;
                                break;
                        }
                    }

                    // Every series from this table is tagged "L", the same tag the lot cheque,
                    // card and transfer records carry. A row with neither id is still added, with
                    // null fields.
                    serie.RegistroTipo = "L";
                    pago.Series.Add(serie);
                }
            }
        }

        #endregion

        #region LLENAR SERIES TARIFA

        /// <summary>
        /// Same parsing as LlenarSeries, but it reads hdSeries2, adds to a rent payment and tags
        /// each series "R".
        /// </summary>
        private void LlenarSeries2(RecaudacionPagoRentas pago)
        {
            var seriesHtml = new HtmlAgilityPack.HtmlDocument();
            seriesHtml.LoadHtml(hdSeries2.Value);

            var campos = seriesHtml.DocumentNode.SelectNodes("table/tbody/tr");
            if (campos != null)
            {
                foreach (var fila in campos)
                {
                    var serie = new Serie();

                    foreach (var col in fila.SelectNodes("th|td"))
                    {
                        switch (col.Id)
                        {
                            case "denominacion":
                                serie.Denominacion = col.InnerText;
                                break;
                            case "serie":
                                serie.Descripcion = col.InnerText;
                                break;
                        }
                    }

                    serie.RegistroTipo = "R";
                    pago.Series.Add(serie);
                }
            }
        }

        #endregion

        #region EVENTOS BOTON CONFIRMARPAGO


        /// <summary>
        /// All four lot confirm buttons pass the value selected in cmbTipoPago, so the combo, not
        /// the button clicked, picks the branch in Pagos_lote. A non-numeric value makes
        /// Convert.ToInt32 throw FormatException.
        /// </summary>
        protected void btnConfirmarEfectivo_Click(object sender, EventArgs e)
        {
            Pagos_lote(Convert.ToInt32(cmbTipoPago.SelectedValue));
        }

        protected void btnConfirmarCheque_Click(object sender, EventArgs e)
        {
            Pagos_lote(Convert.ToInt32(cmbTipoPago.SelectedValue));
            
        }


        protected void btnConfirmarTarjeta_Click(object sender, EventArgs e)
        {
            Pagos_lote(Convert.ToInt32(cmbTipoPago.SelectedValue));
            

        }

        protected void btnConfirmarTransferencia_Click(object sender, EventArgs e)
        {
            Pagos_lote(Convert.ToInt32(cmbTipoPago.SelectedValue));
            
        }        

        #endregion

        #region REGISTRAR PAGOS_LOTE

        /// <summary>
        /// Records one payment against the lot in hdIDLote. Each case builds a RecaudacionPago from
        /// the amount in txtvalorpago, the counter in hdNumeroTitulo and the session user, fills
        /// only the detail object for its payment type, and passes all three detail objects to
        /// RealizarPago, the unused ones empty. The returned text is split at its first comma into
        /// a receipt id and a title count, and the count advances the counter. Any TipoPagoId other
        /// than 1 to 4 records nothing.
        /// </summary>
        private void Pagos_lote(int TipoPagoId)
        {
            Cheque objcheque = new Cheque();
            Tarjeta objtarjeta = new Tarjeta();
            Transferencia objtransferencia = new Transferencia();

            StringBuilder javaScript = new StringBuilder();


            switch (TipoPagoId)
            {
                case 1:

                    string mensaje_titulo_recaudacion1 = null;
                    RecaudacionPago objpago = new RecaudacionPago();

                    decimal value = 0;
                    decimal efectivo = 0;

                    decimal al_pagar_1 = 0;

                    al_pagar_1 = Convert.ToDecimal(hddeuda.Value);


                    //AQUI PAGA EN EFECTIVO
                    //VALOR DE EFECTIVO QUE INGRESA AL MOMENTO DE INGRESAR LOS VALORES PARA EL PAGO
                    if(hdConfirmarPago.Value != "")
                    {
                        // The cash handed over comes from hdConfirmarPago and counts as 0 when
                        // that field is empty.
                        efectivo = Convert.ToDecimal(hdConfirmarPago.Value);
                    }                 





                    //AQUI PAGAN UN VALOR PARCIAL
                    decimal valor_a_pagar_parcial = 0;
                    // The amount charged is whatever was typed, which may be less than the debt.
                    // An empty or non-numeric text makes Convert.ToDecimal throw FormatException
                    // before anything is recorded.
                    valor_a_pagar_parcial = Convert.ToDecimal(txtvalorpago.Text);

                    
                    //CAMBIO QUE SE DEVUELVE ES LO QUE INGRESO EN ELECTIVO MENOS LO QUE PAGA
                    value = efectivo - valor_a_pagar_parcial;


                    // The change is cash received minus amount charged. Example: 200 received for
                    // 157.50 gives 42.50; with no cash entered it is -157.50 and is stored as is.
                    objpago.Cambio = value;
                    objpago.Efectivo = efectivo;
                    objpago.ValorPagado = valor_a_pagar_parcial;
                    objpago.LoteID = Convert.ToInt32(hdIDLote.Value);
                    // Sends the current counter, before it is advanced by the count that comes
                    // back.
                    objpago.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);
                    objpago.TipoPagoID = TipoPagoId;
                    // Session["usuario"] is cast to string here, so it must hold a string; a null
                    // value converts to 0.
                    int? _usuario = Convert.ToInt32((string)Session["usuario"]);

                    objpago.UsuarioID = Convert.ToInt32(_usuario);



                    // Series has to be an empty list before LlenarSeries adds to it.
                    objpago.Series = new List<Serie>();
                    LlenarSeries(objpago);

                    // The result is read as "receiptId,count". An empty result skips the counter
                    // update and leaves the receipt id null.
                    mensaje_titulo_recaudacion1 = CatalogoRecaudacion.RealizarPago(objpago, objcheque, objtarjeta, objtransferencia);


                    string numeros1 = null;
                    string numerosredondeados1 = null;

                    


                    
                    // Both branches below take everything after the comma. Example "1523,12":
                    // Length 7, longitud 6, posicion 4; 5 is not 6, so Substring(5, 2) gives "12".
                    // Example "1523,3": longitud 5 equals posicion+1, so Substring(5) gives "3". A
                    // result with no comma gives posicion -1, and Substring(0, -1) throws
                    // ArgumentOutOfRangeException.
                    if (mensaje_titulo_recaudacion1.Length > 0)
                    {
                        
                        int longitud1 = mensaje_titulo_recaudacion1.Length - 1;
                        int posicion1 = mensaje_titulo_recaudacion1.IndexOf(',');

                        numerosredondeados1 = mensaje_titulo_recaudacion1.Substring(0, posicion1);                        

                        if((posicion1+1) == longitud1)
                        {
                            numeros1 = mensaje_titulo_recaudacion1.Substring(posicion1 + 1);

                        }
                        else
                        {
                            numeros1 = mensaje_titulo_recaudacion1.Substring(posicion1 + 1, longitud1 - posicion1);

                        }

                        


                        // The count is added to the counter as read before the payment. Example:
                        // counter 40 and result "1523,2" give 42, which is shown in the label and
                        // then copied to hdNumeroTitulo by AlmacenarTitulo, so the next payment
                        // starts from it.
                        int titulos1 = Convert.ToInt32(numeros1);
                        int actual1 = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal1 = actual1 + titulos1;
                        lblNumeroTitulo.Text = totalpagadofinal1.ToString();

                        AlmacenarTitulo();                        

                    }

                    // The change is written to lblValor and Cambio() is queued. The receipt window
                    // gets the text before the comma as its id, blank when the result was empty,
                    // and tipo=0 for lot payments.
                    lblValor.Text = value.ToString();
                    javaScript.Append("Cambio();");                    
                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados1 + " &tipo=0', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");
                    

                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    // Clears the lot form for the next search; the title counter is left as it is.
                    LimpiarLote();

                    break;

                // Cheque: no cash and no change. The cheque number, account, bank id and holder
                // come from posted hidden fields.
                case 2:

                    decimal al_PagarCheque = 0;
                    decimal BARATO_CHEQUE = 0;

                    string mensaje_titulo_recaudacion2 = null;
                    RecaudacionPago pagocheque = new RecaudacionPago();

                    al_PagarCheque = Convert.ToDecimal(hddeuda.Value);
                    BARATO_CHEQUE = Convert.ToDecimal(txtvalorpago.Text);

                    pagocheque.Cambio = 0;
                    pagocheque.Efectivo = 0;
                    pagocheque.ValorPagado = BARATO_CHEQUE;
                    pagocheque.LoteID = Convert.ToInt32(hdIDLote.Value);
                    pagocheque.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);
                    pagocheque.TipoPagoID = TipoPagoId;
                    pagocheque.UsuarioID = Convert.ToInt32((string)Session["usuario"]);

                    objcheque.NumeroCheque = hdChequeNumeroChequeLote.Value;
                    objcheque.NumeroCuenta = hdChequeNumeroCuentaLote.Value;
                    // An empty bank field makes Convert.ToInt32(string) throw FormatException.
                    objcheque.BancoId = Convert.ToInt32(hdChequeBancosLote.Value);
                    
                    try
                    {
                        objcheque.propietario = hdChequePropietarioLote.Value;
                    }
                    catch (Exception)
                    {

                        objcheque.propietario = "";
                    }
                      
                    // "L" marks the cheque as part of a lot payment, matching the series tag.
                    objcheque.RegistroTipo = "L";
                      


                    // Same call and result format as the cash case, with only the cheque object
                    // carrying data.
                    mensaje_titulo_recaudacion2 = CatalogoRecaudacion.RealizarPago(pagocheque, objcheque, objtarjeta, objtransferencia);

                    string numeros2 = null;
                    string numerosredondeados2 = null;

                    if (mensaje_titulo_recaudacion2.Length > 0)
                    {
                        int longitud = mensaje_titulo_recaudacion2.Length - 1;
                        int posicion = mensaje_titulo_recaudacion2.IndexOf(',');


                        numerosredondeados2 = mensaje_titulo_recaudacion2.Substring(0, posicion);

                        if ((posicion + 1) == longitud)
                        {
                            numeros2 = mensaje_titulo_recaudacion2.Substring(posicion + 1);

                        }
                        else
                        {
                            numeros2 = mensaje_titulo_recaudacion2.Substring(posicion + 1, longitud - posicion);

                        }

                        
                        int titulos = Convert.ToInt32(numeros2);
                        int actual = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal = actual + titulos;
                        lblNumeroTitulo.Text = totalpagadofinal.ToString();

                        AlmacenarTitulo();

                    }

                    // No change is shown for a cheque, so only the receipt window is opened.
                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados2 + " &tipo=0', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");
                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    LimpiarLote();

                    break;

                // Card: the number, card type id and bank id come from hidden fields, and
                // hdTarjetaTipoLote starts as the first card type set in LlenarTipoTarjetas.
                case 3:

                    decimal al_PagarTarjeta = 0;
                    decimal BARATO_tarjeta = 0;

                    string mensaje_titulo_recaudacion3 = null;

                    RecaudacionPago pagotarjeta = new RecaudacionPago();
                    al_PagarTarjeta = Convert.ToDecimal(hddeuda.Value);
                    BARATO_tarjeta = Convert.ToDecimal(txtvalorpago.Text);


                    pagotarjeta.Cambio = 0;
                    pagotarjeta.Efectivo = 0;
                    pagotarjeta.ValorPagado = BARATO_tarjeta;
                    pagotarjeta.LoteID = Convert.ToInt32(hdIDLote.Value);
                    pagotarjeta.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);
                    pagotarjeta.TipoPagoID = TipoPagoId;
                    pagotarjeta.UsuarioID = Convert.ToInt32((string)Session["usuario"]);


                    objtarjeta.NumeroTarjeta = hdTarjetaNumeroLote.Value;
                    objtarjeta.TipoTarjeta = Convert.ToInt32(hdTarjetaTipoLote.Value);
                    objtarjeta.BancoId = Convert.ToInt32(hdTarjetaBancoLote.Value);

                    try
                    {
                        objtarjeta.Propietario = hdTarjetaPropietarioLote.Value;

                    }
                    catch (Exception)
                    {
                        objtarjeta.Propietario = "";

                    }

                    
                    // Tagged "L" like the other lot detail records.
                    objtarjeta.RegistroTipo = "L";


                    // Passes the card object filled and the cheque and transfer objects empty.
                    mensaje_titulo_recaudacion3 = CatalogoRecaudacion.RealizarPago(pagotarjeta, objcheque, objtarjeta, objtransferencia);


                    string numeros3 = null;
                    string numerosredondeados3 = null;

                    if (mensaje_titulo_recaudacion3.Length > 0)
                    {

                        int longitud = mensaje_titulo_recaudacion3.Length - 1;
                        int posicion = mensaje_titulo_recaudacion3.IndexOf(',');

                        numerosredondeados3 = mensaje_titulo_recaudacion3.Substring(0, posicion);

                        if ((posicion + 1) == longitud)
                        {
                            numeros3 = mensaje_titulo_recaudacion3.Substring(posicion + 1);

                        }
                        else
                        {
                            numeros3 = mensaje_titulo_recaudacion3.Substring(posicion + 1, longitud - posicion);

                        }


                        int titulos = Convert.ToInt32(numeros3);
                        int actual = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal = actual + titulos;

                        lblNumeroTitulo.Text = totalpagadofinal.ToString();

                        AlmacenarTitulo();
                    }

                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados3 + " &tipo=0', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");             

                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    LimpiarLote();

                    break;

                // Transfer: besides the common payment fields, only an observation text and the
                // "L" tag are recorded.
                case 4:

                    decimal al_PagarTransferencia = 0;
                    decimal BARATO_Transferencia = 0;

                    string mensaje_titulo_recaudacion4 = null;
           
                    RecaudacionPago pagoTransferencia = new RecaudacionPago();

                    al_PagarTransferencia = Convert.ToDecimal(hddeuda.Value);
                    BARATO_Transferencia = Convert.ToDecimal(txtvalorpago.Text);


                    pagoTransferencia.Cambio = 0;
                    pagoTransferencia.Efectivo = 0;
                    pagoTransferencia.ValorPagado = BARATO_Transferencia;
                    pagoTransferencia.LoteID = Convert.ToInt32(hdIDLote.Value);
                    pagoTransferencia.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);
                    pagoTransferencia.TipoPagoID = TipoPagoId;
                    pagoTransferencia.UsuarioID = Convert.ToInt32((string)Session["usuario"]);

                    objtransferencia.Observacion = hdTransferenciaObservacionLote.Value;
                    objtransferencia.RegistroTipo = "L";

                    // The result is parsed and applied to the counter as in the cash case.
                    mensaje_titulo_recaudacion4 = CatalogoRecaudacion.RealizarPago(pagoTransferencia, objcheque, objtarjeta, objtransferencia);


                    string numeros4 = null;
                    string numerosredondeados4 = null;

                    if (mensaje_titulo_recaudacion4.Length > 0)
                    {

                        int longitud = mensaje_titulo_recaudacion4.Length - 1;
                        int posicion = mensaje_titulo_recaudacion4.IndexOf(',');

                        numerosredondeados4 = mensaje_titulo_recaudacion4.Substring(0, posicion);

                        if ((posicion + 1) == longitud)
                        {
                            numeros4 = mensaje_titulo_recaudacion4.Substring(posicion + 1);

                        }
                        else
                        {
                            numeros4 = mensaje_titulo_recaudacion4.Substring(posicion + 1, longitud - posicion);

                        }


                        int titulos = Convert.ToInt32(numeros4);
                        int actual = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal = actual + titulos;

                        lblNumeroTitulo.Text = totalpagadofinal.ToString();

                        AlmacenarTitulo();
                    }

                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados4 + " &tipo=0', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");                    


                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    LimpiarLote();

                    break;




                // Payment types other than 1 to 4 record nothing and leave the form as it is.
                default:
                    break;
            }
        }


        #endregion

        #region METODOS PARA LIMPIAR LOTE

        /// <summary>
        /// Resets the lot search and payment controls after a payment: the code parts, hidden lot
        /// id and debt, amounts, cash entry, labels and notices, and the payment type goes back to
        /// value "1", which throws if no item has it. hdNumeroTitulo and lblNumeroTitulo are not
        /// touched, so the title count carries over. Focus returns to the first code box.
        /// </summary>
        private void LimpiarLote()
        {
            txtZona.Text = "";
            txtSector.Text = "";
            txtmanzana.Text = "";
            txtLote.Text = "";
            txtPH.Text = "";

            hddeuda.Value = "";
            hdIDLote.Value = "";
            
            txtvalorpago.Text = "";
            txtefectivo.Text = "";
            
            lblDeuda.Visible = false;
            hdConfirmarPago.Value = "";
            ltDeuda.Text = "";
            Label8.Visible = false;
            lblNombrePropietario.Text = "";
            lblDireccionLote.Text = "";
            cmbTipoPago.SelectedValue = "1";


            lblConvenio.Text = null;
            lblBloqueo.Text = null;




            StringBuilder javaScript = new StringBuilder();

            // Queued under the shared "loadScript" key and string type, like every other script on
            // the page.
            javaScript.Append("OcultarMensajes(0);");
            ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);
                              
            txtZona.Focus();

        }

        #endregion

        #region EVENTOS BOTON CONFIRMARPAGO RENTAS


        /// <summary>
        /// All rent confirm buttons pass the value of cmbtipopago2, so the rent combo picks the
        /// branch in Pagos_Renta.
        /// </summary>
        protected void btnConfirmarEfectivoRenta_Click(object sender, EventArgs e)
        {
            Pagos_Renta(Convert.ToInt32(cmbtipopago2.SelectedValue));            

        }

        protected void btnConfirmarChequeRenta_Click(object sender, EventArgs e)
        {
            Pagos_Renta(Convert.ToInt32(cmbtipopago2.SelectedValue));
            
        }


        protected void btnConfirmarTarjetaRenta_Click(object sender, EventArgs e)
        {
            Pagos_Renta(Convert.ToInt32(cmbtipopago2.SelectedValue));
            
        }

        protected void btnConfirmarTransferenciaRenta_Click(object sender, EventArgs e)
        {
            Pagos_Renta(Convert.ToInt32(cmbtipopago2.SelectedValue));
            
        }

        #endregion

        #region REGISTRAR PAGO_RENTA

        /// <summary>
        /// Records a payment for a rent item instead of a lot. Each case builds a
        /// RecaudacionPagoRentas with the rubro type, registro id and contribuyente id from hidden
        /// fields, plus the amount in txtValorAPagar2, the title counter and the session user, then
        /// calls InsertarRecaudacionPagoRenta with the matching detail object filled. The
        /// "receiptId,count" result is parsed as in Pagos_lote, the counter advanced, the receipt
        /// window opened with tipo set to the rubro type, and the rent form cleared.
        /// </summary>
        private void Pagos_Renta(int TipoPago)
        {
            Cheque objcheque = new Cheque();
            Tarjeta objtarjeta = new Tarjeta();
            Transferencia objtransferencia = new Transferencia();

            StringBuilder javaScript = new StringBuilder();

            // Only case 1 keeps its result here; the other cases use their own variables.
            string resultado = "";
        
          


            switch (TipoPago)
            {
                case 1:

                    string mensaje_titulo_recaudacion1 = null;

                    RecaudacionPagoRentas objpago = new RecaudacionPagoRentas();

                    decimal efectivo_recibir = 0;
                    decimal pagoefectivo = 0;
                    decimal al_pagar_1 = 0;

                    // The debt from hdDeuda2 must be numeric; an empty field makes
                    // Convert.ToDecimal throw FormatException.
                    al_pagar_1 = Convert.ToDecimal(hdDeuda2.Value);


                    //AQUI PAGAN UN VALOR PARCIAL
                    decimal valor_a_pagar_parcial = 0;
                    valor_a_pagar_parcial = Convert.ToDecimal(txtValorAPagar2.Text);



                    //AQUI PAGA EN EFECTIVO
                    //VALOR DE EFECTIVO QUE INGRESA AL MOMENTO DE INGRESAR LOS VALORES PARA EL PAGO
                    if (hdEfectivo2.Value != "")
                    {
                        // The cash received comes from hdEfectivo2 and counts as 0 when that field
                        // is empty.
                        pagoefectivo = Convert.ToDecimal(hdEfectivo2.Value);
                    }


                    //CAMBIO QUE SE DEVUELVE ES LO QUE INGRESO EN ELECTIVO MENOS LO QUE PAGA
                    efectivo_recibir = pagoefectivo - valor_a_pagar_parcial;


                    // These ids must all be numeric. An empty hidden field, as LimpiarFormRentas
                    // leaves them, makes Convert.ToInt32 throw FormatException.
                    TipoRubros objtiporubro = new TipoRubros();
                    objtiporubro.TipoRubroID = Convert.ToInt32(hdTipoRubroId.Value);


                    objpago.TipoRenta = objtiporubro;
                    objpago.RegistroId = Convert.ToInt32(hdRegistroId.Value);

                    Contribuyentes objcontribuyente = new Contribuyentes();
                    objcontribuyente.ContribuyenteID = Convert.ToInt32(hdContribuyenteId.Value);

                    objpago.Contribuyente = objcontribuyente;

                    TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago objtipopago = new TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago();
                    // Case 1 reads the type from the combo again; it equals TipoPago because the
                    // caller passed that same value.
                    objtipopago.TipoPagoID = Convert.ToInt32(cmbtipopago2.SelectedValue);

                    objpago.TipoPago = objtipopago;

                    
                    objpago.ValorPago = valor_a_pagar_parcial;
                    objpago.Efectivo = pagoefectivo;
                    // The change is cash minus amount, e.g. 50 received for 35.75 gives 14.25; it
                    // is also shown in lblCambio2 below.
                    objpago.Cambio = efectivo_recibir;
                    objpago.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                    objpago.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);


                    objpago.Series = new List<Serie>();
                    LlenarSeries2(objpago);

                   
                   // The cheque, card and transfer objects go empty for a cash rent payment.
                   resultado = CatalogoRecaudacion.InsertarRecaudacionPagoRenta(objpago, objcheque, objtarjeta, objtransferencia);


                    string numeros1 = null;
                    string numerosredondeados1 = null;

                    if (resultado.Length > 0)
                    {
                        int longitud1 = resultado.Length - 1;
                        int posicion1 = resultado.IndexOf(',');

                        numerosredondeados1 = resultado.Substring(0, posicion1);

                        if ((posicion1 + 1) == longitud1)
                        {
                            numeros1 = resultado.Substring(posicion1 + 1);

                        }
                        else
                        {
                            numeros1 = resultado.Substring(posicion1 + 1, longitud1 - posicion1);

                        }

                        // The counter is advanced as in Pagos_lote, e.g. 42 plus a count of 1
                        // gives 43, which AlmacenarTitulo then stores.
                        int titulos1 = Convert.ToInt32(numeros1);
                        int actual1 = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal1 = actual1 + titulos1;
                        lblNumeroTitulo.Text = totalpagadofinal1.ToString();


                        AlmacenarTitulo();

                    }

                    lblCambio2.Text = efectivo_recibir.ToString();
                    javaScript.Append("CambioDos();");
                    // For rents, tipo is the rubro type id from hdTipoRubroId, read before
                    // LimpiarFormRentas clears it.
                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados1 + "&tipo=" + hdTipoRubroId.Value + "', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");                    

                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    // Clears the rent form only; the lot form keeps its state.
                    LimpiarFormRentas();

                    break;

                case 2:

                    //CHEQUE
                    decimal al_PagarCheque = 0;
                    decimal BARATO_CHEQUE = 0;



                    string mensaje_titulo_recaudacion2 = null;
                    RecaudacionPagoRentas pagocheque = new RecaudacionPagoRentas();

                    // Cheque for a rent: same common fields as case 1, but with no cash and no
                    // change, and the details come from the rent hidden fields.
                    al_PagarCheque = Convert.ToDecimal(hdDeuda2.Value);
                    BARATO_CHEQUE = Convert.ToDecimal(txtValorAPagar2.Text);


                    TipoRubros objtiporubroC = new TipoRubros();
                    objtiporubroC.TipoRubroID = Convert.ToInt32(hdTipoRubroId.Value);


                    pagocheque.TipoRenta = objtiporubroC;
                    pagocheque.RegistroId = Convert.ToInt32(hdRegistroId.Value);

                    Contribuyentes objcontribuyenteC = new Contribuyentes();
                    objcontribuyenteC.ContribuyenteID = Convert.ToInt32(hdContribuyenteId.Value);

                    pagocheque.Contribuyente = objcontribuyenteC;


                    TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago objtipopagoC = new TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago();
                    objtipopagoC.TipoPagoID = TipoPago;

                    pagocheque.TipoPago = objtipopagoC;
                    pagocheque.ValorPago = BARATO_CHEQUE;
                    
                    pagocheque.Cambio = 0;
                    pagocheque.Efectivo = 0;
                    pagocheque.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                    pagocheque.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);

                    objcheque.NumeroCheque = hdChequeNumeroChequeRenta.Value;
                    objcheque.NumeroCuenta = hdChequeNumeroCuentaRenta.Value;
                    objcheque.BancoId = Convert.ToInt32(hdChequeBancosRenta.Value);
                    
                    try
                    {
                        objcheque.propietario = hdChequePropietarioRenta.Value;
                    }
                    catch (Exception)
                    {

                        objcheque.propietario = "";
                    }
                      

                    // "R" ties this cheque to a rent payment, matching the rent series tag.
                    objcheque.RegistroTipo = "R";



                    mensaje_titulo_recaudacion2 = CatalogoRecaudacion.InsertarRecaudacionPagoRenta(pagocheque, objcheque, objtarjeta, objtransferencia);

                    string numeros2 = null;
                    string numerosredondeados2 = null;

                    if (mensaje_titulo_recaudacion2.Length > 0)
                    {

                        int longitud2 = mensaje_titulo_recaudacion2.Length - 1;
                        int posicion2 = mensaje_titulo_recaudacion2.IndexOf(',');

                        numerosredondeados2 = mensaje_titulo_recaudacion2.Substring(0, posicion2);

                        if ((posicion2 + 1) == longitud2)
                        {
                            numeros2 = mensaje_titulo_recaudacion2.Substring(posicion2 + 1);

                        }
                        else
                        {
                            numeros2 = mensaje_titulo_recaudacion2.Substring(posicion2 + 1, longitud2 - posicion2);

                        }

                        int titulos2 = Convert.ToInt32(numeros2);
                        int actual2 = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal2 = actual2 + titulos2;

                        lblNumeroTitulo.Text = totalpagadofinal2.ToString();

                        AlmacenarTitulo();

                    }

                    // The receipt id and rubro type go into the window URL; when the result was
                    // empty, the id is left blank.
                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados2 + "&tipo=" + hdTipoRubroId.Value + "', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");                    
                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    LimpiarFormRentas();

                    break;

                case 3:

            

                    //TARJETA DE CREDITO
                    decimal al_PagarTarjeta = 0;
                    decimal BARATO_tarjeta = 0;

                    string mensaje_titulo_recaudacion3 = null;

                    RecaudacionPagoRentas pagotarjeta = new RecaudacionPagoRentas();

                    // Card for a rent: the details come from the rent hidden fields, and
                    // hdTarjetaTipoRenta starts as the first card type set in LlenarTipoTarjetas.
                    al_PagarTarjeta = Convert.ToDecimal(hdDeuda2.Value);
                    BARATO_tarjeta = Convert.ToDecimal(txtValorAPagar2.Text);

                    TipoRubros objtiporubroT = new TipoRubros();
                    objtiporubroT.TipoRubroID = Convert.ToInt32(hdTipoRubroId.Value);

                    pagotarjeta.TipoRenta = objtiporubroT;
                    pagotarjeta.RegistroId = Convert.ToInt32(hdRegistroId.Value);

                    Contribuyentes objcontribuyenteT = new Contribuyentes();
                    objcontribuyenteT.ContribuyenteID = Convert.ToInt32(hdContribuyenteId.Value);

                    pagotarjeta.Contribuyente = objcontribuyenteT;


                    TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago objtipopagoT = new TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago();
                    objtipopagoT.TipoPagoID = TipoPago;

                    pagotarjeta.TipoPago = objtipopagoT;
                    pagotarjeta.ValorPago = BARATO_tarjeta;
                  
                    pagotarjeta.Efectivo = 0;
                    pagotarjeta.Cambio = 0;
                    pagotarjeta.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                    pagotarjeta.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);

                    objtarjeta.NumeroTarjeta = hdTarjetaNumeroRenta.Value;
                    objtarjeta.TipoTarjeta = Convert.ToInt32(hdTarjetaTipoRenta.Value);
                    objtarjeta.BancoId = Convert.ToInt32(hdTarjetaBancoRenta.Value);

                    try
                    {
                        objtarjeta.Propietario = hdTarjetaPropietarioRenta.Value;

                    }
                    catch (Exception)
                    {
                        objtarjeta.Propietario = "";

                    }
                      
                    
                    // "R" ties this card record to a rent payment.
                    objtarjeta.RegistroTipo = "R";


                    mensaje_titulo_recaudacion3 = CatalogoRecaudacion.InsertarRecaudacionPagoRenta(pagotarjeta, objcheque, objtarjeta, objtransferencia);


                    string numeros3 = null;
                    string numerosredondeados3 = null;

                    if (mensaje_titulo_recaudacion3.Length > 0)
                    {
                        int longitud3 = mensaje_titulo_recaudacion3.Length - 1;
                        int posicion3 = mensaje_titulo_recaudacion3.IndexOf(',');

                        numerosredondeados3 = mensaje_titulo_recaudacion3.Substring(0, posicion3);

                        if ((posicion3 + 1) == longitud3)
                        {
                            numeros3 = mensaje_titulo_recaudacion3.Substring(posicion3 + 1);

                        }
                        else
                        {
                            numeros3 = mensaje_titulo_recaudacion3.Substring(posicion3 + 1, longitud3 - posicion3);

                        }


                        int titulos3 = Convert.ToInt32(numeros3);
                        int actual3 = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal3 = actual3 + titulos3;


                        lblNumeroTitulo.Text = totalpagadofinal3.ToString();

                        AlmacenarTitulo();

                    }

                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados3 + "&tipo=" + hdTipoRubroId.Value + "', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");                    
                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    LimpiarFormRentas();

                    break;

                case 4:

           

                    //TRANSFERENCIA
                    decimal _al_PagarTransferencia = 0;
                    decimal _BARATO_Transferencia = 0;

                    string mensaje_titulo_recaudacion4 = null;
                 
                    RecaudacionPagoRentas pagoTransferencia = new RecaudacionPagoRentas();

                    // Transfer for a rent: besides the common fields, only an observation text and
                    // the "R" tag are recorded.
                    _al_PagarTransferencia = Convert.ToDecimal(hdDeuda2.Value);
                    _BARATO_Transferencia = Convert.ToDecimal(txtValorAPagar2.Text);

                    TipoRubros objtiporubroTran = new TipoRubros();
                    objtiporubroTran.TipoRubroID = Convert.ToInt32(hdTipoRubroId.Value);

                    pagoTransferencia.TipoRenta = objtiporubroTran;
                    pagoTransferencia.RegistroId = Convert.ToInt32(hdRegistroId.Value);

                    Contribuyentes objcontribuyenteTran = new Contribuyentes();
                    objcontribuyenteTran.ContribuyenteID = Convert.ToInt32(hdContribuyenteId.Value);

                    pagoTransferencia.Contribuyente = objcontribuyenteTran;


                    TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago objtipopagoTran = new TelnoRio.Syrafen.Catastros.Recaudacion.Entidades.TipoPago();
                    objtipopagoTran.TipoPagoID = TipoPago;

                    pagoTransferencia.TipoPago = objtipopagoTran;
                    pagoTransferencia.ValorPago = _BARATO_Transferencia;
                   
                    pagoTransferencia.Efectivo = 0;
                    pagoTransferencia.Cambio = 0;
                    pagoTransferencia.UsuarioId = Convert.ToInt32((string)Session["usuario"]);
                    pagoTransferencia.NumeroTitulo = Convert.ToInt32(hdNumeroTitulo.Value);

                    objtransferencia.Observacion = hdTransferenciaObservacionRenta.Value;
                    objtransferencia.RegistroTipo = "R";

                    // The result is parsed and applied to the counter as in case 1.
                    mensaje_titulo_recaudacion4 = CatalogoRecaudacion.InsertarRecaudacionPagoRenta(pagoTransferencia, objcheque, objtarjeta, objtransferencia);

                    string numeros4 = null;
                    string numerosredondeados4 = null;

                    if (mensaje_titulo_recaudacion4.Length > 0)
                    {
                        int longitud4 = mensaje_titulo_recaudacion4.Length - 1;
                        int posicion4 = mensaje_titulo_recaudacion4.IndexOf(',');


                        numerosredondeados4 = mensaje_titulo_recaudacion4.Substring(0, posicion4);

                        if ((posicion4 + 1) == longitud4)
                        {
                            numeros4 = mensaje_titulo_recaudacion4.Substring(posicion4 + 1);

                        }
                        else
                        {
                            numeros4 = mensaje_titulo_recaudacion4.Substring(posicion4 + 1, longitud4 - posicion4);

                        }


                        int titulos4 = Convert.ToInt32(numeros4);
                        int actual4 = Convert.ToInt32(hdNumeroTitulo.Value);
                        int totalpagadofinal4 = actual4 + titulos4;


                        lblNumeroTitulo.Text = totalpagadofinal4.ToString();

                        AlmacenarTitulo();

                    }

                    javaScript.Append("window.open('/recaudacion/uititular.aspx?id=" + numerosredondeados4 + "&tipo=" + hdTipoRubroId.Value + "', '', 'width=800,height=600,scrollbars=yes,resizable=yes');");                    
                    ClientScript.RegisterStartupScript(javaScript.ToString().GetType(), "loadScript", javaScript.ToString(), true);

                    LimpiarFormRentas();

                    break;

                // Other payment types record nothing and leave the rent form unchanged.
                default:
                    break;
            }

        }        

        #endregion

        #region METODOS PARA ALMACENAR TITULO

        /// <summary>
        /// Copies the displayed counter into hdNumeroTitulo, which every payment reads as its
        /// NumeroTitulo and adds the returned count to. It has to run after lblNumeroTitulo is
        /// updated, or the next payment would start from the old count.
        /// </summary>
        private void AlmacenarTitulo()
        {
            hdNumeroTitulo.Value = lblNumeroTitulo.Text;

        }

        #endregion

        #region METODOS PARA LIMPIAR FORMULARIO DE CARGA DE RUBROS

        /// <summary>
        /// Empties the rent selection and payment fields, including the hidden ids the next rent
        /// payment needs, so another item has to be chosen before paying again. The script returns
        /// the rent panels to their starting state with two of the calls Page_Load issues.
        /// </summary>
        private void LimpiarFormRentas()
        {
            txtContribuyente.Text = null;
            hdRegistroId.Value = null;
            hdTipoRubroId.Value = null;
            hdTipoRubroDescripcion.Value = null;
            lblTipoRubro.Text = null;
            lblPropietario2.Text = null;
            hdContribuyenteId.Value = null;
            hdContribuyenteNombre.Value = null;
            txtValorAPagar2.Text = null;
            hdDeuda2.Value = null;
            hdEfectivo2.Value = null;



            StringBuilder Javascript = new StringBuilder();

            Javascript.Append("visibilitar_label(0);");
            Javascript.Append("OcultarTipoPago(1);");

            ClientScript.RegisterStartupScript(Javascript.ToString().GetType(), "loadScript", Javascript.ToString(), true);
        }




        #endregion
    }
}
