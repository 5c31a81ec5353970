/*
 * Registers a write-off ("B") against the emission of one lot for an unpaid year. The search
 * button finds the lot from the five cadastral-code boxes, shows it, lists its unpaid years in
 * cmbAno and renders that year's emission lines. Changing the year re-runs the lookup without
 * rebinding the years. Between postbacks the lot id lives in hdLote. On save, the table HTML held
 * in hdBajas is parsed with HtmlAgilityPack into a header with detail lines, stored through
 * CatalogoAvaluo, and the form is cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.catastro.lote;
using TelnoRio.Syrafen.Web.Utilerias;
using HtmlAgilityPack;

namespace TelnoRio.Syrafen.Web.emision.baja
{
    public partial class uinuevo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(Session["usuario"]);

            // Checked on every request, including each postback from search, year change and save.
            if (!Acceso.TieneAcceso((Request.Url.AbsolutePath), id))
            {
                Response.Redirect("/noautorizado.aspx");
            }

        }

        /// <summary>
        /// Resets the hidden fields, rendered tables and text boxes so the next entry starts empty;
        /// cmbAno keeps its items.
        /// </summary>
        private void Limpiar()
        {
            hdBajas.Value = string.Empty;
            hdLote.Value = string.Empty;
            ltAgregarImpuesto.Text = string.Empty;
            ltImpuestos.Text = string.Empty;
            ltLote.Text = string.Empty;
            txtLote.Text = string.Empty;
            txtmanzana.Text = string.Empty;
            txtObservacion.Text = string.Empty;
            txtPH.Text = string.Empty;
            txtSector.Text = string.Empty;
            txtZona.Text = string.Empty;
        }

        #region Catalogo

        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        private CatalogoAvaluo CatalogoAvaluo = new CatalogoAvaluo();

        #endregion

        #region Metodos

        private void LlenarEmision()
        {
            // Both values must already be numeric. Callers run this only after a lot was found,
            // which sets hdLote, and with years bound in cmbAno, since an empty string would throw
            // FormatException.
            List<AltaBajaCabecera> impuestos = CatalogoAvaluo.ObtenerAltasBajasEmision_PorLoteID_AnoID(Convert.ToInt32(hdLote.Value), Convert.ToInt32(cmbAno.SelectedValue));

            BajaWebStrategy strategy = new BajaWebStrategy();
            ltImpuestos.Text = strategy.VerAltasBajas(impuestos, Convert.ToInt32(cmbAno.SelectedValue));
        }

        #endregion

        #region Metodo

        /// <summary>
        /// Writes the lot's stored code back into the boxes. Callers pass 0 when no lot was ever
        /// found.
        /// </summary>
        private void LlenarCatastro(int par_lote_id)
        {

            CodigoCatastral codigoCatastral = CatalogoCatastro.ObtenerCodigoCatastral_PorLoteID(par_lote_id);

            txtZona.Text = codigoCatastral.Zona;
            txtSector.Text = codigoCatastral.Sector;
            txtmanzana.Text = codigoCatastral.Manzana;
            txtLote.Text = codigoCatastral.Lote;
            txtPH.Text = codigoCatastral.Ph;
        }

        private bool LlenarAno()
        {
            bool existe = true;
            // Years come back as nullable ints and are bound directly as the list's items and
            // values.
            List<int?> anos = CatalogoAvaluo.ObtenerAnosNoPagados_PorLoteID(Convert.ToInt32(hdLote.Value));

            // When two unpaid years come back, both are bound and true is returned. When none come
            // back, the list is emptied, an alert is queued and false stops the caller from
            // showing emission lines.
            if (anos.Count > 0)
            {
                cmbAno.DataSource = anos;
                cmbAno.DataBind();
            }
            else
            {
                existe = false;
                cmbAno.DataSource = null;
                cmbAno.DataBind();

                StringBuilder sb = new StringBuilder();
                sb.Append("alert('El lote seleccionado no adeuda años.');");
                // Startup scripts are keyed by type and key, and every alert here uses string and
                // "loadScript". Only the first one registered in a request is rendered.
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }
            return existe;
        }

        /// <summary>
        /// Used when the year changes. It does not rebind cmbAno, so the chosen year survives and
        /// LlenarEmision reads it.
        /// </summary>
        private void BuscarSinAno()
        {

            ltImpuestos.Text = "";
            ltLote.Text = "";

            bool encontrado = LlenarTablaLote_PorCodigoCatastral();

            if (encontrado)
            {
                btnGuardar.Visible = true;
                LlenarEmision();
            }
            else
            {
                cmbAno.DataSource = null;
                cmbAno.DataBind();

                StringBuilder sb = new StringBuilder();
                sb.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

            // hdLote is empty only if no lot has been found on this page yet; "0" keeps the
            // conversion below from throwing.
            if (hdLote.Value == "")
            {
                hdLote.Value = "0";
            }

            // A failed search does not clear hdLote. If an earlier search had found a lot, the
            // boxes are refilled with that earlier lot's code.
            LlenarCatastro(Convert.ToInt32(hdLote.Value));

        }

        private void Buscar()
        {

            ltImpuestos.Text = "";
            ltLote.Text = "";

            bool encontrado = LlenarTablaLote_PorCodigoCatastral();

            if (encontrado)
            {
                // Save is hidden first and shown again only once unpaid years exist for the lot.
                btnGuardar.Visible = false;
                bool success = LlenarAno();
                if (success)
                {
                    btnGuardar.Visible = true;
                    LlenarEmision();
                }
            }
            else
            {
                btnGuardar.Visible = false;
                cmbAno.DataSource = null;
                cmbAno.DataBind();

                StringBuilder sb = new StringBuilder();
                sb.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

            if (hdLote.Value == "")
            {
                hdLote.Value = "0";
            }

            LlenarCatastro(Convert.ToInt32(hdLote.Value));

        }

        private bool LlenarTablaLote_PorCodigoCatastral()
        {

            bool encontrado = false;
            CodigoCatastral codigoCatastral = new CodigoCatastral();

            // The five parts are sent as typed; matching is left to
            // ObtenerLotesPorCodigoCatastralSeparados.
            codigoCatastral.Zona = txtZona.Text;
            codigoCatastral.Sector = txtSector.Text;
            codigoCatastral.Manzana = txtmanzana.Text;
            codigoCatastral.Lote = txtLote.Text;
            codigoCatastral.Ph = txtPH.Text;

            List<Lote> lote = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(codigoCatastral);
            if (lote.Count > 0)
            {
                LoteWebStrategy strategy = new VerRegistroLote();
                ltLote.Text = strategy.VerLote(lote);

                // Every match is shown in the table, but only the first match's LoteId is kept in
                // hdLote and used by later steps.
                hdLote.Value = lote.FirstOrDefault().LoteId.ToString();
                encontrado = true;
            }

            return encontrado;
        }

        #endregion

        #region Eventos

        protected void cmbAno_SelectedIndexChanged(object sender, EventArgs e)
        {
            BuscarSinAno();
        }

        protected void btnBuscar1_Click(object sender, EventArgs e)
        {
            Buscar();
        }

        protected void btnGuardarRubros_Click(object sender, EventArgs e)
        {
            bool exito = false;
            try
            {
                AltaBajaCabecera cabecera = new AltaBajaCabecera();
                cabecera.AltasBajasDetalles = new List<AltaBajaDetalle>();
                int EmisionID = 0;

                // Copies the submitted HTML into the literal so the same table is shown again
                // after this postback.
                ltImpuestos.Text = hdBajas.Value;

                HtmlDocument document = new HtmlDocument();
                document.LoadHtml(ltImpuestos.Text);

                // The path is relative to the document root, so only rows of a top-level table
                // with an explicit tbody are read. With none, nothing is saved, no alert appears
                // and the form is not cleared.
                HtmlNodeCollection rows = document.DocumentNode.SelectNodes("table/tbody/tr");
                if (rows != null)
                {
                    foreach (HtmlNode row in rows)
                    {
                        AltaBajaDetalle detalle = new AltaBajaDetalle();
                        foreach (HtmlNode col in row.SelectNodes("th|td"))
                        {
                            // Only cells with attributes are read, and the switch uses their id
                            // attribute; cells with other ids are ignored.
                            if (col.HasAttributes)
                            {
                                switch (col.Id)
                                {
                                    case "baja":
                                        // Inverts the cell value: "0" sets SeActualizo to 1, and
                                        // any other number such as "1" sets it to 0. Non-numeric
                                        // text throws, and its message ends up in the alert.
                                        if (Convert.ToInt32(col.InnerText) == 0)
                                        { detalle.SeActualizo = 1; }
                                        else
                                        { detalle.SeActualizo = 0; }
                                        break;

                                    case "rubroid":
                                        detalle.RubroID = Convert.ToInt32(col.InnerText);
                                        break;

                                    case "emision_id":
                                        // Overwritten on each row that has this cell, so the last
                                        // row's value becomes the header's EmisionID.
                                        EmisionID = Convert.ToInt32(col.InnerText);
                                        break;

                                    case "emision_detalle_id":
                                        detalle.EmisionDetalleID = Convert.ToInt32(col.InnerText);
                                        break;

                                    case "valor":
                                        // Convert.ToDecimal parses with the current culture, so
                                        // whether "12.50" or "12,50" is read correctly depends on
                                        // it.
                                        detalle.Valor = Convert.ToDecimal(col.InnerText);
                                        break;

                                }
                            }
                        }
                        cabecera.AltasBajasDetalles.Add(detalle);
                    }

                    cabecera.EmisionID = EmisionID;
                    cabecera.Estado = "B";
                    cabecera.Fecha = DateTime.Now;
                    cabecera.Observacion = txtObservacion.Text;
                    // The session value is cast to String before conversion.
                    int? UsuarioID = Convert.ToInt32((String)Session["usuario"]);
                    cabecera.UsuarioID = Convert.ToInt32(UsuarioID);
                    CatalogoAvaluo.IngresarAltasYBajas(cabecera, true);
                    

                    exito = true;

                    // A successful save is reported by throwing an exception whose message the
                    // catch shows as an alert. exito is already true, so Limpiar still runs after
                    // it.
                    throw new Exception("Los datos fueron guardados correctamente.!");
                }
            }
            catch (Exception ex)
            {
                StringBuilder sb = new StringBuilder();
                // The alert also carries the message of any real failure from parsing or saving.
                sb.Append("alert('" + ex.Message + "');");
                ClientScript.RegisterStartupScript(sb.ToString().GetType(), "loadScript", sb.ToString(), true);
            }

            // Clearing happens only after IngresarAltasYBajas returned, so on failure the user's
            // entries stay in place.
            if (exito)
            {
                Limpiar();
            }

        }


        #endregion



    }
}
