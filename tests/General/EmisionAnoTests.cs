using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Tests.Avaluo;
using Xunit;

namespace TelnoRio.Syrafen.Tests.General
{
    // Issuing a new year (004 general/ano/uiemision): the working data of the current year is copied into it. The
    // current year here is the appraisal scenario's own year, with one lot (a block, a floor, an appraisal); the
    // database's current years are put back afterwards.
    public class EmisionAnoTests
    {
        private readonly CatalogoGeneral catalogo = new CatalogoGeneral();

        // A lot of the scenario's year with a block, a floor worth 4000 and an appraisal of 10000, and the next year
        // registered in the same period; returns the lot.
        private int LoteConConstruccion(EscenarioAvaluo escenario)
        {
            int lote = escenario.Lote("001", 200);
            escenario.Construccion(lote, 4000m);
            escenario.ValorarManzana(50, 0, 0, 0, 0, 0);
            catalogo.InsertarAno(new Ano { AnoId = escenario.AnoId + 1, Periodo = new Periodo { PeriodoId = escenario.PeriodoId }, UsuarioId = 1 });
            return lote;
        }

        // Issues the years in turn with the scenario's year as the current one; returns the results.
        private int[] Emitir(EscenarioAvaluo escenario, params int[] anos)
        {
            object actuales = EscenarioAvaluo.Sql("SELECT coalesce(array_agg(ano_id), '{}') FROM general_ano WHERE es_actual");
            EscenarioAvaluo.Sql("UPDATE general_ano SET es_actual = (ano_id = @a)", "a", escenario.AnoId);
            try
            {
                return anos.Select(ano => catalogo.EmitirNuevoAno(new Ano { AnoId = ano, UsuarioId = 1 })).ToArray();
            }
            finally
            {
                EscenarioAvaluo.Sql("UPDATE general_ano SET es_actual = (ano_id = ANY(@a))", "a", actuales);
            }
        }

        [Fact]
        public void EmitirUnAnoCopiaLosBloquesPisosYAvaluoDelAnoActual()
        {
            var escenario = new EscenarioAvaluo(porEmitir: false);
            int lote = LoteConConstruccion(escenario);
            int nuevo = escenario.AnoId + 1;

            Assert.Equal(new[] { 1 }, Emitir(escenario, nuevo));

            Bloque bloque = new CatalogoConstruccion().ObtenerBloquePorIdLote_IdAno(lote, nuevo).Single();
            Assert.Equal(1, bloque.Numero);
            Assert.True(bloque.EstaActivo);
            Pisos piso = bloque.Pisos.Single();
            Assert.Equal(80m, piso.Area);
            Assert.Equal(4000m, piso.Valor);
            Assert.Equal(10000m, escenario.Catalogo.ObtenerAvaluoLotePor_Codigo_Catastral(escenario.Codigo("001"), nuevo).Single().Total);
            Assert.False(catalogo.ObtenerAnoPorId(nuevo).Single().EsActual);
        }

        [Fact]
        public void UnAnoYaEmitidoOElAnoActualNoSeEmiten()
        {
            var escenario = new EscenarioAvaluo(porEmitir: false);
            int lote = LoteConConstruccion(escenario);
            int nuevo = escenario.AnoId + 1;

            Assert.Equal(new[] { 1, -1, -2 }, Emitir(escenario, nuevo, nuevo, escenario.AnoId));
            Assert.Single(new CatalogoConstruccion().ObtenerBloquePorIdLote_IdAno(lote, nuevo).Single().Pisos);
        }

        // A year of another period: a lot's appraisal comes from that period's appraisal of its block, not from the current
        // year's; a lot whose block that period has not appraised gets none.
        [Fact]
        public void UnAnoDeOtroPeriodoTomaElAvaluoDeLaManzanaEnEsePeriodo()
        {
            var escenario = new EscenarioAvaluo(porEmitir: false);
            escenario.Lote("001", 200);
            escenario.Lote("001", 100, manzana: "002");
            escenario.ValorarManzana(50, 0, 0, 0, 0, 0);
            escenario.ValorarManzana(50, 0, 0, 0, 0, 0, "002");
            int otro = escenario.Catalogo.IngresarPeriodo(new Periodo { PeriodoDetalle = "OT-" + escenario.AnoId, Observacion = "prueba", UsuarioId = 1 });
            int manzana = escenario.ValorarManzana(0, 60, 0, 0, 0, 0, periodo: otro).ManzanaID_Postgres;
            int nuevo = escenario.AnoId + 1;
            catalogo.InsertarAno(new Ano { AnoId = nuevo, Periodo = new Periodo { PeriodoId = otro }, UsuarioId = 1 });

            Assert.Equal(new[] { 0 }, Emitir(escenario, nuevo));

            AvaluoLote avaluo = escenario.Catalogo.ObtenerAvaluoLotePor_Codigo_Catastral(escenario.Codigo("001"), nuevo).Single();
            Assert.Equal(manzana, avaluo.Manzana.ManzanaID_Postgres);
            Assert.Equal(12000m, avaluo.Total);
            Assert.Empty(escenario.Catalogo.ObtenerAvaluoLotePor_Codigo_Catastral(escenario.Codigo("001", "002"), nuevo));
        }
    }
}
