/*
 * Settles the court costs earned on payments. Lots are notified through EscenarioCoactiva, some
 * have their notice changed or deactivated by cadastral range, and payments are written for them.
 * LiquidarCoactiva then turns the payments of a date range into settlement rows per lawyer. These
 * rows are read back by lawyer or by lot, and can be moved to another lawyer or paid off.
 */
using System;
using System.Linq;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Coactiva
{
    // Settlements of the court costs of the payments of notified lots, through the CatalogoCoactiva methods of the
    // settlement pages. Each test pays on a day of its own, far ahead, so that its settlement run meets only its payments.
    public class LiquidacionTests
    {
        readonly EscenarioCoactiva escenario = new EscenarioCoactiva();
        readonly DateTime dia = DateTime.Today.AddDays(new Random(Guid.NewGuid().GetHashCode()).Next(2000, 90000));

        [Fact]
        public void LaCostaEsElPorcentajeDeLoCobradoYSeCambiaDeAbogadoYSePaga()
        {
            int municipio = escenario.Abogado("Municipio"), externo = escenario.Abogado("Externo");
            escenario.Lote("001"); escenario.Lote("002"); escenario.Lote("003");
            escenario.Notificar("001", "003", municipio);
            string z = escenario.Zona;
            // Changes the notice cost of the range from lot 002 to lot 002 only. That is why lot
            // 002 is settled at 10 % below and the other two lots at 5 %.
            escenario.Catalogo.ModificarNotificacionCosta_PorRangoCatastral(1, z, z, "01", "01", "001", "001", "002", "002", "000", "000");
            escenario.Pago("001", dia, 100m, 20m);
            escenario.Pago("002", dia, 100m, 12.5m);
            escenario.Pago("003", dia, 33.33m, 0m);

            escenario.Catalogo.LiquidarCoactiva(dia, dia, 1);

            // 5 % of 120 (notice), 10 % of 112.50 (payment order), 5 % of 33.33 rounded to the cent.
            var saldos = escenario.Catalogo.ObtenerLiquidacion_PorAbogadoId(municipio);
            Assert.Equal(new[] { 6.00m, 11.25m, 1.67m }, saldos.Select(l => l.Saldo));
            // ValorPagado is the tax plus the interest of each payment, e.g. 100 + 12.50 = 112.50
            // for lot 002.
            Assert.Equal(new[] { 120m, 112.5m, 33.33m }, saldos.Select(l => l.ValorPagado));
            Assert.All(saldos, l => Assert.Equal(l.Saldo, l.ValorCosta));

            var delLote = Assert.Single(escenario.Catalogo.ObtenerLiquidacion_EntreFechaLote(dia, dia, z, "01", "001", "002", "000"));
            Assert.Equal(11.25m, delLote.Saldo);
            Assert.Equal(escenario.Lotes["002"], delLote.LoteId);
            Assert.Equal(2024, delLote.Ano);
            // The lawyer's surname came from Unico, so only its prefix is fixed.
            Assert.StartsWith("Municipio", delLote.Abogado);

            escenario.Catalogo.LiquidacionCambiarAbogado(dia, dia, externo, escenario.Lotes["002"], 1);
            Assert.Equal(11.25m, Assert.Single(escenario.Catalogo.ObtenerLiquidacion_PorAbogadoId(externo)).Saldo);
            // Moving a settlement to a lawyer id that does not exist throws.
            Assert.Throws<Exception>(() => escenario.Catalogo.LiquidacionCambiarAbogado(dia, dia, -4, escenario.Lotes["001"], 1));

            // Paying the municipal lawyer's settlements takes them out of both queries, while the
            // row moved to the other lawyer stays open.
            escenario.Catalogo.LiquidarAbogado(municipio, 1);
            Assert.Empty(escenario.Catalogo.ObtenerLiquidacion_PorAbogadoId(municipio));
            Assert.Empty(escenario.Catalogo.ObtenerLiquidacion_EntreFechaLote(dia, dia, z, "01", "001", "001", "000"));
            Assert.Single(escenario.Catalogo.ObtenerLiquidacion_PorAbogadoId(externo));
        }

        [Fact]
        public void SoloSeLiquidaUnaVezLoCobradoDeLotesActivosNotificadosAntesDelPago()
        {
            int abogado = escenario.Abogado("Municipio");
            escenario.Lote("001"); escenario.Lote("002"); escenario.Lote("003"); escenario.Lote("004");
            escenario.Notificar("001", "004", abogado);
            string z = escenario.Zona;
            // Deactivates the notice of lot 002 only.
            escenario.Catalogo.ModificarNotificacionDesactivar_PorRangoCatastral(1, z, z, "01", "01", "001", "001", "002", "002", "000", "000");
            escenario.Pago("001", dia, 40m, 0m);
            escenario.Pago("002", dia, 40m, 0m);
            // Lot 003's payment is marked as reimbursed, and lot 004 is paid yesterday, before
            // today's notice.
            escenario.Pago("003", dia, 40m, 0m, reintegrado: true);
            escenario.Pago("004", DateTime.Today.AddDays(-1), 40m, 0m);

            // An end date before the start date is refused with this message.
            Assert.Equal("Error al liquidar las coactivas", Assert.Throws<Exception>(() => escenario.Catalogo.LiquidarCoactiva(dia, dia.AddDays(-1), 1)).Message);
            escenario.Catalogo.LiquidarCoactiva(DateTime.Today.AddDays(-1), dia, 1);
            // Running again over a day already settled adds no second row.
            escenario.Catalogo.LiquidarCoactiva(dia, dia, 1);

            // Only lot 001 is settled: 5 % of 40 = 2.00. The deactivated notice, the reimbursed
            // payment and the payment made before the notice earn nothing, and the repeated run
            // adds nothing.
            Assert.Equal(2.00m, Assert.Single(escenario.Catalogo.ObtenerLiquidacion_PorAbogadoId(abogado)).Saldo);
        }
    }
}
