/*
 * Web Forms page for integrating lots: the search button looks up a cadastral code by its parts
 * and shows its lots, owners and a table of codes, and the save button sends every table row as
 * one integration with DivisionTipoID 2. State between requests lives in hidden fields:
 * hdCatastroId, hdLoteID, hdActivo and hdBloqueado are filled by verificar, and hdDetalle holds
 * the table HTML that Ingresar parses back with HtmlAgilityPack. CatastroBloqueado reads
 * hdBloqueado and hdActivo, so it must run after they are set; verificar calls it to show the
 * state and Ingresar to enforce it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.Utilerias;
using Microsoft.Reporting.WebForms;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Web.catastro.lotepropietario;
using TelnoRio.Syrafen.Web.catastro.divisionlote;
using TelnoRio.Syrafen.Web.catastro.codigocatastral;

namespace TelnoRio.Syrafen.Web.catastro.integracionlote
{
    public partial class uiintegracionlote : System.Web.UI.Page
    {
        TelnoRio.Syrafen.Catastros.Catalogos.CatalogoCatastro CatalogoCatastro = new TelnoRio.Syrafen.Catastros.Catalogos.CatalogoCatastro();

        #region Eventos
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario))
            {
                // Redirect ends the response, so the rest of the page lifecycle does not run for a
                // user without access.
                this.Response.Redirect("/noautorizado.aspx");
            }
            
        }

        /// <summary>
        /// Returns true when the code may be integrated, that is, neither marked blocked nor
        /// inactive. The hidden values come from bool.ToString, so they read "True" or "False"; an
        /// empty value, as left by btnBuscar1_Click, counts as neither, e.g. hdBloqueado "" with
        /// hdActivo "True" returns true. On false it also sets the label and queues an alert.
        /// </summary>
        private bool CatastroBloqueado()
        {
            bool respuesta = false;
            if ((hdBloqueado.Value == "True")|| (hdActivo.Value == "False"))
            {
                lblBloqueado.Text = "EL CODIGO CATASTRAL NO ESTA ACTIVO.";

                string script = "alert('EL CODIGO CATASTRAL SELECCIONADO NO ESTA ACTIVO, NO PODRA REALIZAR UNA INTEGRACION DE LOTE.');";
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                lblBloqueado.Text = "";
                respuesta = true;
            } 
            
            return respuesta;
        }

        private void LlenarAcciones()
        {
            StringBuilder html = new StringBuilder();
            // type='button' does not submit the form, so this control causes no postback by
            // itself.
            html.Append("<input id='ui-agregar-catastro' type='button' value='Agregar Código Catastral' class ='boton'/> ");
            ltAgregarCatastro.Text = html.ToString();
        }

        /// <summary>
        /// An empty hdCatastroId gives 0; VerCodigoCatastral takes no arguments, so the table HTML
        /// is the same whatever id is looked up.
        /// </summary>
        private void LlenarCodigoCatastral()
        {
            int par_catastro = 0;
            if (hdCatastroId.Value != "")
                par_catastro = int.Parse(hdCatastroId.Value);

            List<CodigoCatastral> catastro = CatalogoCatastro.ObtenerCodigoCatastralPorId(par_catastro);
            divisionlote.DivisionLoteWebStrategy divisionLote = new DivisionLoteWebStrategy();
            ltCatastro.Text = divisionLote.VerCodigoCatastral();

            // Copied to hdDetalle because Ingresar rebuilds ltCatastro from this posted hidden
            // field, not from the literal, when reading rows on save.
            hdDetalle.Value = ltCatastro.Text;
            LlenarAcciones();
        }
        /// <summary>
        /// Tries two lookups in order, first lots already recorded for the code parts and then the
        /// code itself; only when both find nothing is the page cleared with an alert.
        /// </summary>
        protected void verificar(CodigoCatastral par_catastro)
        {
            ///Se verifica si no existe el codigo catastral o si existe en alguna Integracion/division
            List<Lote> lote = new List<Lote>();
            lote = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(par_catastro);

            ///Si existe en alguna integracion/division
            if (lote.Count > 0)
            {
                // Runs before hdCatastroId is updated below, which does not change the output
                // because the table HTML does not depend on the id.
                LlenarCodigoCatastral();
                LoteWebStrategy loteVista = new LoteWebStrategy();
                this.ltLote.Text = loteVista.VerLote(lote);
                // The ids and the blocked flag come from the first lot only; further lots are only
                // rendered.
                this.hdCatastroId.Value = lote.FirstOrDefault().CodigoCatastral.Id.ToString();
                this.hdLoteID.Value = lote.FirstOrDefault().LoteId.ToString();
                hdBloqueado.Value = lote.FirstOrDefault().EstaBloqueado.ToString();
                // Called for its label and alert; hdActivo was reset to "" by the search button,
                // so in this branch only hdBloqueado decides.
                CatastroBloqueado();
                LlenarLotePropietario(hdCatastroId.Value);
            }
            ///Se verifica si existe
            else
            {
                CodigoCatastral codigo = new CodigoCatastral();
                codigo = CatalogoCatastro.ObtenerCatastroSeparado(par_catastro);

                // An Id of 0 or less is treated as not found.
                if (codigo.Id > 0)
                {
                    List<CodigoCatastral> codigocatastral = new List<CodigoCatastral>();
                    TelnoRio.Syrafen.Web.catastro.codigocatastral.CodigoCatastralWebStrategy codigocatastralvista = new TelnoRio.Syrafen.Web.catastro.codigocatastral.CodigoCatastralWebStrategy();
                    // The list holds the search object built from the text boxes, not codigo, so
                    // the typed parts rather than the fetched record are passed for display.
                    codigocatastral.Add(par_catastro);
                    TelnoRio.Syrafen.Web.catastro.codigocatastral.VerCatastroPorRegistro verCatastroRegistro = new TelnoRio.Syrafen.Web.catastro.codigocatastral.VerCatastroPorRegistro();
                    this.ltDatosCodigoCatastro.Text = verCatastroRegistro.VerCodigoCatastral(codigocatastral);

                    hdCatastroId.Value = codigo.Id.ToString();
                    hdActivo.Value = codigo.Activo.ToString();
                    // "0" marks that no lot is linked yet; hdBloqueado stays empty, so
                    // CatastroBloqueado below decides on hdActivo alone, e.g. an inactive code
                    // gives "False" and the alert.
                    hdLoteID.Value = "0";

                    CatastroBloqueado();
                    LlenarCodigoCatastral();
                }
                ///No existe en la base de datos
                else
                {
                    // Clears the rendered sections so results of an earlier search are not left on
                    // screen next to the alert.
                    this.ltAgregarCatastro.Text = "";
                    this.ltCatastro.Text = "";
                    this.ltLote.Text = "";
                    this.ltPropietario.Text = "";
                    string mensaje = "";
                    mensaje = "No se pudo traer los datos";
                    string script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
        }
        protected void btnBuscar1_Click(object sender, EventArgs e)
        {/*Buscar datos de Catastro y Lote*/

            CodigoCatastral catastro = new CodigoCatastral();

            catastro.Zona = this.txtZona.Text;
            catastro.Sector = this.txtSector.Text;
            catastro.Manzana = this.txtmanzana.Text;
            catastro.Lote = this.txtLote.Text;
            catastro.Ph = this.txtPH.Text;
            // Flags from an earlier search are cleared so CatastroBloqueado sees only what
            // verificar sets for this code.
            this.hdActivo.Value = "";
            this.hdBloqueado.Value = "";

            this.verificar(catastro);
        }
        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            this.Ingresar();
        }
        #endregion

        #region Metodos
        /// <summary>
        /// A non-numeric or empty id becomes 0 and leaves ltPropietario unchanged; otherwise the
        /// lot id is looked up again from the code rather than taken from hdLoteID.
        /// </summary>
        private void LlenarLotePropietario(string id_catastro)
        {
            int idCodigoCatastro = 0;
            try
            {
                idCodigoCatastro = Convert.ToInt32(id_catastro);
            }
            catch (Exception)
            {
                idCodigoCatastro = 0;
            }

            if (idCodigoCatastro > 0)
            {
                int idLote = 0;
                idLote = CatalogoCatastro.ObtenerId_Lote_por_Catastro(idCodigoCatastro);
                List<LotePropietario> lotePropietario = new List<LotePropietario>();
                lotePropietario = CatalogoCatastro.ObtenerLotePropietarioPorIdLote(idLote);

                LotePropietarioWebStrategyVista lisPropietarioLote = new LotePropietarioWebStrategyVista();
                this.ltPropietario.Text = lisPropietarioLote.VerLotePropietario(lotePropietario);
            }
        }
        private void Ingresar()
        {
            // True here means the code is neither blocked nor inactive; when false,
            // CatastroBloqueado has already queued its alert and nothing is saved.
            bool esta_bloqueado = CatastroBloqueado();

            if (esta_bloqueado)
            {
                List<Lote> lista_lote = new List<Lote>();
                int? usuario = Convert.ToInt32((string)(Session["usuario"]));
                List<DivisionDetalle> lista_detalle = new List<DivisionDetalle>();
                // Restores the table from the posted hidden field, so the rows present there are
                // the ones that get saved.
                ltCatastro.Text = hdDetalle.Value;
                HtmlAgilityPack.HtmlDocument _doc = new HtmlAgilityPack.HtmlDocument();
                _doc.LoadHtml(ltCatastro.Text);
                // SelectNodes returns null, not an empty collection, when no tbody row matches,
                // e.g. for the unchanged table from DivisionLoteWebStrategy, whose tbody is empty.
                HtmlAgilityPack.HtmlNodeCollection listrows = _doc.DocumentNode.SelectNodes("table/tbody/tr");

                try
                {
                    // These throws are caught below, and their messages become the alert text.
                    if (listrows == null)
                        throw (new Exception("No ha ingresado ningun código catastral"));

                    if (hdCatastroId.Value.Trim() == "")
                        throw (new Exception("No ha buscado al código catastral para la división"));

                    foreach (var row in listrows)
                    {
                        DivisionDetalle divisionDetalle = new DivisionDetalle();
                        Lote lote = new Lote();
                        // Only cells carrying attributes are checked, and only one whose id
                        // attribute is "Id" is read; a row without such a cell still adds an empty
                        // DivisionDetalle and Lote.
                        foreach (var data in row.SelectNodes("th|td"))
                        {
                            if (data.HasAttributes)
                            {
                                switch (data.Id)
                                {
                                    case "Id":
                                        // Non-numeric cell text makes Convert throw, which the
                                        // catch turns into an alert and which stops the save.
                                        divisionDetalle.CatastroID = Convert.ToInt32(data.InnerText);
                                        lote.CodigoCatastral = new CodigoCatastral();
                                        lote.CodigoCatastral.Id = divisionDetalle.CatastroID;
                                        lote.CodigoCatastral.Observacion = txtObservacion.Text;
                                        // Each listed code is sent inactive and its lot blocked,
                                        // both with the observation text and the session user.
                                        lote.CodigoCatastral.Activo = false;
                                        lote.CodigoCatastral.UsuarioId = Convert.ToInt32(usuario);
                                        // One catalog call per row to find the lot tied to that
                                        // code.
                                        lote.LoteId = CatalogoCatastro.ObtenerId_Lote_por_Catastro(divisionDetalle.CatastroID);
                                        lote.ObservacionBloqueado = txtObservacion.Text;
                                        lote.EstaBloqueado = true;
                                        lote.UsuarioId = Convert.ToInt32(usuario);
                                        break;
                                }

                            }
                        }
                        lista_detalle.Add(divisionDetalle);
                        lista_lote.Add(lote);
                    }
                    DivisionTipo divisionTipo = new DivisionTipo()
                    {
                        DivisionTipoID = 2,//Tipo Interación
                        DivisionTipoDetalle = "Interación"
                    };
                    // FechaDivision takes the calendar's SelectedDate, which is DateTime.MinValue
                    // when no date was picked; CatastroID was checked to be non-empty above.
                    DivisionUnion divisionUnion = new DivisionUnion()
                    {
                        Observacion = txtObservacion.Text,
                        FechaDivision = CalendarFechaDivision.SelectedDate,
                        DivisionTipo = divisionTipo,
                        DivionesDetalles = lista_detalle,
                        CatastroID = int.Parse(hdCatastroId.Value)
                    };
                    if (usuario == null) divisionUnion.UsuarioId = 1;
                    else divisionUnion.UsuarioId = Convert.ToInt32(usuario);
                    // Once this call returns without throwing, the search inputs and rendered
                    // sections are cleared for the next integration; the returned value plays no
                    // part in that.
                    int resultado = CatalogoCatastro.IngresarDivisionesUniones_DivisionDetalle(divisionUnion, lista_lote);

                    ltAgregarCatastro.Text = "";
                    ltCatastro.Text = "";
                    ltLote.Text = "";
                    ltPropietario.Text = "";
                    txtLote.Text = "";
                    txtmanzana.Text = "";
                    txtZona.Text = "";
                    txtSector.Text = "";
                    txtPH.Text = "";
                }
                catch (Exception Error)
                {
                    // Any exception from the checks, the HTML parsing or the catalog calls ends
                    // the save here and is reported by its message.
                    string script = "alert('" + Error.Message + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
        }
        #endregion
    }
}
