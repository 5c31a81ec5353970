/*
 * Handles a change of ownership for a lot. A search by the five cadastral code parts loads the
 * lot, any earlier change record, the lot's current owners and a link for adding owners. The lot
 * id and the owners table markup are kept in hidden fields. Saving parses that markup with
 * HtmlAgilityPack into one CambioDominio per row and rejects the set unless the percentages add up
 * to exactly 100. Otherwise it stores the set through the catastro catalog and redisplays the
 * owners, so a search must run before a save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.lotepropietario
{
    public partial class cambio_dominio : System.Web.UI.Page
    {
        /// <summary>
        /// Every request, postbacks included, passes the access check first; on failure,
        /// Response.Redirect ends the response.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            var usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath,usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        /// <summary>
        /// GenerarTabla
        /// </summary>
        private bool LlenarTablaLote_PorCodigoCatastral()
        {
            // Returns true only when at least one lot matches the code; with no match, nothing on
            // the page is changed.
            bool lote_existe = false;

            var catastral = new CodigoCatastral();
            catastral.Zona = txtZona.Text;
            catastral.Sector = txtSector.Text;
            catastral.Manzana = txtmanzana.Text;
            catastral.Lote = txtLote.Text;
            catastral.Ph = txtPH.Text;

            var lotes = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(catastral);
            if (lotes.Count > 0)
            {
                // An earlier change record for the same code, if any, pre-fills the observation
                // and date; with none, both fields keep their current values.
                var cambio_dominio = CatalogoCatastro.ObtenerCambioDominio_PorCodigoCatastral(catastral).FirstOrDefault();
                if (cambio_dominio != null)
                {
                    txtObservacion.Text = cambio_dominio.Observacion;
                    CalendarFecha.SelectedDate = cambio_dominio.FechaCambio;
                }

                lote.LoteWebStrategy verlote = new lote.VerRegistroLote();
                var formato = verlote.VerLote(lotes);
                ltLote.Text = formato;
                // Only the first matching lot's id is kept, and the save handler assigns it to
                // every owner row.
                hdLote.Value = lotes.FirstOrDefault().LoteId.ToString();
                lote_existe = true;
            }
            return lote_existe;
        }
        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            List<CambioDominio> lotepropietarios = new List<CambioDominio>();

            ltPropietario.Text = hdPropietario.Value;
            HtmlDocument xfile = new HtmlDocument();
            // hdPropietario carries the markup written by LlenarLotePropietario, so the table
            // parsed here is the posted hidden-field value, not server-side state.
            xfile.LoadHtml(ltPropietario.Text);
            // The XPath is relative to the document node, so the table must be the top-level
            // element of the markup.
            var filas = xfile.DocumentNode.SelectNodes("table/tbody/tr");

            foreach (var fila in filas)
            {
                var lotepropiadd = new CambioDominio();
                lotepropiadd.LotePropietario = new LotePropietario();
                foreach (var celda in fila.SelectNodes("th|td"))
                {
                    // Cells without attributes are skipped, and cells whose id matches none of the
                    // cases below are ignored.
                    if (celda.HasAttributes)
                    {
                        switch (celda.Id)
                        {
                            case "lote_propietario":
                                lotepropiadd.LotePropietario.LotePropietarioId = Convert.ToInt32(celda.InnerText);
                                break;
                            case "propietario":
                                lotepropiadd.LotePropietario.PropietarioId = Convert.ToInt32(celda.InnerText);
                                break;
                            case "lote":
                                var lote = Convert.ToInt32(hdLote.Value);
                                lotepropiadd.LotePropietario.LoteId = lote;
                                break;
                            case "porcentaje":
                                lotepropiadd.LotePropietario.Porcentaje = Convert.ToDecimal(celda.InnerText);
                                break;
                        }
                    }
                }
                // These values are the same for every row; only the four fields taken from the
                // cells vary between owners.
                lotepropiadd.LotePropietario.FechaDesactivacion = DateTime.Now;
                lotepropiadd.LotePropietario.EstaActivo = true;
                lotepropiadd.Observacion = txtObservacion.Text;
                lotepropiadd.FechaCambio = CalendarFecha.SelectedDate;
                var usuario = Convert.ToInt32((string)Session["usuario"]);
                lotepropiadd.UsuarioID = usuario;

                lotepropietarios.Add(lotepropiadd);
            }

            //validar porcentaje
            var sumadominio = lotepropietarios.Sum(p => p.LotePropietario.Porcentaje);
            // The decimal comparison is exact: owners at 60 and 40 pass, while three owners at
            // 33.33 sum to 99.99 and are rejected with nothing saved.
            if (sumadominio != 100)
            {
                GenerarScript_Error();
                return;
            }

            CatalogoCatastro.IngresarLotePropietario(lotepropietarios);

            // Reloading from the catalog redraws the owners table and refreshes hdPropietario
            // after the insert.
            LlenarLotePropietario(hdLote.Value);
        }

        protected void btnBuscar_catastro_Click(object sender, EventArgs e)
        {
            var datos = LlenarTablaLote_PorCodigoCatastral();
            if (datos)
            {
                this.btnGuardar.Visible = true;
            }
            else
            {
                this.btnGuardar.Visible = false;
                var msg = new StringBuilder();
                msg.Append("alert('No existe un Lote en ese Codigo Catastral');");
                ClientScript.RegisterStartupScript(msg.ToString().GetType(), "loadScript", msg.ToString(), true);
            }

            // If no lot was found on the first search, hdLote is empty. Setting it to "0" keeps
            // the conversions below from failing and makes LlenarLotePropietario skip the owner
            // lookup.
            if (hdLote.Value == "")
            {
                hdLote.Value = "0";
            }
            
            // LlenarCatastro overwrites the five code textboxes with the code stored for that lot
            // id.
            LlenarCatastro(Convert.ToInt32(hdLote.Value));
            LlenarLotePropietario(hdLote.Value);
        }

        /// <summary>
        /// Llenar Lote Propietario
        /// </summary>
        /// <param name="par_lote_propietario"></param>
        private void LlenarLotePropietario(string par_lote_propietario)
        {
            // Non-numeric or empty input becomes 0, and any value of 0 or less skips loading
            // owners, leaving ltPropietario unchanged.
            var identificador = 0;
            try
            {
                identificador = Convert.ToInt32(par_lote_propietario);
            }
            catch (Exception)
            {
                identificador = 0;
            }

            if (identificador > 0)
            {
                var lote_propietario = CatalogoCatastro.ObtenerLotePropietarioPorIdLote(identificador);
                var verlote = new LotePropietarioWebStrategy();
                ltPropietario.Text = verlote.VerLotePropietario(lote_propietario);
                // The same markup is copied into the hidden field so that btnGuardar_Click can
                // parse it on the next postback.
                hdPropietario.Value = ltPropietario.Text;
                LlenarAcciones(identificador);
            }
        }

        private void GenerarScript_Error()
        {
            var msg = new StringBuilder();
            msg.Append("alert('El porcentaje de los propietarios no es igual a 100, por favor la suma de los valores debe ser 100%');");
            this.ClientScript.RegisterStartupScript(msg.ToString().GetType(), "loadScript", msg.ToString(), true);
        }

        /// <summary>
        /// LlenarAcciones
        /// </summary>
        private void LlenarAcciones(int id)
        {
            var msg = new StringBuilder();
            msg.Append("<a id='ui-agregar-propietario' href='/catastro/propietario/uibuscarpropietario.aspx'>Agregar Propietario</a><br />");


            this.ltAgregarPropietario.Text = msg.ToString();
        }
        /// <summary>
        /// LLenar Catastro
        /// </summary>
        private void LlenarCatastro(int par_lote_id)
        {
            // The textboxes take whatever the catalog returns for the lot id, including for the 0
            // set by the search handler when no lot matched.
            CodigoCatastral codigocatastral = CatalogoCatastro.ObtenerCodigoCatastral_PorLoteID(par_lote_id);

            this.txtZona.Text = codigocatastral.Zona;
            this.txtSector.Text = codigocatastral.Sector;
            this.txtmanzana.Text = codigocatastral.Manzana;
            this.txtLote.Text = codigocatastral.Lote;
            this.txtPH.Text = codigocatastral.Ph;
            
        }
    }
}
