/*
 * Records the division of a cadastral lot. The user enters zona, sector, manzana, lote and PH, and
 * btnBuscar1_Click resets earlier results before calling verificar. verificar renders the lot,
 * owner and code sections and stores the code id, lot id, block flag and active flag in hidden
 * fields so they survive the next postback. LlenarCodigoCatastral also copies the rendered code
 * table into hdDetalle, because Ingresar later parses that HTML with HtmlAgilityPack to build the
 * division details. Saving therefore depends on a prior search, and Ingresar proceeds only when
 * CatastroBloqueado returns true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.catastro.codigocatastral;
using TelnoRio.Syrafen.Web.catastro.lote;
using TelnoRio.Syrafen.Web.catastro.lotepropietario;
using TelnoRio.Syrafen.Web.Utilerias;

namespace TelnoRio.Syrafen.Web.catastro.divisionlote
{
    public partial class uidivisionlote : System.Web.UI.Page
    {
        /// <summary>
        /// One catalog instance per page request serves both the search and the save paths.
        /// </summary>
        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();
        protected void Page_Load(object sender, EventArgs e)
        {
            int UsuarioId = Convert.ToInt32(Session["usuario"]);

            if (!Acceso.TieneAcceso(this.Request.Url.AbsolutePath, UsuarioId))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        /// <summary>
        /// Returns true only when the code is usable, that is, when hdBloqueado is not "True" and
        /// hdActivo is not "False". These strings come from bool.ToString(), so the comparison is
        /// case-exact, and an empty field counts as usable. On failure it sets the label and queues
        /// an alert; on success it clears the label.
        /// </summary>
        private Boolean CatastroBloqueado()
        {
            Boolean retorno = false;


            if (hdBloqueado.Value == "True" || hdActivo.Value == "False")
            {
                lblBloqueado.Text = "EL CODIGO CATASTRAL NO ESTA ACTIVO.";
                string script = "alert('EL CODIGO CATASTRAL SELECCIONADO NO ESTA ACTIVO, NO PODRA REALIZAR UNA INTEGRACION DE LOTE.');";
                // Every alert on this page uses the key "loadScript". RegisterStartupScript keeps
                // only the first script for a given type and key, so only one alert appears per
                // request.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                lblBloqueado.Text = "";
                retorno = true;
            }

            return retorno;
        }

        private void LlenarAcciones()
        {
            StringBuilder contenedor = new StringBuilder();
            // This writes markup only; no server handler is attached to this button.
            contenedor.Append("<input id='ui-agregar-catastro' type='button' value='Agregar Código Catastral' class ='boton'/> ");
            ltAgregarCatastro.Text = contenedor.ToString();
        }

        private void LlenarCodigoCatastral()
        {
            int CatastroId = 0;
            // An empty hidden field leaves the id at 0 for the lookup.
            if (hdCatastroId.Value != "")
                CatastroId = int.Parse(hdCatastroId.Value);

            IList<CodigoCatastral> codigos_catastrales = CatalogoCatastro.ObtenerCodigoCatastralPorId(CatastroId);
            DivisionLoteWebStrategy CatastroStrategy = new DivisionLoteWebStrategy();
            ltCatastro.Text = CatastroStrategy.VerCodigoCatastral();

            // The copy in hdDetalle is the only source Ingresar reads for the detail rows, so this
            // line must run after ltCatastro is filled.
            hdDetalle.Value = ltCatastro.Text;
            LlenarAcciones();
        }

        protected void verificar(CodigoCatastral par_catastro)
        {
            List<Lote> lotes = new List<Lote>();
            // The result picks the branch. With at least one lot, the page shows the lots and
            // owners. With none, it looks up the cadastral code on its own.
            lotes = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(par_catastro);

            if (lotes.Count > 0)
            {
                LlenarCodigoCatastral();
                LoteWebStrategy LoteStrategy = new LoteWebStrategy();
                ltLote.Text = LoteStrategy.VerLote(lotes);
                // Only the first lot supplies the code id, lot id and block flag, so with several
                // lots the hidden fields describe the first one.
                hdCatastroId.Value = lotes.FirstOrDefault().CodigoCatastral.Id.ToString();
                hdLoteID.Value = lotes.FirstOrDefault().LoteId.ToString();
                hdBloqueado.Value = lotes.FirstOrDefault().EstaBloqueado.ToString();
                CatastroBloqueado();
                // This reads the id just stored in hdCatastroId, so it must stay after that
                // assignment.
                LlenarLotePropietario(hdCatastroId.Value);
            }
            else
            {
                CodigoCatastral cc = CatalogoCatastro.ObtenerCatastroSeparado(par_catastro);

                // An Id of 0 means the code was not found.
                if (cc.Id > 0)
                {
                    List<CodigoCatastral> ListCodigosCatastrales = new List<CodigoCatastral>();
                    CodigoCatastralWebStrategy CatastroStrategy = new CodigoCatastralWebStrategy();
                    ListCodigosCatastrales.Add(par_catastro);

                    VerCatastroPorRegistro datocatastro = new VerCatastroPorRegistro();
                    ltDatosCodigoCatastro.Text = datocatastro.VerCodigoCatastral(ListCodigosCatastrales);
                    hdCatastroId.Value = cc.Id.ToString();
                    hdActivo.Value = cc.Activo.ToString();
                    // "0" marks a code without a lot, and Ingresar sends it as the LoteId.
                    hdLoteID.Value = "0";
                    // This must follow the hdActivo assignment. The search already cleared
                    // hdBloqueado, so only the active flag decides here.
                    CatastroBloqueado();
                    LlenarCodigoCatastral();
                }
                else
                {
                    // Clears the rendered sections so a failed search does not leave results from
                    // an earlier one on screen.
                    ltAgregarCatastro.Text = "";
                    ltCatastro.Text = "";
                    ltLote.Text = "";
                    ltPropietario.Text = "";

                    string script = "";
                    script = "No se pudo traer los datos";
                    script = "alert('" + script + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
            }
        }

        protected void btnBuscar1_Click(object sender, EventArgs e)
        {

            CodigoCatastral par_catastro = new CodigoCatastral();
            par_catastro.Zona = txtZona.Text;
            par_catastro.Sector = txtSector.Text;
            par_catastro.Manzana = txtmanzana.Text;
            par_catastro.Lote = txtLote.Text;
            par_catastro.Ph = txtPH.Text;

            // Resets flags from any previous search, such as a blocked lot's "True", so they
            // cannot affect this one; hdCatastroId is not reset here.
            ltLote.Text = "";
            ltDatosCodigoCatastro.Text = "";
            hdActivo.Value = "";
            hdBloqueado.Value = "";
            hdLoteID.Value = "0";
            verificar(par_catastro);
        }

        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            Ingresar();
        }

        /// <summary>
        /// An empty or non-numeric id becomes 0, and ltPropietario is then left unchanged.
        /// </summary>
        private void LlenarLotePropietario(string id_catastro)
        {
            int id_cat = 0;
            try
            {
                id_cat = Convert.ToInt32(id_catastro);
            }
            catch (Exception)
            {
                id_cat = 0;
            }
            
            if (id_cat > 0)
            {

                int IdLote = CatalogoCatastro.ObtenerId_Lote_por_Catastro(id_cat);

                // A result of 0 means the code has no lot, so a message is shown instead of the
                // owner table.
                if (IdLote != 0)
                {
                    List<LotePropietario> lotepropietario = CatalogoCatastro.ObtenerLotePropietarioPorIdLote(IdLote);
                    LotePropietarioWebStrategy LotePropietario = new LotePropietarioWebStrategyVista();
                    ltPropietario.Text = LotePropietario.VerLotePropietario(lotepropietario);
                }
                else
                {
                    ltPropietario.Text = "EL CATASTRO SELECCIONADO NO TIENE UN LOTE";
                }
                
            }
        }

        private void Ingresar()
        {
            // True here means the code is active and not blocked; when it is false,
            // CatastroBloqueado has already queued the alert.
            bool lote_bloqueado = CatastroBloqueado();

            if (lote_bloqueado)
            {

                List<DivisionDetalle> listaRepeticiones = new List<DivisionDetalle>();
                // Restores the literal from the posted hidden field, which is what gets parsed
                // next.
                ltCatastro.Text = hdDetalle.Value;
                HtmlDocument doc = new HtmlDocument();
                doc.LoadHtml(ltCatastro.Text);
                // The path table/tbody/tr matches only a top-level table with an explicit tbody.
                // SelectNodes returns null when nothing matches, and that case is thrown as an
                // error below.
                HtmlNodeCollection rows = doc.DocumentNode.SelectNodes("table/tbody/tr");
                try
                {
                    // Both checks throw into the catch below, which shows the message as an alert.
                    if (rows == null)
                        throw new Exception("No ha ingresado ningun código catastral");
                    if (hdCatastroId.Value.Trim() == "")
                        throw new Exception("No ha buscado al código catastral para la división");

                    foreach (HtmlNode row in rows)
                    {
                        DivisionDetalle DD = new DivisionDetalle();
                        // Only a cell with attributes whose id is "Id" sets CatastroID, so <td
                        // id='Id'>42</td> gives 42. A row without such a cell still adds a detail
                        // with the default CatastroID, and non-numeric text throws into the catch.
                        foreach (HtmlNode col in row.SelectNodes("th|td"))
                        {

                            if (col.HasAttributes)
                            {
                                string id = col.Id;
                                switch (id)
                                {   
                                    case "Id":
                                        DD.CatastroID = Convert.ToInt32(col.InnerText);
                                        break;

                                }
                            }

                        }
                        listaRepeticiones.Add(DD);
                    }
                    
                    // The division type is fixed at 1, "División", for this page.
                    DivisionTipo div_tipo = new DivisionTipo() { DivisionTipoID = 1, DivisionTipoDetalle = "División" };

                    DivisionUnion du = new DivisionUnion()
                    {
                        Observacion = txtObservacion.Text,
                        FechaDivision = CalendarFechaDivision.SelectedDate,
                        DivisionTipo = div_tipo,
                        DivionesDetalles = listaRepeticiones,
                        CatastroID = Int32.Parse(hdCatastroId.Value),
                    };

                    int? Id = Convert.ToInt32((string)Session["usuario"]);

                    if (Id == null)
                        du.UsuarioId = 1;
                    else
                        du.UsuarioId = Convert.ToInt32(Id);

                    // The lot update sent with the division marks the lot as blocked, with the
                    // observation text and the same user id. A later search will then show it as
                    // blocked, and CatastroBloqueado will reject it.
                    Lote lote = new Lote();
                    lote.LoteId = Convert.ToInt32(hdLoteID.Value);
                    lote.ObservacionBloqueado = txtObservacion.Text;
                    lote.EstaBloqueado = true;
                    lote.UsuarioId = Convert.ToInt32(Id);
                    lote.CodigoCatastral = new CodigoCatastral();
                    lote.CodigoCatastral.Id = Convert.ToInt32(hdCatastroId.Value);
                    lote.CodigoCatastral.Observacion = txtObservacion.Text;
                    lote.CodigoCatastral.UsuarioId = Convert.ToInt32(Id);

                    List<Lote> loteupdate = new List<Lote>();
                    loteupdate.Add(lote);

                    // The inputs and rendered sections are cleared only after this call returns
                    // without throwing.
                    int resultado = CatalogoCatastro.IngresarDivisionesUniones_DivisionDetalle(du,loteupdate);

                    ltAgregarCatastro.Text = "";
                    ltCatastro.Text = "";
                    ltLote.Text = "";
                    ltPropietario.Text = "";
                    txtLote.Text="";
                    txtmanzana.Text="";
                    txtZona.Text="";
                    txtSector.Text="";
                    txtPH.Text="";
                    

                }
                catch (Exception ex)
                {
                    // Any failure in this block, including the HTML parsing, appears as a browser
                    // alert and leaves the form as it was.
                    string scriptt = "alert('" + ex.Message + "');";
                    ClientScript.RegisterStartupScript(scriptt.GetType(), "loadScript", scriptt, true);
                }


            }
        }



    }
}
