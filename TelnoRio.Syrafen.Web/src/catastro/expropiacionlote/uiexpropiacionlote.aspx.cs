/*
 * Records an expropriation against one cadastral code. The user searches by zona, sector, manzana,
 * lote and PH, and the page shows the matching lots or the bare code, its owners and its
 * documents. Guardar then saves a division record of fixed type 3 and marks the lot as locked. The
 * search resets hdActivo, hdBloqueado and hdLoteID, and verificar fills them again.
 * CatastroBloqueado and Ingresar read those hidden fields on the later Guardar postback, so a
 * search must come before saving.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.catastro.lotepropietario;
using TelnoRio.Syrafen.Web.catastro.divisionlote;
using TelnoRio.Syrafen.Web.catastro.codigocatastral;
using TelnoRio.Syrafen.Web.Utilerias;



namespace TelnoRio.Syrafen.Web.catastro.expropiacionlote
{
    public partial class uiexpropiacionlote : System.Web.UI.Page
    {

        CatalogoCatastro CatalogoCatastro = new CatalogoCatastro();


        /// <summary>
        /// Only the access check runs on load, and all content is built by the search and save
        /// handlers.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            int usuario_id = Convert.ToInt32(Session["usuario"]);
            if (!Acceso.TieneAcceso(Request.Url.AbsolutePath, usuario_id))
            {
                Response.Redirect("/noautorizado.aspx");
            }
        }

        /// <summary>
        /// Returns true only when the code is neither locked nor inactive. hdBloqueado equal to
        /// "True" or hdActivo equal to "False" shows the warning label and an alert and returns
        /// false, while empty values, as left by a new search, pass. For example, a search that
        /// finds lots sets hdBloqueado from EstaBloqueado and leaves hdActivo empty, so only the
        /// lock flag decides. A search that finds only the code sets hdActivo and leaves
        /// hdBloqueado empty.
        /// </summary>
        private Boolean CatastroBloqueado()
        {
            Boolean esta_desbloqueado = false;

            if (hdBloqueado.Value == bool.TrueString || hdActivo.Value == bool.FalseString)
            {
                lblBloqueado.Text = "EL CODIGO CATASTRAL NO ESTA ACTIVO.";
                string test = "alert('EL CODIGO CATASTRAL SELECCIONADO NO ESTA ACTIVO, NO PODRA REALIZAR UNA INTEGRACION DE LOTE.');";
                ClientScript.RegisterStartupScript(test.GetType(), "loadScript", test, true);
            }
            else
            {
                lblBloqueado.Text = "";
                esta_desbloqueado = true;
            }

            return esta_desbloqueado;
        }
       

        private void LlenarAcciones()
        {
           



            StringBuilder sb = new StringBuilder();       
            sb.Append("<input id='ui-agregar-catastro' type='button' value='Agregar Código Catastral' class ='boton'/> ");
          
            ltAgregarCatastro.Text = sb.ToString();
        }           
       

        /// <summary>
        /// The id is the cadastral code id, and it is passed to the document page inside an iframe
        /// with a fixed size of 800 by 700.
        /// </summary>
        private void LLenarDocumento(string id)
        {
            
                ltDocumentos.Text = "<iframe src='/archivo/documento/uidocumento.aspx?id=" + id + "' width='800' height='700'></iframe>";
            
        }

        /// <summary>
        /// An empty hdCatastroId leaves catastro_id at 0 for the lookup. The rendered markup is
        /// also copied into hdDetalle, so it travels with the next postback.
        /// </summary>
        private void LlenarCodigoCatastral()
        {
            int catastro_id = 0;

            if (hdCatastroId.Value != "") catastro_id = int.Parse(hdCatastroId.Value);

            List<CodigoCatastral> codigocatastral = CatalogoCatastro.ObtenerCodigoCatastralPorId(catastro_id);
            DivisionLoteWebStrategy modo = new DivisionLoteWebStrategy();
            ltCatastro.Text = modo.VerCodigoCatastral();

            hdDetalle.Value = ltCatastro.Text;

            int id_lote = CatalogoCatastro.ObtenerId_Lote_por_Catastro(Convert.ToInt32(hdCatastroId.Value));
           
        }





        /// <summary>
        /// Tries the lot lookup first and falls back to the code alone. With lots, the first lot
        /// supplies the code id, the lot id and the lock flag, and then owners and documents are
        /// loaded. With no lots but a code id above 0, the entered code is shown, hdActivo comes
        /// from the database and hdLoteID stays 0. With neither, all result literals are cleared
        /// and an alert is raised.
        /// </summary>
        protected void verificar(CodigoCatastral par_catastro)
        {
            List<Lote> lotes = new List<Lote>();
            lotes = CatalogoCatastro.ObtenerLotesPorCodigoCatastralSeparados(par_catastro);

            if (lotes.Count > 0)
            {
                ltLote.Text = "";
                LoteWebStrategy lotetotal = new LoteWebStrategy();
                ltLote.Text = lotetotal.VerLote(lotes);

                // Only the first lot's values are kept in the hidden fields, even when several
                // lots are listed.
                hdCatastroId.Value = lotes.FirstOrDefault().CodigoCatastral.Id.ToString();
                hdLoteID.Value = lotes.FirstOrDefault().LoteId.ToString();
                hdBloqueado.Value = lotes.FirstOrDefault().EstaBloqueado.ToString();


                CatastroBloqueado();

                LlenarLotePropietario(hdCatastroId.Value);
                LLenarDocumento(hdCatastroId.Value);

                ltAgregarCatastro.Text = "";
                ltCatastro.Text = "";



            }
            else
            {
                CodigoCatastral codigocatastral = CatalogoCatastro.ObtenerCatastroSeparado(par_catastro);

                if (codigocatastral.Id > 0)
                {
                    ltLote.Text = "";
                    List<CodigoCatastral> catastro = new List<CodigoCatastral>();
                    CodigoCatastralWebStrategy moda = new CodigoCatastralWebStrategy();

                    // The searched CodigoCatastral is rendered, not the one returned from the
                    // database, which only supplies Id and Activo.
                    catastro.Add(par_catastro);
                    VerCatastroPorRegistro lote = new VerCatastroPorRegistro();
                    ltDatosCodigoCatastro.Text = lote.VerCodigoCatastral(catastro);


                    hdCatastroId.Value = codigocatastral.Id.ToString();
                    hdActivo.Value = codigocatastral.Activo.ToString();
                    hdLoteID.Value = "0";

                    // The return value is not used here; the call only shows the warning for an
                    // inactive code.
                    CatastroBloqueado();

                    LLenarDocumento(hdCatastroId.Value);
                    ltAgregarCatastro.Text = "";
                    ltCatastro.Text = "";



                }

                else
                {
                    ltAgregarCatastro.Text = "";
                    ltCatastro.Text = "";
                    ltLote.Text = "";
                    ltPropietario.Text = "";

                    string resultado = "";
                    resultado = "No se pudo traer los datos";
                    string test = "alert('" + resultado + "');";
                    ClientScript.RegisterStartupScript(test.GetType(), "loadScript", test, true);
                }
            }


        }




        /// <summary>
        /// Clearing the hidden flags before verificar stops values from a previous search from
        /// affecting this search's lock check. hdLoteID starts at 0 for the case where only a code
        /// is found.
        /// </summary>
        protected void btnBuscar1_Click(object sender, EventArgs e)
        {

            ltLote.Text = "";
            CodigoCatastral Cat = new CodigoCatastral();
            Cat.Zona = txtZona.Text;
            Cat.Sector = txtSector.Text;
            Cat.Manzana = txtmanzana.Text;
            Cat.Lote = txtLote.Text;
            Cat.Ph = txtPH.Text;
            hdActivo.Value = "";
            hdBloqueado.Value = "";
            hdLoteID.Value = "0";
            verificar(Cat);
        }



        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            Ingresar();
        }






        private void LlenarLotePropietario(string id_catastro)
        {

            int id_catastro2 = 0;

            // A non-numeric id gives 0, so no owner table is built and ltPropietario keeps its
            // previous content.
            try { id_catastro2 = Convert.ToInt32(id_catastro); } catch (Exception ex) { id_catastro2 = 0; }





            if (id_catastro2 > 0)
            {
                // Owners are found through the lot id looked up from the code id, not through
                // hdLoteID.
                int lote_id = CatalogoCatastro.ObtenerId_Lote_por_Catastro(id_catastro2);


                List<LotePropietario> lotepropietario = CatalogoCatastro.ObtenerLotePropietarioPorIdLote(lote_id);

                LotePropietarioWebStrategy am = new LotePropietarioWebStrategyVista();
                ltPropietario.Text = am.VerLotePropietario(lotepropietario);
            }




        }
 

     






        /// <summary>
        /// Runs the lock check again on the hidden fields set by the last search, so a locked or
        /// inactive code is also rejected at save time, with the same alert.
        /// </summary>
        private void Ingresar()
        {


            Boolean esta_desbloqueado = CatastroBloqueado();

            if (esta_desbloqueado)
            {

                List<DivisionDetalle> divisionDetalle = new List<DivisionDetalle>();

                try
                {

                // Every record saved from this page gets division type id 3 with this description,
                // and the detail list stays empty.
                DivisionTipo division = new DivisionTipo
                {
                    DivisionTipoID = 3,
                    DivisionTipoDetalle = "Expropiación"

                };

                DivisionUnion division_union = new DivisionUnion
                {
                    Observacion = txtObservacion.Text,
                    FechaDivision = CalendarFechaDivision.SelectedDate,
                    DivisionTipo = division,
                    DivionesDetalles = divisionDetalle,
                    CatastroID = int.Parse(hdCatastroId.Value)

                };


               // The session stores the user id as a string, and a missing value converts to 0.
               int? usuario_id = Convert.ToInt32((string)Session["usuario"]);
                if (usuario_id == null)
                    division_union.UsuarioId = 1;
                else
                    division_union.UsuarioId = Convert.ToInt32 (usuario_id);

               // The lot entry carries the lot id from the search (0 when only a code was found),
               // the observation, EstaBloqueado set to true and the code id. It is passed together
               // with the division record in a single call.
               Lote lote_bloqueo = new Lote();

               lote_bloqueo.LoteId = Convert.ToInt32(hdLoteID.Value);
               lote_bloqueo.ObservacionBloqueado = txtObservacion.Text;
               lote_bloqueo.EstaBloqueado = true;
               lote_bloqueo.UsuarioId = Convert.ToInt32(usuario_id);



               lote_bloqueo.CodigoCatastral = new CodigoCatastral();
               lote_bloqueo.CodigoCatastral.Id = Convert.ToInt32(hdCatastroId.Value);
               lote_bloqueo.CodigoCatastral.Observacion = txtObservacion.Text;
               lote_bloqueo.CodigoCatastral.UsuarioId = Convert.ToInt32(usuario_id);


               List<Lote> lotes_estado = new List<Lote>();
               lotes_estado.Add(lote_bloqueo);

               int result, r;
               
               result = CatalogoCatastro.IngresarDivisionesUniones_DivisionDetalle(division_union, lotes_estado);

               // After the division is stored, the lot id is looked up again from the code id, and
               // ModificarEstadoLote_Expropiacion changes that lot's state.
               int id_lote = CatalogoCatastro.ObtenerId_Lote_por_Catastro(Convert.ToInt32(hdCatastroId.Value));

               CatalogoCatastro.ModificarEstadoLote_Expropiacion(id_lote);

                    // On success the result areas and search boxes are cleared, while the hidden
                    // fields keep the last search's values.
                    ltAgregarCatastro.Text = "";
                    ltCatastro.Text = "";
                    ltLote.Text = "";
                    ltPropietario.Text = "";

                    txtLote.Text = ""; txtmanzana.Text = ""; txtZona.Text = ""; txtSector.Text = ""; txtPH.Text = "";

                }
                catch (Exception ex)
                {
                    // Any exception from parsing or from the catalog calls stops the remaining
                    // steps, and its message is shown in an alert.
                    string test = "alert('" + ex.Message + "');";
                    ClientScript.RegisterStartupScript(test.GetType(), "loadScript", test, true);
                }
            }

        }
       
    }
}
