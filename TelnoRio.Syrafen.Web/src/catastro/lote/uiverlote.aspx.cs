/*
 * Shows one cadastral lot, chosen either by the "id" query-string value on first load or by a
 * cadastral-code search, after checking the user's access to the page. The lot id travels between
 * postbacks in the hidden field hdLote, and every fill method parses it again. LlenarTablaLote
 * reads the lot's Ph code segment and picks one of two panels: construction blocks with totals, or
 * horizontal-property (PH) valuation. The PH valuation is computed into labels and hidden fields
 * by PrecioTotalesPH, and btnGuardarPH saves those hidden values. The two save handlers act only
 * when both the hdBloqueado flag and a fresh database read say the lot is not blocked.
 */
using System;
using System.Web;
using System.Linq;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using System.Collections.Generic;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using System.Text;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Web.catastro.lote;
using TelnoRio.Syrafen.Web.catastro.lotepropietario;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using System.Web.Security;
using System.Data.Common;
using System.Web.UI;
using TelnoRio.Syrafen.Web.catastro.lotelindero;
using TelnoRio.Syrafen.Catastros.General.Entidades;

namespace TelnoRio.Syrafen.Web.catastro.lote
{
    public partial class uiverlote : System.Web.UI.Page
    {
        #region Dominio Global

        /// <summary>
        /// The page instance of each request creates its own catalog objects, and the methods below
        /// reach the cadastral, construction, valuation and general data through them.
        /// </summary>
        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoConstruccion CatalogoConstruccion = new CatalogoConstruccion();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();
        private CatalogoPermiso Permiso = new CatalogoPermiso();
        private CatalogoGeneral CatalogoGeneral = new CatalogoGeneral();
        #endregion

