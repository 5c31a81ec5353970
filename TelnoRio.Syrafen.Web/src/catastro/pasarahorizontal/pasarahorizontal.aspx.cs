/*
 * Registers a "Pasar a Horizontal" division for a código catastral. A search by zona, sector,
 * manzana, lote and PH goes through verificar. When the code has separated lots, it shows them
 * with their owners; otherwise it shows the code itself. In both cases it stores the code id, lote
 * id and lock and active flags in hidden fields. The code's table markup is copied into hdDetalle.
 * On save, Ingresar parses that posted markup with HtmlAgilityPack to collect code ids, then sends
 * a type-4 division and a lote marked as locked to the catalog, gated by CatastroBloqueado.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using HtmlAgilityPack;
using TelnoRio.Syrafen.Web.Utilerias;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.catastro.divisionlote;
using TelnoRio.Syrafen.Web.catastro.lotepropietario;
using TelnoRio.Syrafen.Web.catastro.codigocatastral;
using System.Web.UI.WebControls;

namespace TelnoRio.Syrafen.Web.catastro.pasarahorizontal
{
    public partial class uipasarahorizontal : System.Web.UI.Page
    {
        #region atributos

        private CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();

        #endregion

        #region eventos
        /// <summary>
        /// There is no first-load branch: what the page needs between requests travels in the
        /// hidden fields.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            int id_usuario = Convert.ToInt32(Session["usuario"]);

            // comprobar que el usuario este logueado y tenga acceso a el
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, id_usuario))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        /// <summary>
        /// Returns true only when the lote is not locked and the code is not inactive. The flags
        /// hold bool text, or "" after a new search, so "" counts as not blocked: hdBloqueado
        /// "False" with hdActivo "" gives true.
        /// </summary>
        private bool CatastroBloqueado()
        {
            bool temporal = false;
            if (hdBloqueado.Value == "True" || hdActivo.Value=="False")
            { 
                lblBloqueado.Text = "EL CODIGO CATASTRAL NO ESTA ACTIVO.";
                string script = "alert('EL CODIGO CATASTRAL SELECCIONADO NO ESTA ACTIVO, NO PODRA REALIZAR UNA INTEGRACION DE LOTE.');";
                // Every alert here uses type string and key "loadScript", and ClientScriptManager
                // keeps only the first registration of a pair, so at most one alert shows per
                // request.
                ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
            }
            else
            {
                lblBloqueado.Text = "";
                temporal = true;
            }
            return temporal;
        }

        /// <summary>
        /// Writes a plain HTML button that does not post back, so whatever it does comes from
        /// client script.
        /// </summary>
        private void LlenarAcciones()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("<input id='ui-agregar-catastro' type='button' value='Agregar Código Catastral' class ='boton'/> ");

            ltAgregarCatastro.Text = sb.ToString();
        }

        private void LlenarCodigoCatastral()
        {
            int catastro = 0;

            if (hdCatastroId.Value != "")
                catastro = int.Parse(hdCatastroId.Value);

            List<CodigoCatastral> temporal = CatalogoCatastro.ObtenerCodigoCatastralPorId(catastro);

            DivisionLoteWebStrategy catastroStrategy = new DivisionLoteWebStrategy();
            ltCatastro.Text = catastroStrategy.VerCodigoCatastral();
            // Copied into hdDetalle because Ingresar parses that field's posted value, not the
            // literal.
            hdDetalle.Value = ltCatastro.Text;

            LlenarAcciones();

        }

        protected void verificar(CodigoCatastral par_catastro)
        {

            List<Lote> lotes = new List<Lote>();

            // The lots found for the typed code parts decide which branch fills the page.
            lotes = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(par_catastro);

            if (lotes.Count > 0)
            {
                LlenarCodigoCatastral();

                LoteWebStrategy lotestrategy = new LoteWebStrategy();

                ltLote.Text = lotestrategy.VerLote(lotes);

                // When several lots match, the first one supplies the code id, lote id and lock
                // flag.
                hdCatastroId.Value = lotes.FirstOrDefault().CodigoCatastral.Id.ToString();
                hdLoteID.Value = lotes.FirstOrDefault().LoteId.ToString();
                hdBloqueado.Value = lotes.FirstOrDefault().EstaBloqueado.ToString();
                CatastroBloqueado();
                LlenarLotePropietario(hdCatastroId.Value);
            }
            else 
            {
                // With no lots, the code itself is looked up; an Id above 0 means it exists.
                CodigoCatastral temporal=CatalogoCatastro.ObtenerCatastroSeparado(par_catastro);

                if (temporal.Id > 0)
                {
                    List<CodigoCatastral> catastro = new List<CodigoCatastral>();
                    CodigoCatastralWebStrategy catastroStrategy = new CodigoCatastralWebStrategy();

                    catastro.Add(par_catastro);

                    VerCatastroPorRegistro verCatastroStrategy = new VerCatastroPorRegistro();
                    ltDatosCodigoCatastro.Text =verCatastroStrategy.VerCodigoCatastral(catastro);

                    hdCatastroId.Value = temporal.Id.ToString();
                    hdActivo.Value = temporal.Activo.ToString();
                    // "0" marks that no lot was found, and Ingresar sends it as the lote id.
                    hdLoteID.Value ="0";
                    // hdBloqueado is still "" from the search here, so only hdActivo can block.
                    CatastroBloqueado();
                    LlenarCodigoCatastral();

                }
                else
                {
                    // Nothing found: all result literals are cleared so no earlier search's data
                    // stays on the page.
                    this.ltAgregarCatastro.Text = "";
                    this.ltCatastro.Text = "";
                    this.ltLote.Text = "";
                    this.ltPropietario.Text = "";
                    string mensaje="";
                    mensaje = "No se pudo traer los datos";
                    string script = "alert('" + mensaje + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);

                }
            }

        }
       
        protected void btnBuscar1_Click(object sender, EventArgs e)
        {
            CodigoCatastral temporal = new CodigoCatastral();

            temporal.Zona = txtZona.Text;
            temporal.Sector = txtSector.Text;
            temporal.Manzana = txtmanzana.Text;
            temporal.Lote = txtLote.Text;
            temporal.Ph = txtPH.Text;
            // Flags and lote id are reset before each search so values from a previous search
            // cannot reach CatastroBloqueado.
            hdActivo.Value = "";
            hdBloqueado.Value = "";
            hdLoteID.Value="0";
            verificar(temporal);
        }

        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            Ingresar();
        }
        #endregion

        #region metodos
        private void LlenarLotePropietario(string id_catastro)
        {
            
            int catastro = 0;
            try
            {
                catastro = Convert.ToInt32(id_catastro);
            }
            catch (Exception)
            {
                catastro = 0;
            }
            if (catastro > 0)
            {
                // The code id is mapped to its lote id, whose owners are rendered in
                // ltPropietario.
                int id_codigocatastro = CatalogoCatastro.ObtenerId_Lote_por_Catastro(catastro);
                List<LotePropietario> lotepropietario = CatalogoCatastro.ObtenerLotePropietarioPorIdLote(id_codigocatastro);

                LotePropietarioWebStrategy lotepropietarioStrategy = new LotePropietarioWebStrategyVista();

                ltPropietario.Text = lotepropietarioStrategy.VerLotePropietario(lotepropietario);
            }

        }
        private void Ingresar()
        {
            // The save runs only when CatastroBloqueado passes; otherwise that call has already
            // shown the alert.
            bool temporal = CatastroBloqueado();
            if(temporal)
            {
                #region Lote Nuevo
                List<DivisionDetalle> Detalle = new List<DivisionDetalle>();
                
                ltCatastro.Text = this.hdDetalle.Value;
                var html = new HtmlDocument();

                html.LoadHtml(ltCatastro.Text);

                // The XPath is relative to the document root, so the markup must start with a
                // table with an explicit tbody; with no match SelectNodes returns null, which the
                // first check below reports.
                var catastros = html.DocumentNode.SelectNodes("table/tbody/tr");
                

                // Any failure inside, including these checks and any bad number or date, ends up
                // as an alert with the exception's message.
                try
                {
                    if (catastros == null) throw new Exception("No ha ingresado ningun código catastral");

                    if (hdCatastroId.Value.Trim() == "") throw new Exception("No ha buscado al código catastral para la división");


                    foreach (var row in catastros)
                    {
                        DivisionDetalle divisiondetalle = new DivisionDetalle();

                        IEnumerable<HtmlNode> result = row.SelectNodes("th|td");

                        foreach (var nodo in result)
                        {
                            // Only cells with attributes are inspected, and only the one with id
                            // "Id" is read: <td id='Id'>15</td> gives CatastroID 15. A row without
                            // such a cell still adds a detail with the default id.
                            if (nodo.HasAttributes)
                                switch (nodo.Id)
                                {
                                    case "Id":
                                        divisiondetalle.CatastroID = Convert.ToInt32(nodo.InnerText);
                                        break;
                                }
                        }
                        Detalle.Add(divisiondetalle);
                    }

                    DivisionTipo divisiontipo = new DivisionTipo()
                    {
                        DivisionTipoID = 4,
                        DivisionTipoDetalle = "Pasar a Horizontal"
                    };
                   
                    // Convert.ToDateTime reads the date text with the current culture, and an
                    // unreadable date throws into the catch.
                    DivisionUnion divisionunion = new DivisionUnion()
                    {
                        Observacion = txtObservacion.Text,
                        FechaDivision= Convert.ToDateTime(txtFechaDivision.Text),
                        DivisionTipo = divisiontipo,
                        DivionesDetalles = Detalle,
                        CatastroID = int.Parse(hdCatastroId.Value)
                    };
                    // The session value must be a string; a missing value converts to 0.
                    int? usuario = Convert.ToInt32((string)Session["usuario"]);

                    if (usuario == null)
                        divisionunion.UsuarioId = 1;
                    else
                        divisionunion.UsuarioId = Convert.ToInt32(usuario);

                    // The lote goes out marked as locked, with the observation as the reason; its
                    // id is 0 when verificar found no lots.
                    Lote lote = new Lote();
                    lote.LoteId = Convert.ToInt32(hdLoteID.Value);
                    lote.ObservacionBloqueado = txtObservacion.Text;
                    lote.EstaBloqueado = true;
                    lote.UsuarioId = Convert.ToInt32(usuario);

                    lote.CodigoCatastral = new CodigoCatastral();
                    lote.CodigoCatastral.Id=Convert.ToInt32(hdCatastroId.Value);
                    lote.CodigoCatastral.Observacion = txtObservacion.Text;
                    lote.CodigoCatastral.UsuarioId = Convert.ToInt32(usuario);

                    List<Lote> Lista1 = new List<Lote>();
                    Lista1.Add(lote);
                   
                    int existe = CatalogoCatastro.IngresarDivisionesUniones_DivisionDetalle(divisionunion,Lista1);
                

                    // The form is cleared whatever value the catalog returned, ready for the next
                    // search.
                    this.ltAgregarCatastro.Text = "";
                    this.ltCatastro.Text = "";
                    this.ltLote.Text = "";
                    this.ltPropietario.Text = "";
                    this.txtLote.Text = "";
                    this.txtmanzana.Text = "";
                    this.txtZona.Text = "";
                    this.txtSector.Text = "";
                    this.txtPH.Text = "";
                }
                catch (Exception ex)
                {
                    string script = "alert('" + ex.Message + "');";
                    ClientScript.RegisterStartupScript(script.GetType(), "loadScript", script, true);
                }
                #endregion

            }
        }
       
        #endregion
    }
}
