/*
 * Records splits, integrations, expropriations and conversions to horizontal property through one
 * catalog call. That call takes the operation with its detail codes and a list of lots to block,
 * both built by the two helpers the way the pages build them. The tests then read back the lot's
 * blocked state, the code's active flag, the operation by date range and its detail rows. They
 * also check that a rejected operation blocks nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // División, integración, expropiación y paso a propiedad horizontal (004 catastro/divisionlote, integracionlote,
    // expropiacionlote, pasarahorizontal), con las listas que las páginas arman.
    public class DivisionTests
    {
        /// <summary>
        /// The type id selects the operation. Every operation gets the same fixed date, which the
        /// date-range queries below rely on, and one detail row per code given.
        /// </summary>
        static DivisionUnion Operacion(int tipo, CodigoCatastral codigo, string observacion, params CodigoCatastral[] detalle)
        {
            return new DivisionUnion
            {
                CatastroID = codigo.Id, Observacion = observacion, FechaDivision = new DateTime(2024, 6, 1), UsuarioId = 1,
                DivisionTipo = new DivisionTipo { DivisionTipoID = tipo },
                DivionesDetalles = detalle.Select(c => new DivisionDetalle { CatastroID = c.Id, UsuarioID = 1 }).ToList()
            };
        }

        // Como las páginas: el lote (si lo hay) queda bloqueado y su código inactivo.
        static Lote Bloqueo(CodigoCatastral codigo, int loteId, string observacion)
        {
            // Codes without a lot are passed with a lot id of 0, and the integration test shows
            // that such a code is still deactivated.
            return new Lote
            {
                LoteId = loteId, EstaBloqueado = true, ObservacionBloqueado = observacion, UsuarioId = 1,
                CodigoCatastral = new CodigoCatastral { Id = codigo.Id, Observacion = observacion, UsuarioId = 1 }
            };
        }

        [Fact]
        public void UnaDivisionBloqueaElLoteYSeConsultaConSusCodigosResultantes()
        {
            string sector = Lotes.Unico();
            CodigoCatastral origen = Lotes.NuevoCodigo(sector, "001");
            Lote lote = Lotes.NuevoLote(origen);
            CodigoCatastral a = Lotes.NuevoCodigo(sector, "002"), b = Lotes.NuevoCodigo(sector, "003");
            string observacion = "LOT división " + sector;

            int id = Lotes.Catalogo.IngresarDivisionesUniones_DivisionDetalle(Operacion(1, origen, observacion, a, b),
                new List<Lote> { Bloqueo(origen, lote.LoteId, observacion) });
            Assert.True(id > 0);
            Assert.True(Lotes.LotePorId(lote.LoteId).EstaBloqueado);
            Assert.False(Lotes.Catalogo.ObtenerCodigoCatastralPorId(origen.Id).Single().Activo);

            // A range whose start and end are both the operation's own day finds it, and type 1 is
            // described as División.
            DivisionUnion consultada = Lotes.Catalogo.ObtenerDivisionTipo(new DateTime(2024, 6, 1), new DateTime(2024, 6, 1), 1).Single(d => d.Observacion == observacion);
            Assert.Equal(origen.Id, consultada.CatastroID);
            Assert.Equal("División", consultada.DivisionTipo.DivisionTipoDetalle);
            // Detail codes come back in the order they were given.
            Assert.Equal(new[] { a.Id, b.Id }, Lotes.Catalogo.ObtenerDivisionDetallePorIdUnion(consultada.DivisionUnionID).Select(d => d.CatastroID));
            // A range that starts the next day leaves the operation out.
            Assert.DoesNotContain(Lotes.Catalogo.ObtenerDivisionTipo(new DateTime(2024, 6, 2), new DateTime(2024, 6, 30), 1), d => d.Observacion == observacion);
        }

        [Fact]
        public void UnCodigoYaDivididoNoSeDivideOtraVezYNadaQuedaBloqueado()
        {
            string sector = Lotes.Unico();
            CodigoCatastral origen = Lotes.NuevoCodigo(sector, "001");
            // The first split of the origin blocks no lot, since its list is empty.
            Lotes.Catalogo.IngresarDivisionesUniones_DivisionDetalle(Operacion(1, origen, "LOT", Lotes.NuevoCodigo(sector, "002")), new List<Lote>());
            CodigoCatastral otro = Lotes.NuevoCodigo(sector, "003");
            Lote lote = Lotes.NuevoLote(otro);

            // The second split of the same origin throws, and the lot in its list stays unblocked,
            // so no blocking is applied when the operation is refused.
            var error = Assert.Throws<Exception>(() => Lotes.Catalogo.IngresarDivisionesUniones_DivisionDetalle(
                Operacion(1, origen, "LOT", otro), new List<Lote> { Bloqueo(otro, lote.LoteId, "LOT") }));
            // Matched on part of the message, spelled as the code writes it.
            Assert.Contains("ya fue Fracionado o Intregrado", error.Message);
            Assert.False(Lotes.LotePorId(lote.LoteId).EstaBloqueado);
        }

        [Fact]
        public void UnaIntegracionBloqueaLosCodigosQueUneYNoAdmiteUnCodigoYaIntegrado()
        {
            string sector = Lotes.Unico();
            CodigoCatastral nuevo = Lotes.NuevoCodigo(sector, "009");
            CodigoCatastral uno = Lotes.NuevoCodigo(sector, "001"), dos = Lotes.NuevoCodigo(sector, "002");
            Lote loteUno = Lotes.NuevoLote(uno);
            // Type 2 unites two codes into a new one: the first has a lot and the second has none.
            Assert.True(Lotes.Catalogo.IngresarDivisionesUniones_DivisionDetalle(Operacion(2, nuevo, "LOT unión", uno, dos),
                new List<Lote> { Bloqueo(uno, loteUno.LoteId, "LOT unión"), Bloqueo(dos, 0, "LOT unión") }) > 0);
            Assert.True(Lotes.LotePorId(loteUno.LoteId).EstaBloqueado);
            Assert.False(Lotes.Catalogo.ObtenerCodigoCatastralPorId(dos.Id).Single().Activo);

            // A code already used as a detail of an integration is refused as a detail of another.
            var error = Assert.Throws<Exception>(() => Lotes.Catalogo.IngresarDivisionesUniones_DivisionDetalle(
                Operacion(2, Lotes.NuevoCodigo(sector, "010"), "LOT otra", dos), new List<Lote>()));
            Assert.Contains("Divisiones Detalle ya fue", error.Message);
        }

        [Fact]
        public void UnaExpropiacionMarcaAlLoteComoExpropiado()
        {
            CodigoCatastral codigo = Lotes.NuevoCodigo(Lotes.Unico());
            Lote lote = Lotes.NuevoLote(codigo);
            // An expropriation carries no detail codes; the lot is then marked as expropriated
            // through its id, looked up from the code.
            Lotes.Catalogo.IngresarDivisionesUniones_DivisionDetalle(Operacion(3, codigo, "LOT vía"), new List<Lote> { Bloqueo(codigo, lote.LoteId, "LOT vía") });
            Lotes.Catalogo.ModificarEstadoLote_Expropiacion(Lotes.Catalogo.ObtenerId_Lote_por_Catastro(codigo.Id));
            Lote leido = Lotes.LotePorId(lote.LoteId);
            Assert.True(leido.EstaExpropiado);
            // The lot also stays blocked from the operation.
            Assert.True(leido.EstaBloqueado);
        }

        [Fact]
        public void PasarAHorizontalRegistraLosCodigosDeLasPropiedadesYHayTiposYClasesParaAvaluarlas()
        {
            string sector = Lotes.Unico();
            CodigoCatastral origen = Lotes.NuevoCodigo(sector, "001", "000");
            CodigoCatastral ph1 = Lotes.NuevoCodigo(sector, "001", "001"), ph2 = Lotes.NuevoCodigo(sector, "001", "002");
            // The origin with ph 000 becomes two property codes, ph 001 and ph 002.
            int id = Lotes.Catalogo.IngresarDivisionesUniones_DivisionDetalle(Operacion(4, origen, "LOT edificio", ph1, ph2), new List<Lote> { Bloqueo(origen, 0, "LOT edificio") });
            Assert.Equal(2, Lotes.Catalogo.ObtenerDivisionDetallePorIdUnion(id).Count);
            Assert.Equal("Pasar a horizontal", Lotes.Catalogo.ObtenerDivisionTipoPorId_Division(4).Single().DivisionTipoDetalle);

            Assert.Contains(Lotes.Catalogo.ObtenerTipoConstruccionHorizontal(), t => t.Descripcion == "Edificio");
            // The classification list is read for period id 1, and the entry described as Primera
            // is picked.
            ClasificacionPropiedadHorizontal primera = Lotes.Catalogo.ObtenerClasificacionPropiedadHorizontal_PorPeriodoID(1).First(c => c.Descripcion == "Primera");
            // Its value, read back by classification id, is expected to be 350.
            Assert.Equal(350m, Lotes.Catalogo.ObtenerClasificacionPropiedadHorizontal_PorClasificacionID(primera.ClasificacionID).Single().Valor);
        }
    }
}