        #region Eventos
        /// <summary>
        /// Checks access before anything else. Response.Redirect(string) ends the response, so a
        /// user without access never reaches the filling code. The fill order matters:
        /// LLenarPeriodos must bind the period and year combos first, because the construction and
        /// PH branches read cmbAno, cmbPeriodoPH and cmbAnoPH.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing session value converts to 0, and Acceso.TieneAcceso then decides for user
            // 0.
            int Cod_Usu = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, Cod_Usu))
            {
                Response.Redirect("/noautorizado.aspx");
            }

            // Runs only on the first request; later postbacks keep control contents through view
            // state and the handlers below.
            if (!IsPostBack)
            {

                if (Request.QueryString["id"] != null)
                {
                    // Stores the raw query value. Each Llenar method parses it and renders nothing
                    // when it is not a positive integer, but LlenarClasificacionPH and
                    // MostrarTotales convert it without that guard.
                    hdLote.Value = Request.QueryString["id"];
                    btnGuardarLoteLindero.Visible = true;
                    LLenarPeriodos();
                    LlenarLotePropietario(hdLote.Value);
                    LlenarLotePropietarioHistorial(hdLote.Value);
                    LlenarTablaLoteLindero(hdLote.Value);
                    LLenarDocumento(hdLote.Value);
                    // LlenarTablaLote returns true when the lot's Ph segment is above zero, which
                    // selects the PH panels; otherwise the construction panels are shown.
                    if (!LlenarTablaLote(hdLote.Value))
                    {
                        PHImagenes.Visible = false;
                        PropiedadHorizontal.Visible = false;
                        tabPropiedadHorizontal.Visible = false;
                        tabImagenPH.Visible = false;

                        Construccion.Visible = true;
                        ConstruccionImagenes.Visible = true;
                        tabConstruccion.Visible = true;
                        tabImagen.Visible = true;
                        LlenarTablaBloquePisoMateriales(hdLote.Value);
                        LLenarImagenes(hdLote.Value);
                    }
                    else
                    {
                        PHImagenes.Visible = true;
                        PropiedadHorizontal.Visible = true;
                        tabPropiedadHorizontal.Visible = true;
                        tabImagenPH.Visible = true;

                        Construccion.Visible = false;
                        ConstruccionImagenes.Visible = false;
                        tabConstruccion.Visible = false;
                        tabImagen.Visible = false;
                        LLenarImagenesPH(hdLote.Value);
                        LlenarClasificacionPH();
                    }
                    // Keeps the selected year text in session; GenerarTablaBloquePisoMateriales
                    // refreshes it whenever the year changes.
                    Session["AnoId"] = cmbAno.Text;
                }
                else
                {
                    // With no lot id, the client script still runs EstablecerCombo, with
                    // Bandera=0.
                    GenerarScript_ComboID(false);
                }
            }
        }
        #endregion

        private void LLenarDocumento(string id)
        {
            // The id is URL-encoded and then attribute-encoded, so its characters stay
            // query-string data inside the single-quoted src attribute.
            ltDocumentos.Text = "<iframe src='../../archivo/documento/uidocumento.aspx?id=" + HttpUtility.HtmlAttributeEncode(HttpUtility.UrlEncode(id)) + "' width='800' height='700'></iframe>";
        }
        private void LLenarImagenes(string id)
        {
            ltImagen.Text = "<iframe src='../Imagenes/uiimagen_lote.aspx?id=" + HttpUtility.HtmlAttributeEncode(HttpUtility.UrlEncode(id)) + "' width='800' height='700'></iframe>";
        }
        private void LLenarImagenesPH(string id_ph)
        {
            ltImagenPH.Text = "<iframe src='../Imagenes/uiimagen_ph.aspx?id=" + HttpUtility.HtmlAttributeEncode(HttpUtility.UrlEncode(id_ph)) + "' width='800' height='700'></iframe>";
        }
        #region Bloque_Piso_Materiales
        /// <summary>
        /// Metodo encargado de actualizar la tabla de bloques
        /// </summary>
        private void GenerarTablaBloquePisoMateriales()
        {
            // Handles period and year changes. Unlike LlenarTablaBloquePisoMateriales, it converts
            // hdLote directly and does not re-emit the EstablecerCombo script.
            List<Bloque> lstBloque = new List<Bloque>();

            int LoteId = Convert.ToInt32(hdLote.Value);

            // For a DropDownList, Text returns the selected value, so this is the year chosen in
            // cmbAno.
            lstBloque = CatalogoConstruccion.ObtenerBloquePorIdLote_IdAno(LoteId, Convert.ToInt32(cmbAno.Text));

            LoteBloquePisoMaterialesWebStrategy LoteBPMWS = new LoteBloquePisoMaterialesWebStrategy();

            ltBloquePisoMateriales.Text = LoteBPMWS.VerBloque(lstBloque, LoteId);

            // Sum over an empty block list is 0, so a lot without blocks for the year shows 0
            // construction plus its land valuation.
            MostrarTotales(lstBloque.Sum(s => s.Valor));
            Session["AnoId"] = cmbAno.Text;

            //Se genera el JavaScript de la seccion construccion
            StringBuilder script = new StringBuilder();
            script.Append("Construccion();");
            // Registered through ScriptManager on the UpdatePanel so that Construccion() also runs
            // after a partial (asynchronous) postback.
            ScriptManager.RegisterStartupScript(UPConstruccion, UPConstruccion.GetType(), "key", script.ToString(), true);
        }

        /// <summary>
        /// Metodo encargado de llenar la table de los pisos de los bloques
        /// </summary>
        /// <param name="par_lote">Id del Lote</param>
        private void LlenarTablaBloquePisoMateriales(string par_lote)
        {
            // A non-numeric or empty id leaves LoteId at 0, and nothing is rendered or registered.
            int LoteId = 0;
            try
            {
                LoteId = Convert.ToInt32(par_lote);
            }
            catch (Exception)
            {
                LoteId = 0;
            }
            if (LoteId > 0)
            {
                List<Bloque> lstBloque = new List<Bloque>();
                // cmbAno has already been bound by LLenarPeriodos, so its SelectedValue is its
                // first year unless the user changed it.
                int anoId = Convert.ToInt32(cmbAno.SelectedValue);
                lstBloque = CatalogoConstruccion.ObtenerBloquePorIdLote_IdAno(LoteId, anoId);

                bool bandera = false;
                if (lstBloque.Count > 0)
                {
                    bandera = true;
                }
                // Tells the client-side EstablecerCombo whether the lot has blocks for the chosen
                // year: 1 when at least one block exists, otherwise 0.
                GenerarScript_ComboID(bandera);

                LoteBloquePisoMaterialesWebStrategy LoteBPMWS = new LoteBloquePisoMaterialesWebStrategy();

                ltBloquePisoMateriales.Text = LoteBPMWS.VerBloque(lstBloque, LoteId);

                MostrarTotales(lstBloque.Sum(s => s.Valor));
                //Se genera el JavaScript de la seccion construccion
                StringBuilder script = new StringBuilder();
                script.Append("Construccion();");
                ScriptManager.RegisterStartupScript(UPConstruccion, UPConstruccion.GetType(), "key", script.ToString(), true);
            }
        }
        #endregion
        #region Lote_Propietario

        /// <summary>
        /// The parsed value is the lot id from hdLote, and the owners are fetched by lot.
        /// hdPropietario keeps a copy of the rendered owner HTML for the client.
        /// </summary>
        private void LlenarLotePropietario(string par_lote_propietario)
        {
            int LotePropietarioId = 0;
            try
            {
                LotePropietarioId = Convert.ToInt32(par_lote_propietario);
            }
            catch (Exception)
            {
                LotePropietarioId = 0;
            }
            if (LotePropietarioId > 0)
            {
                List<LotePropietario> lstLPVen = CatalogoCatastro.ObtenerLotePropietarioPorIdLote(LotePropietarioId);
                LotePropietarioWebStrategy LPWs = new LotePropietarioWebStrategyVista();
                ltPropietario.Text = LPWs.VerLotePropietario(lstLPVen);
                hdPropietario.Value = ltPropietario.Text;
                // LlenarTablaLote calls LlenarAcciones again with the same id, so the action links
                // are built twice with equal content.
                LlenarAcciones(LotePropietarioId);
            }

        }
        private void LlenarLotePropietarioHistorial(string par_lote_propietario)
        {
            int LotePropietarioId = 0;
            try
            {
                LotePropietarioId = Convert.ToInt32(par_lote_propietario);
            }
            catch (Exception)
            {
                LotePropietarioId = 0;
            }
            if (LotePropietarioId > 0)
            {
                // The history is built from the lot's CambioDominio records and rendered by the
                // history strategy.
                List<CambioDominio> lstLPVen = CatalogoCatastro.ObtenerCambioDominio_PorLoteID(LotePropietarioId);
                LotePropietarioWebStrategyHistorial LPWs = new LotePropietarioWebStrategyHistorial();
                ltLotePropietarioHistorial.Text = LPWs.VerLotePropietario(lstLPVen);
            }
        }

        #endregion

        #region Construccion
        /// <summary>
        /// Both period combos are bound to the same list. Both year combos start with the years of
        /// the first period, because after DataBind SelectedValue is the first item's value. An
        /// empty period list leaves SelectedValue as "", and Convert.ToInt32 throws
        /// FormatException.
        /// </summary>
        private void LLenarPeriodos()
        {
            cmbPeriodo.Visible = true;
            cmbPeriodoPH.Visible = true;
            // A Periodo with an empty PeriodoDetalle is passed as the filter for ObtenerPeriodos.
            List<Periodo> lst = CatalogoAvaluo.ObtenerPeriodos(new Periodo { PeriodoDetalle = "" });

            cmbPeriodo.DataSource = lst;
            cmbPeriodo.DataValueField = "PeriodoId";
            cmbPeriodo.DataTextField = "PeriodoDetalle";
            cmbPeriodo.DataBind();


            List<int> lstInt = CatalogoGeneral.ObtenerAnoPorPeriodoId(Convert.ToInt32(cmbPeriodo.SelectedValue));

            cmbAno.DataSource = lstInt;
            cmbAno.DataBind();

            cmbPeriodoPH.DataSource = lst;
            cmbPeriodoPH.DataValueField = "PeriodoId";
            cmbPeriodoPH.DataTextField = "PeriodoDetalle";
            cmbPeriodoPH.DataBind();
            cmbAnoPH.DataSource = lstInt;
            cmbAnoPH.DataBind();
        }

        /// <summary>
        /// Metodo encargado de generar el script que establece el combo segun existan bloques
        /// </summary>
        private void GenerarScript_ComboID(bool par_bandera)
        {
            // Builds the "var oArg = new Object(); oArg.Bandera=...; EstablecerCombo(oArg);" call.
            // ClientScript keeps only one startup script per type and key pair, so when another
            // "loadScript" with type String is registered first in the same request, this one is
            // ignored.
            StringBuilder scriptWin = new StringBuilder();
            scriptWin.Append("var oArg = new Object();");

            if (par_bandera)
            {
                scriptWin.Append("oArg.Bandera=1;");
            }
            else
            {
                scriptWin.Append("oArg.Bandera=0;");
            }
            scriptWin.Append("EstablecerCombo(oArg);");
            ClientScript.RegisterStartupScript(scriptWin.ToString().GetType(), "loadScript", scriptWin.ToString(), true);

        }

        /// <summary>
        /// Metodo encargado de mostrar los totales de construccion, avaluo y el total de este
        /// </summary>
        /// <param name="total_construccion">Total de la construccion</param>
        public void MostrarTotales(decimal total_construccion)
        {
            // Land valuation comes from the catalog for the lot and the selected year, and the
            // total adds both. For example, construction 1500.50 plus valuation 2000 shows
            // 3500.50. The construction figure is read back from the label, and the text
            // round-trips through the current culture both ways.
            lblConstrucion.Text = total_construccion.ToString();

            decimal avaluo = CatalogoAvaluo.ObtenerTotalAvaluoLote(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAno.Text));
            lblAvaluo.Text = avaluo.ToString();

            lblTotal.Text = (Convert.ToDecimal(lblConstrucion.Text) + avaluo).ToString();
        }

        protected void cmbPeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding selects the first year of the new period before the block table and totals
            // are regenerated.
            cmbAno.DataSource = CatalogoGeneral.ObtenerAnoPorPeriodoId(Convert.ToInt32(cmbPeriodo.SelectedValue));
            cmbAno.DataBind();

            GenerarTablaBloquePisoMateriales();
        }

        protected void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            GenerarTablaBloquePisoMateriales();
        }
        #endregion

        #region PropiedadHorizontal
        private void PeriodoSeleccionado()
        {
            string Script = "";
            Script = "PeriodoSelecionado();";
            // Uses the same "key" key as the construction script, but on UPPH, so that
            // PeriodoSelecionado() also runs after partial postbacks of the PH panel.
            ScriptManager.RegisterStartupScript(UPPH, UPPH.GetType(), "key", Script, true);

        }

        /// <summary>
        /// Classifications depend on the selected PH period, and the PH record on the lot and the
        /// PH year. Only the first matching record is used. The classification and type combos are
        /// bound before their SelectedValue is assigned. A stored id that is not in the bound list
        /// makes the SelectedValue setter throw ArgumentOutOfRangeException.
        /// </summary>
        private void LlenarClasificacionPH()
        {
            PeriodoSeleccionado();
            LlenarTipoConstruccionPH();
            List<ClasificacionPropiedadHorizontal> lst = CatalogoCatastro.ObtenerClasificacionPropiedadHorizontal_PorPeriodoID(Convert.ToInt32(cmbPeriodoPH.SelectedValue));
            cmbClasificacion.DataSource = lst;
            cmbClasificacion.DataValueField = "ClasificacionID";
            cmbClasificacion.DataTextField = "Descripcion";
            cmbClasificacion.DataBind();

            List<PropiedadHorizontal> lstPH = CatalogoConstruccion.ObtenerPropiedadHorizontal_PorLoteID(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAnoPH.SelectedValue));
            if (lstPH.Count > 0)
            {
                // Count > 0 above guarantees a non-null record here.
                PropiedadHorizontal PH = lstPH.FirstOrDefault();
                hdPH.Value = PH.PropiedadHorizontalID.ToString();
                txtAlicuotas.Text = PH.Alicuotas.ToString();
                txtAnoConstruccion.Text = PH.AnoConstruccion.ToString();
                txtAreaComunal.Text = PH.AreaComunal.ToString();
                txtAreaNeta.Text = PH.AreaNeta.ToString();
                txtAreaTotal.Text = PH.AreaTotal.ToString();
                txtPorcentaje.Text = PH.PorcentajeConstruccion.ToString();
                cmbClasificacion.SelectedValue = PH.ClasificacionID.ToString();
                cmbTipoConstruccion.SelectedValue = PH.TipoConstruccionID.ToString();
                txtTerreno.Text = PH.Terreno.ToString();
                chkUnidadHabitacional.Checked = PH.Es_Unidad_Habitacional;
                lblValorConstruccion.Text = PH.ValorConstruccion.ToString();
                lblValorTerreno.Text = PH.ValorTerreno.ToString();
                // PrecioClasificacion replaces the two value labels just filled from the stored
                // record with current catalog values, then recomputes the valuation totals.
                PrecioClasificacion();
            }
            else
            {
                // "0" marks that no PH record exists for this lot and year; btnGuardarPH sends it
                // as PropiedadHorizontalID.
                hdPH.Value = "0";
                txtAlicuotas.Text = String.Empty;
                txtAnoConstruccion.Text = String.Empty;
                txtAreaComunal.Text = String.Empty;
                txtAreaNeta.Text = String.Empty;
                txtAreaTotal.Text = String.Empty;
                txtPorcentaje.Text = String.Empty;
                txtTerreno.Text = String.Empty;
                lblValorConstruccion.Text = String.Empty;
                lblValorTerreno.Text = String.Empty;
                lblAvaluoConstruccion.Text = String.Empty;
                lblAvaluoSuelo.Text = String.Empty;
                lblTotalAvaluo.Text = String.Empty;
                chkUnidadHabitacional.Checked = false;
                // Sets only the two unit-value labels. The valuation labels and the hidden
                // valuation fields are not recomputed on this path.
                PrecioValor_Construccion_Terreno();
            }
        }

        private void LlenarTipoConstruccionPH()
        {
            List<TipoConstruccion> lst = CatalogoCatastro.ObtenerTipoConstruccionHorizontal();
            cmbTipoConstruccion.DataSource = lst;
            cmbTipoConstruccion.DataValueField = "TipoConstruccionID";
            cmbTipoConstruccion.DataTextField = "Descripcion";
            cmbTipoConstruccion.DataBind();
        }

        private void PrecioClasificacion()
        {

            // Requires a selected classification. The first record with that id supplies the
            // construction unit value, and the land value is the lot's total valuation for the PH
            // year.
            ClasificacionPropiedadHorizontal _ClasificacionPropiedadHorizontal =
                CatalogoCatastro.ObtenerClasificacionPropiedadHorizontal_PorClasificacionID(Convert.ToInt32(cmbClasificacion.SelectedValue)).FirstOrDefault();
            lblValorConstruccion.Text = _ClasificacionPropiedadHorizontal.Valor.ToString();

            decimal avaluo = CatalogoAvaluo.ObtenerTotalAvaluoLote(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAnoPH.Text));

            lblValorTerreno.Text = avaluo.ToString();
            PrecioTotalesPH();
        }

        private void PrecioValor_Construccion_Terreno()
        {
            // Script stays empty, so the "loadScript" registration below adds an empty script and
            // takes that type and key pair for the rest of the request.
            string Script = "";
            // SelectedValue is "" when no classification exists for the period, and the value
            // labels are left unchanged.
            if (cmbClasificacion.SelectedValue != "")
            {
                ClasificacionPropiedadHorizontal _ClasificacionPropiedadHorizontal =
                    CatalogoCatastro.ObtenerClasificacionPropiedadHorizontal_PorClasificacionID(Convert.ToInt32(cmbClasificacion.SelectedValue)).FirstOrDefault();
                lblValorConstruccion.Text = _ClasificacionPropiedadHorizontal.Valor.ToString();

                decimal avaluo = CatalogoAvaluo.ObtenerTotalAvaluoLote(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAnoPH.Text));

                lblValorTerreno.Text = avaluo.ToString();
            }
            ClientScript.RegisterStartupScript(Script.GetType(), "loadScript", Script, true);
        }

        private decimal DecimalOCero(string valor)
        {
            // Blank or whitespace text counts as 0; any other text must be a decimal in the
            // current culture, or Convert.ToDecimal throws FormatException.
            return string.IsNullOrWhiteSpace(valor) ? 0 : Convert.ToDecimal(valor);
        }

        /// <summary>
        /// Worked example: unit value 500 × area 100 = 50000; at 80 percent that becomes 40000.
        /// With an age of 10 years, type "2" gives 40000 − 40000×10/100 = 36000 and type "3" gives
        /// 40000 − 40000×20/100 = 32000. Land is 80 × 50 = 4000, so the type "2" total is 40000.
        /// Other type ids keep the percentage-only value.
        /// </summary>
        private void PrecioTotalesPH()
        {

            //AVALUO TERRENO
            lblAvaluoConstruccion.Text = (DecimalOCero(lblValorConstruccion.Text) * DecimalOCero(txtAreaTotal.Text)).ToString();
            lblAvaluoSuelo.Text = (DecimalOCero(lblValorTerreno.Text) * DecimalOCero(txtTerreno.Text)).ToString();

            //DEPRECIACION
            decimal avaluoConstruccion = new decimal(0);
            decimal anoActual = new decimal(0);
            decimal porcentajeConstruccion = new decimal(0);

            if (lblAvaluoConstruccion.Text != "")
            {
                avaluoConstruccion = Convert.ToDecimal(lblAvaluoConstruccion.Text);
                porcentajeConstruccion = DecimalOCero(txtPorcentaje.Text);
                lblAvaluoConstruccion.Text = (avaluoConstruccion * (porcentajeConstruccion / 100)).ToString();

                avaluoConstruccion = Convert.ToDecimal(lblAvaluoConstruccion.Text);

                // cmbAnoPH is bound from a list of year numbers, so its value minus the
                // construction year is the age in years. A blank construction year counts as 0.
                anoActual = (Convert.ToDecimal(cmbAnoPH.SelectedValue) - DecimalOCero(txtAnoConstruccion.Text));
            }

            // The result is not clamped: ages over 100 for type "2" or over 50 for type "3"
            // produce a negative construction valuation.
            switch (cmbTipoConstruccion.SelectedValue)
            {
                case "2":
                    {
                        //EDIFICIO  
                        lblAvaluoConstruccion.Text = (avaluoConstruccion - ((avaluoConstruccion * (anoActual)) / 100)).ToString();
                        break;
                    }
                case "3":
                    {
                        //CASA  
                        lblAvaluoConstruccion.Text = (avaluoConstruccion - ((avaluoConstruccion * (anoActual * 2)) / 100)).ToString();
                        break;
                    }
            }

            lblTotalAvaluo.Text = (Convert.ToDecimal(lblAvaluoConstruccion.Text) + Convert.ToDecimal(lblAvaluoSuelo.Text)).ToString();

            // btnGuardarPH saves these hidden values without recomputing them, so they hold the
            // figures from the last PrecioTotalesPH run.
            hdAvaluoTerreno.Value = lblAvaluoSuelo.Text;
            hdAvaluoConstruccion.Value = lblAvaluoConstruccion.Text;
            hdAvaluoTotal.Value = lblTotalAvaluo.Text;

        }

        /// <summary>
        /// Re-reads the lot from the database instead of trusting view state. An unparseable hdLote
        /// or a missing lot counts as blocked.
        /// </summary>
        private bool LoteBloqueado()
        {
            int loteId;
            if (!int.TryParse(hdLote.Value, out loteId)) return true;
            Lote lote = CatalogoCatastro.ObtenerLotesPorId(loteId).FirstOrDefault();
            return lote == null || lote.EstaBloqueado;
        }

        protected void btnGuardarPH_Click(object sender, EventArgs e)
        {
            // Saving requires both the flag rendered at load time and the fresh database check to
            // say the lot is unblocked.
            if (hdBloqueado.Value != "True" && !LoteBloqueado())
            {
                try
                {
                    // Only the year flagged EsActual can be edited. A missing year record raises
                    // NullReferenceException here, which the catch below also turns into an alert.
                    bool EsActual = CatalogoGeneral.ObtenerAnoPorId(Convert.ToInt32(cmbAnoPH.SelectedValue)).FirstOrDefault().EsActual;
                    if (!EsActual)
                    {
                        // Thrown only to reach the catch block, which shows this text to the user.
                        throw new Exception("El año seleccionado no es el actual, no puede modificar los valores");
                    }
                    PropiedadHorizontal ph = new PropiedadHorizontal();
                    ph.Alicuotas = Convert.ToDecimal(txtAlicuotas.Text);
                    ph.AnoConstruccion = Convert.ToInt32(txtAnoConstruccion.Text);
                    ph.AnoId = Convert.ToInt32(cmbAnoPH.SelectedValue);
                    ph.AreaComunal = Convert.ToDecimal(txtAreaComunal.Text);
                    ph.AreaNeta = Convert.ToDecimal(txtAreaNeta.Text);
                    ph.AreaTotal = Convert.ToDecimal(txtAreaTotal.Text);
                    ph.ClasificacionID = Convert.ToInt32(cmbClasificacion.SelectedValue);
                    ph.LoteId = Convert.ToInt32(hdLote.Value);
                    ph.PorcentajeConstruccion = Convert.ToDecimal(txtPorcentaje.Text);
                    // PropertyHorizontalID is 0 when LlenarClasificacionPH found no record for the
                    // selected year.
                    ph.PropiedadHorizontalID = Convert.ToInt32(hdPH.Value);
                    ph.Terreno = Convert.ToDecimal(txtTerreno.Text);
                    ph.TipoConstruccionID = Convert.ToInt32(cmbTipoConstruccion.SelectedValue);
                    ph.ValorConstruccion = Convert.ToDecimal(lblValorConstruccion.Text);
                    ph.ValorTerreno = Convert.ToDecimal(lblValorTerreno.Text);
                    ph.Es_Unidad_Habitacional = chkUnidadHabitacional.Checked;

                    // Empty hidden fields, such as after the no-record path that does not run
                    // PrecioTotalesPH, make Convert.ToDecimal throw; the catch reports it as an
                    // alert.
                    ph.AvaluoTerreno = Convert.ToDecimal(hdAvaluoTerreno.Value);
                    ph.AvaluoConstruccion = Convert.ToDecimal(hdAvaluoConstruccion.Value);
                    ph.AvaluoTotal = Convert.ToDecimal(hdAvaluoTotal.Value);
                    int resultado = CatalogoConstruccion.IngresarModificarPH(ph);
                }
                catch (Exception ex)
                {
                    // Any conversion, lookup or catalog failure ends here and is shown through
                    // UPPH with the "key" startup key.
                    StringBuilder script = new StringBuilder();
                    script.Append("alert(' " + ex.Message + "');");
                    ScriptManager.RegisterStartupScript(UPPH, UPPH.GetType(), "key", script.ToString(), true);
                }
            }
        }
        #endregion

        protected void cmbClasificacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picks up the new classification's unit value and recomputes every valuation figure.
            PrecioClasificacion();
        }

        protected void cmbTipoConstruccion_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The construction type decides the depreciation rate in PrecioTotalesPH, so the
            // totals are recomputed.
            PrecioClasificacion();
        }

        protected void cmbPeriodoPH_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinding resets cmbAnoPH to the first year of the new period before the PH data for
            // that year is reloaded.
            List<int> lstInt = CatalogoGeneral.ObtenerAnoPorPeriodoId(Convert.ToInt32(cmbPeriodoPH.SelectedValue));

            cmbAnoPH.DataSource = lstInt;
            cmbAnoPH.DataBind();
            LlenarClasificacionPH();
        }

        protected void cmbAnoPH_SelectedIndexChanged(object sender, EventArgs e)
        {
            LlenarClasificacionPH();
        }

        #region Lote Lindero
        /// <summary>
        /// Llena la table de LoteLindero
        /// </summary>
        /// <param name="par_lote">Id del Lote</param>
        private void LlenarTablaLoteLindero(string par_lote)
        {
            // A non-numeric id leaves IdLote at 0, and the boundary table keeps its previous
            // content.
            int IdLote = 0;
            try
            {
                IdLote = Convert.ToInt32(par_lote);
            }
            catch (Exception)
            {
                IdLote = 0;
            }
            if (IdLote > 0)
            {
                List<LoteLindero> lstLote = CatalogoCatastro.ObtenerLoteLinderoPorIdLote(IdLote);
                LoteLinderoWebStrategy LLWS = new LoteLinderoWebStrategy();

                ltLoteLindero.Text = LLWS.Verlotelindero(lstLote);
            }
        }

        /// <summary>
        /// Guarda los datos del Lote Lindero
        /// </summary>
        protected void btnGuardarLinderos_Click(object sender, EventArgs e)
        {
            // The client posts the edited boundary table as HTML in hdLinderos. Each row becomes a
            // LoteLindero, using the cells whose id is "lotelindero", "lindero" or "observacion".
            // The list is saved, and the table is then re-rendered from the database.
            if (hdBloqueado.Value != "True" && !LoteBloqueado())
            {
                List<LoteLindero> lstLoteLindero;
                lstLoteLindero = new List<LoteLindero>();

                // Shows the posted markup at once; after saving, LlenarTablaLoteLindero replaces
                // it with the stored rows.
                ltLoteLindero.Text = hdLinderos.Value;
                //Se solicitan los datos de la tabla de los linderos
                HtmlDocument doc = new HtmlDocument();
                doc.LoadHtml(ltLoteLindero.Text);

                // The XPath is relative to the document node, so it matches rows only when the
                // table is a top-level element of the posted HTML. With no match it returns null,
                // and an empty list is saved.
                HtmlNodeCollection htmListTable = doc.DocumentNode.SelectNodes("table/tbody/tr");
                if (htmListTable != null)
                {
                    LoteLindero _LoteLindero;
                    foreach (HtmlNode row in htmListTable)
                    {
                        _LoteLindero = new LoteLindero();
                        foreach (HtmlNode cell in row.SelectNodes("th|td"))
                        {
                            // Cells without attributes are skipped; cell.Id reads the id
                            // attribute, and cells with other ids set no field.
                            if (cell.HasAttributes)
                            {
                                switch (cell.Id)
                                {
                                    case "lotelindero":
                                        // InnerText must be an integer, or Convert.ToInt32 throws
                                        // and the save stops before IngresarLoteLindero.
                                        _LoteLindero.ID = Convert.ToInt32(cell.InnerText);
                                        break;
                                    case "lindero":
                                        _LoteLindero.LinderoID = Convert.ToInt32(cell.InnerText);
                                        break;
                                    case "observacion":
                                        //La observacion se toma del texto del enlace de la celda
                                        foreach (HtmlNode cell2 in cell.SelectNodes("a"))
                                        {
                                            // With several anchors in the cell, the text of the
                                            // last one is kept.
                                            _LoteLindero.Observacion = cell2.InnerText;
                                        }
                                        break;
                                }

                            }
                            // Set once per cell, always with the same value, so every row gets the
                            // current lot id.
                            _LoteLindero.LoteId = Convert.ToInt32(hdLote.Value);
                        }
                        lstLoteLindero.Add(_LoteLindero);
                    }
                }
                // Called even when no rows were parsed.
                CatalogoCatastro.IngresarLoteLindero(lstLoteLindero);
                LlenarTablaLoteLindero(hdLote.Value);
            }
        }
        #endregion
        #region Lote

        /// <summary>
        /// Metodo encargado de llenar los campos del lote
        /// </summary>
        /// <param name="par_lote">Id del lote que se llenara</param>
        /// <returns>Un valor para determinar si el registro del lote es de un PH o Casa</returns>
        private bool LlenarTablaLote(string par_lote)
        {
            // Returns true only when the first lot's Ph segment parses above zero: "001" gives 1
            // and selects PH, while "000" gives 0 and selects construction. int.Parse throws on a
            // non-numeric Ph.
            bool Bandera = false;
            int IdLote = 0;
            try
            {
                IdLote = Convert.ToInt32(par_lote);
            }
            catch (Exception)
            {
                IdLote = 0;
            }
            if (IdLote > 0)
            {
                List<Lote> lstLote = CatalogoCatastro.ObtenerLotesPorId(IdLote);

                if (lstLote.Count > 0)
                {
                    LoteWebStrategy VerLote = new VerRegistroLote();
                    ltLote.Text = VerLote.VerLote(lstLote);

                    if (int.Parse(lstLote.FirstOrDefault().CodigoCatastral.Ph) > 0) Bandera = true;

                    // bool.ToString yields "True" or "False"; the save handlers compare against
                    // "True".
                    hdBloqueado.Value = lstLote.FirstOrDefault().EstaBloqueado.ToString();
                    if (hdBloqueado.Value == "True")
                    {
                        // The hidden input tells client script whether the lot is blocked,
                        // alongside the visible warning label.
                        ltBLoqueado.Text = "<input type='hidden' id='labelBloqueado' name='labelBloqueado' value='true'/>";
                        lblBloqueado.Text = "EL LOTE SELECCIONADO ESTA BLOQUEADO.";
                    }
                    else
                    {
                        ltBLoqueado.Text = "<input type='hidden' id='labelBloqueado' name='labelBloqueado' value='false'/>";
                        lblBloqueado.Text = string.Empty;
                    }
                    LlenarCatastro(IdLote);
                    LlenarAcciones(IdLote);
                }
            }

            return Bandera;
        }

        private void LlenarCatastro(int par_lote_id)
        {
            // Copies the stored code segments back into the search boxes, so they show the lot
            // that is actually loaded.
            CodigoCatastral _CodigoCatastral = CatalogoCatastro.ObtenerCodigoCatastral_PorLoteID(par_lote_id);

            txtZona.Text = _CodigoCatastral.Zona;
            txtSector.Text = _CodigoCatastral.Sector;
            txtmanzana.Text = _CodigoCatastral.Manzana;
            txtLote.Text = _CodigoCatastral.Lote;
            txtPH.Text = _CodigoCatastral.Ph;
        }

        private bool LlenarTablaLote_PorCodigoCatastral()
        {
            bool bandera = false;

            CodigoCatastral _CodigoCatastral = new CodigoCatastral();
            _CodigoCatastral.Zona = txtZona.Text;
            _CodigoCatastral.Sector = txtSector.Text;
            _CodigoCatastral.Manzana = txtmanzana.Text;
            _CodigoCatastral.Lote = txtLote.Text;
            _CodigoCatastral.Ph = txtPH.Text;

            // Searches with the five segments as typed. On a match, hdLote takes the first lot's
            // id, and the later fill methods use that id.
            List<Lote> lstLote = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(_CodigoCatastral);

            if (lstLote.Count > 0)
            {
                LoteWebStrategy VerLote = new VerRegistroLote();
                ltLote.Text = VerLote.VerLote(lstLote);
                hdLote.Value = lstLote.FirstOrDefault().LoteId.ToString();
                bandera = true;
            }

            return bandera;
        }
        #endregion
        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            // On a match, this repeats the first-load sequence of Page_Load for the new lot.
            // LlenarTablaLote renders ltLote again by id.
            bool bandera = LlenarTablaLote_PorCodigoCatastral();
            if (bandera)
            {
                LLenarPeriodos();
                LlenarLotePropietario(hdLote.Value);
                LlenarTablaLoteLindero(hdLote.Value);
                LLenarDocumento(hdLote.Value);
                LlenarLotePropietarioHistorial(hdLote.Value);
                if (!LlenarTablaLote(hdLote.Value))
                {
                    PHImagenes.Visible = false;
                    PropiedadHorizontal.Visible = false;
                    tabPropiedadHorizontal.Visible = false;
                    tabImagenPH.Visible = false;

                    Construccion.Visible = true;
                    ConstruccionImagenes.Visible = true;
                    tabConstruccion.Visible = true;
                    tabImagen.Visible = true;
                    LlenarTablaBloquePisoMateriales(hdLote.Value);
                    LLenarImagenes(hdLote.Value);
                }
                else
                {
                    PHImagenes.Visible = true;
                    PropiedadHorizontal.Visible = true;
                    tabPropiedadHorizontal.Visible = true;
                    tabImagenPH.Visible = true;

                    Construccion.Visible = false;
                    ConstruccionImagenes.Visible = false;
                    tabConstruccion.Visible = false;
                    tabImagen.Visible = false;
                    LLenarImagenesPH(hdLote.Value);
                    LlenarClasificacionPH();
                }
                Session["AnoId"] = cmbAno.Text;
            }
            else
            {
                // Registered with the String type and the "loadScript" key, the same pair
                // GenerarScript_ComboID uses.
                StringBuilder scriptWin = new StringBuilder();
                scriptWin.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(scriptWin.ToString().GetType(), "loadScript", scriptWin.ToString(), true);

            }
            int loteActual;
            // Runs after both outcomes. When the search fails, hdLote still holds the previous
            // lot, so the boxes revert to that lot's code; on the first search it may be empty,
            // and the boxes are left as typed.
            if (int.TryParse(hdLote.Value, out loteActual))
            {
                LlenarCatastro(loteActual);
            }
        }

        /// <summary>
        /// The id is an int, so the concatenated query values contain only digits and an optional
        /// minus sign.
        /// </summary>
        private void LlenarAcciones(int id)
        {

            StringBuilder cadena6 = new StringBuilder();
            cadena6.Append("<a id='ui-agregar-lindero' href='/catastro/lindero/uibuscarlindero.aspx'>Agregar Lindero</a><br />");

            ltAgregarLindero.Text = cadena6.ToString();

            StringBuilder cadena = new StringBuilder();
            cadena.Append("<a href='/catastro/lote/uinuevo.aspx'>Nuevo</a><br />");
            cadena.Append("<a href='/catastro/lote/uieditar.aspx?id=" + id + "'>Editar</a><br />");
            cadena.Append("<a href='/catastro/lote/uibloquear.aspx?id=" + id + "'>Bloquear</a><br />");
            cadena.Append("<a href=' /reporte/catastro/ui_reporte_catastro_lote_ver.aspx?id=" + id + "'>Reporte</a><br />");

            ltAcciones.Text = cadena.ToString();
        }
    }
}
