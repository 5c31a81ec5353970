/*
 * Tests how lot appraisals follow from their block's appraisal, with each test using its own
 * EscenarioAvaluo year. Appraising the block, and appraising it again, sets the Valor and Total of
 * its lots. ModificarAvaluoLote applies a lot's type and changed streets, but only in a year
 * marked for issuing. IngresarAvaluoLoteIndividual gives an appraisal to a lot registered after
 * its block was appraised.
 */
using System;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Avaluo
{
    // Block and lot appraisal: a lot's value per m2 is its highest street value raised by the surcharge of its type
    // (2 corner, 3 three fronts), and its total is that value times its area.
    public class AvaluoLoteTests
    {
        [Fact]
        public void UnaManzanaValoradaValoraSusLotesYSusCambiosLosAlcanzan()
        {
            var escenario = new EscenarioAvaluo();
            int lote = escenario.Lote("001", 200);
            escenario.Lote("002", 150);
            // A block not yet appraised comes back from the lookup with id 0.
            Assert.Equal(0, escenario.BuscarManzana().ManzanaID_Postgres);

            Manzana manzana = escenario.ValorarManzana(50, 40, 30, 20, 10, 15);
            Assert.True(manzana.ManzanaID_Postgres > 0);
            AvaluoLote avaluo = escenario.AvaluoLote("001");
            // The highest street value, 50, becomes the lot's Valor. That gives 50 × 200 = 10000
            // for lot 001 and 50 × 150 = 7500 for lot 002.
            Assert.Equal(50m, avaluo.Valor);
            Assert.Equal(10000m, avaluo.Total);
            Assert.Equal(7500m, escenario.AvaluoLote("002").Total);

            // Appraising the block again with street 2 at 80 updates the saved lots: 80 × 200 =
            // 16000 and 80 × 150 = 12000.
            escenario.ValorarManzana(50, 80, 30, 20, 10, 15);
            Assert.Equal(16000m, escenario.Catalogo.ObtenerTotalAvaluoLote(lote, escenario.AnoId));
            Assert.Equal(12000m, escenario.AvaluoLote("002").Total);
        }

        [Fact]
        public void ElAvaluoDeUnLoteCambiaConSuTipoYSusVias()
        {
            var escenario = new EscenarioAvaluo();
            escenario.Lote("001", 200);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);

            AvaluoLote avaluo = escenario.AvaluoLote("001");
            // This sets type 2 (corner) with a street of 60 for the lot.
            avaluo.Tipo_Lote = 2;
            avaluo.via1 = 60;
            avaluo.Ano = new Ano { AnoId = escenario.AnoId };
            avaluo.UsuarioId = 1;
            escenario.Catalogo.ModificarAvaluoLote(avaluo);
            avaluo = escenario.AvaluoLote("001");
            // 60 plus the 10% corner surcharge gives 66, and 66 × 200 = 13200.
            Assert.Equal(66m, avaluo.Valor);
            Assert.Equal(13200m, avaluo.Total);
            Assert.True(avaluo.Modificado);

            // Type 3 applies the 15% surcharge instead: 60 × 1.15 = 69.
            avaluo.Tipo_Lote = 3;
            avaluo.Ano = new Ano { AnoId = escenario.AnoId };
            escenario.Catalogo.ModificarAvaluoLote(avaluo);
            Assert.Equal(69m, escenario.AvaluoLote("001").Valor);
        }

        [Fact]
        public void UnAnoQueNoEstaPorEmitirNoSeModifica()
        {
            // In a year not marked for issuing, the change throws and the saved Valor stays at 50.
            var escenario = new EscenarioAvaluo(porEmitir: false);
            escenario.Lote("001", 200);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);

            AvaluoLote avaluo = escenario.AvaluoLote("001");
            avaluo.Tipo_Lote = 2;
            avaluo.Ano = new Ano { AnoId = escenario.AnoId };
            var error = Assert.Throws<Exception>(() => escenario.Catalogo.ModificarAvaluoLote(avaluo));
            Assert.Contains("no esta marcado por emitir", error.Message);
            Assert.Equal(50m, escenario.AvaluoLote("001").Valor);
        }

        [Fact]
        public void UnLoteRegistradoDespuesDeValorarSuManzanaRecibeSuAvaluo()
        {
            var escenario = new EscenarioAvaluo();
            escenario.Lote("001", 200);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);
            escenario.Lote("002", 120);
            // A lot registered after the block was appraised has no appraisal row, so Single() on
            // the empty list throws.
            Assert.Throws<InvalidOperationException>(() => escenario.AvaluoLote("002"));

            // The individual entry uses the block's values: 50 × 120 = 6000.
            Assert.True(escenario.Catalogo.IngresarAvaluoLoteIndividual(escenario.Codigo("002")) > 0);
            Assert.Equal(6000m, escenario.AvaluoLote("002").Total);

            // A second entry for the same lot fails with "ya existe", and lot 099, never
            // registered, fails with "no existe".
            Assert.Contains("ya existe", Assert.Throws<Exception>(() => escenario.Catalogo.IngresarAvaluoLoteIndividual(escenario.Codigo("002"))).Message);
            Assert.Contains("no existe", Assert.Throws<Exception>(() => escenario.Catalogo.IngresarAvaluoLoteIndividual(escenario.Codigo("099"))).Message);
            // This lot 001 lies in block 002, which has no appraisal, so its entry fails with "no
            // esta en los datos de Avaluo Manzana".
            escenario.Lote("001", 100, manzana: "002");
            Assert.Contains("no esta en los datos de Avaluo Manzana",
                Assert.Throws<Exception>(() => escenario.Catalogo.IngresarAvaluoLoteIndividual(escenario.Codigo("001", "002"))).Message);
        }
    }
}
