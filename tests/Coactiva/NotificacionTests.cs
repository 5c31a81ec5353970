/*
 * xUnit builds a new test class for every test, so each test gets a fresh EscenarioCoactiva, whose
 * Zona, lawyers and Lotes map (keyed by lot numbers such as "001") the test uses. Tests create
 * lots, call Notificar over a lot range, then read back through the catalog. Lotes reads one page
 * of a notice's lots, and DelRango reads the lots notified in a range inside sector "01", manzana
 * "001", ph "000" of the scenario zone. The PorRangoCatastral update methods take each code part
 * as a start-end pair, while the range query takes the whole start code and then the whole end
 * code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Coactiva
{
    // Notices of a cadastral range and their lots, through the CatalogoCoactiva methods of the notice pages (new, view,
    // self-payment, change of lawyer, deactivation, delete) and of the lots page.
    public class NotificacionTests
    {
        readonly EscenarioCoactiva escenario = new EscenarioCoactiva();

        /// <summary>
        /// The detail query is expected to return exactly one header, whose NotificacionesLotes
        /// holds the requested page of lots.
        /// </summary>
        List<NotificacionLote> Lotes(int notificacion, int pagina = 1) =>
            escenario.Catalogo.ObtenerNotificacionDetalles_PorNotificacionID(notificacion, pagina).Single().NotificacionesLotes;

        List<NotificacionLote> DelRango(string desde, string hasta) =>
            escenario.Catalogo.ObtenerLotesNotficados_PorCodigoCatastralRango(1, escenario.Zona, "01", "001", desde, "000", escenario.Zona, "01", "001", hasta, "000")
                .Single().NotificacionesLotes;

        [Fact]
        public void UnaNotificacionLlevaLosLotesDelRangoQueDebenYSeConsultaPorCodigo()
        {
            int abogado = escenario.Abogado("Municipio");
            escenario.Lote("001", dosPropietarios: true); escenario.Lote("002"); escenario.Lote("003", conDeuda: false); escenario.Lote("004");
            // Lot 003 has no debt and 004 lies outside the range, so only 001 and 002 should be
            // notified.
            int id = escenario.Notificar("001", "003", abogado);

            var cabecera = escenario.Catalogo.ObtenerNotificacion_PorNotificacionID(id).Single();
            Assert.True(cabecera.Activo);
            // A new notice is active and dated to the current year.
            Assert.Equal(DateTime.Today.Year, cabecera.AnoID);
            Assert.Equal(new[] { escenario.Zona, "001", "003" }, new[] { cabecera.ZonaFin, cabecera.LoteInicio, cabecera.LoteFin });
            Assert.Empty(escenario.Catalogo.ObtenerNotificacion_PorCodigoCatastral(escenario.Zona, "01", "001", "004", "000"));

            var lotes = Lotes(id);
            Assert.Equal(new[] { escenario.Lotes["001"], escenario.Lotes["002"] }, lotes.Select(l => l.LoteID));
            // Codes come back as the five parts joined by hyphens, while queries take the parts
            // separately.
            Assert.Equal(escenario.Zona + "-01-001-001-000", lotes[0].CodigoCastral);
            // Lot 001 was created with two owners, whose names come back in one string joined by "
            // - ".
            Assert.Equal("Alava " + escenario.Zona + "001 - Bravo " + escenario.Zona + "001", lotes[0].NombrePropietarios);
            // Every notified lot starts active, with the notice's lawyer and CostaJudicialID 1,
            // which is also the notice's only cost.
            Assert.All(lotes, l => Assert.True(l.Activo && l.Abogado.abogadoID == abogado && l.CostaJudicial.CostaJudicialID == 1));
            Assert.Equal(1, Assert.Single(escenario.Catalogo.ObtenerCostaJudicial_PorNotificacionId(id)).CostaJudicialID);
        }

        [Fact]
        public void SinZonaNoSeNotificaYNadaQuedaGuardado()
        {
            int abogado = escenario.Abogado("Municipio");
            escenario.Lote("001");
            var error = Assert.Throws<Exception>(() => escenario.Catalogo.InsertarNotificacion(new Notificacion
            {
                Fecha = DateTime.Today, UsuarioID = 1, ZonaInicio = "", SectorInicio = "01", ManzanaInicio = "001", LoteInicio = "001", PHInicio = "000",
                ZonaFin = escenario.Zona, SectorFin = "01", ManzanaFin = "001", LoteFin = "001", PHFin = "000"
            }, abogado));
            Assert.Equal("Los datos del codigo catastral son obligatorios.", error.Message);
            // The failed insert leaves no notice for the lot, so the validation stops the whole
            // insert.
            Assert.Empty(escenario.Catalogo.ObtenerNotificacion_PorCodigoCatastral(escenario.Zona, "01", "001", "001", "000"));
        }

        [Fact]
        public void LosLotesSeMuestranDeDiezEnDiezYSeFiltranPorCodigo()
        {
            int abogado = escenario.Abogado("Municipio");
            for (int i = 1; i <= 12; i++) escenario.Lote(i.ToString("000"));
            int id = escenario.Notificar("001", "012", abogado);

            var primera = Lotes(id);
            Assert.Equal(10, primera.Count);
            // Every row of a page carries the totals: 12 rows in pages of 10 give 2 pages.
            Assert.All(primera, l => Assert.True(l.NumeroRegistros == 12 && l.Paginas == 2));
            Assert.Equal(new[] { escenario.Lotes["011"], escenario.Lotes["012"] }, Lotes(id, 2).Select(l => l.LoteID));

            var filtrado = escenario.Catalogo.ObtenerNotificacionDetalles_PorNotificacionIDYCodigoCatastral(id, 1, escenario.Zona, "01", "001", "007", "000");
            // The filtered query takes the lot's code parts and returns only lot 007.
            Assert.Equal(escenario.Lotes["007"], Assert.Single(filtrado.Single().NotificacionesLotes).LoteID);

            // Las páginas de una consulta filtrada llevan el filtro.
            var porZona = escenario.Catalogo.ObtenerNotificacionDetalles_PorNotificacionIDYCodigoCatastral(id, 1, escenario.Zona, "", "", "", "");
            string html = new TelnoRio.Syrafen.Web.coactiva.notificacionlote.NotificacionLoteWebStrategy().VerNotificacionLote(porZona, 1, escenario.Zona, "", "", "", "", "", "", "", "", "");
            // The paging links in the HTML repeat the zone filter as zi, with & encoded as &amp;.
            Assert.Contains("pagina=2&amp;zi=" + escenario.Zona + "&amp;", html);
        }

        [Fact]
        public void GuardarLosLotesDesactivaEnSuLugarYUnCambioDeCostaOAbogadoEsUnaEntradaNueva()
        {
            int municipio = escenario.Abogado("Municipio"), externo = escenario.Abogado("Externo");
            escenario.Lote("001"); escenario.Lote("002"); escenario.Lote("003");
            int id = escenario.Notificar("001", "003", municipio);
            var lotes = Lotes(id);
            Func<NotificacionLote, int, int, bool, NotificacionLote> editado = (l, abogado, costa, activo) => new NotificacionLote
            {
                NotificacionLoteID = l.NotificacionLoteID, NotificacionID = id, LoteID = l.LoteID, UsuarioActivo = 1, Activo = activo,
                Abogado = new Abogado { abogadoID = abogado, AbogadoAnteriorId = municipio },
                CostaJudicial = new CostaJudicial { CostaJudicialID = costa, CostaAnteriorId = 1 }
            };

            // Three edits go in one call: lot 0 is deactivated, lot 1 changes cost to 2, and lot 2
            // changes lawyer to the second one.
            escenario.Catalogo.ModificarNotificacionLote(new List<NotificacionLote>
                { editado(lotes[0], municipio, 1, false), editado(lotes[1], municipio, 2, true), editado(lotes[2], externo, 1, true) });

            var despues = Lotes(id);
            Assert.Equal(new[] { false, true, true }, despues.Select(l => l.Activo));
            // Deactivation updates the existing row and keeps its NotificacionLoteID, while the
            // cost change makes a new row with a new id.
            Assert.Equal(lotes[0].NotificacionLoteID, despues[0].NotificacionLoteID);
            Assert.NotEqual(lotes[1].NotificacionLoteID, despues[1].NotificacionLoteID);
            Assert.Equal(new[] { 1, 2, 1 }, despues.Select(l => l.CostaJudicial.CostaJudicialID));
            Assert.Equal(new[] { municipio, municipio, externo }, despues.Select(l => l.Abogado.abogadoID));

            var otraNotificacion = editado(lotes[1], externo, 1, true);
            otraNotificacion.NotificacionID = -1;
            // A batch with one entry under NotificacionID -1 throws, and the first entry's lawyer
            // change is not kept, so the batch is all or nothing.
            Assert.Throws<Exception>(() => escenario.Catalogo.ModificarNotificacionLote(new List<NotificacionLote> { editado(lotes[0], externo, 1, false), otraNotificacion }));
            Assert.Equal(municipio, Lotes(id)[0].Abogado.abogadoID);
        }

        [Fact]
        public void AutoDePagoCambioDeAbogadoYDesactivacionPorRango()
        {
            int municipio = escenario.Abogado("Municipio"), externo = escenario.Abogado("Externo");
            for (int i = 1; i <= 4; i++) escenario.Lote(i.ToString("000"));
            int id = escenario.Notificar("001", "004", municipio);
            string z = escenario.Zona;

            // After the first argument come zone, sector, manzana, lot and PH, each as start then
            // end. The range 001-002 updates 2 lots, which then carry cost 2.
            Assert.Equal(2, escenario.Catalogo.ModificarNotificacionCosta_PorRangoCatastral(1, z, z, "01", "01", "001", "001", "001", "002", "000", "000"));
            // Repeating the call returns 0, because lots already at that cost are not counted
            // again.
            Assert.Equal(0, escenario.Catalogo.ModificarNotificacionCosta_PorRangoCatastral(1, z, z, "01", "01", "001", "001", "001", "002", "000", "000"));
            Assert.Equal(new[] { 2, 2, 1, 1 }, DelRango("001", "004").Select(l => l.CostaJudicial.CostaJudicialID));

            Assert.Equal(2, escenario.Catalogo.ModificarNotificacionAbogado_PorRangoCatastral(1, externo, z, z, "01", "01", "001", "001", "002", "003", "000", "000"));
            Assert.Equal(new[] { municipio, externo, externo, municipio }, DelRango("001", "004").Select(l => l.Abogado.abogadoID));
            // A lawyer id of -3 makes the call return -1.
            Assert.Equal(-1, escenario.Catalogo.ModificarNotificacionAbogado_PorRangoCatastral(1, -3, z, z, "01", "01", "001", "001", "001", "004", "000", "000"));

            // With every code part empty, nothing is deactivated.
            Assert.Equal(0, escenario.Catalogo.ModificarNotificacionDesactivar_PorRangoCatastral(1, "", "", "", "", "", "", "", "", "", ""));
            Assert.Equal(3, escenario.Catalogo.ModificarNotificacionDesactivar_PorRangoCatastral(1, z, z, "01", "01", "001", "001", "001", "003", "000", "000"));
            // Deactivating lots 001-003 leaves the notice header active.
            Assert.True(escenario.Catalogo.ObtenerNotificacion_PorNotificacionID(id).Single().Activo);
            // The call with only the zones set returns 1 and leaves the header inactive; after it,
            // the range query returns no lots.
            Assert.Equal(1, escenario.Catalogo.ModificarNotificacionDesactivar_PorRangoCatastral(1, z, z, "", "", "", "", "", "", "", ""));
            Assert.False(escenario.Catalogo.ObtenerNotificacion_PorNotificacionID(id).Single().Activo);
            Assert.Empty(DelRango("001", "004"));
        }

        [Fact]
        public void UnaNotificacionSeEliminaConSusLotesSalvoQueTengaLiquidaciones()
        {
            int abogado = escenario.Abogado("Municipio");
            escenario.Lote("001"); escenario.Lote("002");
            int libre = escenario.Notificar("001", "001", abogado);
            int liquidada = escenario.Notificar("002", "002", abogado);

            // A notice with no liquidations is deleted with its lots, and both the header and the
            // detail queries come back empty.
            Assert.Equal(1, escenario.Catalogo.EliminarNotificacion(libre));
            Assert.Empty(escenario.Catalogo.ObtenerNotificacion_PorNotificacionID(libre));
            Assert.Empty(escenario.Catalogo.ObtenerNotificacionDetalles_PorNotificacionID(libre, 1));

            // The payment goes on a random day 2000 to 90000 days ahead, and LiquidarCoactiva
            // covers only that day.
            DateTime dia = DateTime.Today.AddDays(new Random().Next(2000, 90000));
            escenario.Pago("002", dia, 10, 0);
            escenario.Catalogo.LiquidarCoactiva(dia, dia, 1);
            // Once lot 002 is liquidated, deleting its notice throws and the lot stays in the
            // notice.
            Assert.Throws<Exception>(() => escenario.Catalogo.EliminarNotificacion(liquidada));
            Assert.Single(Lotes(liquidada));
        }
    }
}
