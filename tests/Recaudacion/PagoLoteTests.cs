/*
 * Tests for paying a lot's debt through CatalogoRecaudacion against the database. Each test first
 * creates lots and emissions with the Datos helpers, then reads the debt detail, pays through
 * RealizarPago, and checks the stored rows with raw SQL. Every test makes its own lot, so the
 * tests do not depend on each other's data. Payments come back as a string whose first
 * comma-separated field is the payment id. The tests parse that id and use it to find the series,
 * title, cheque, card and transfer rows saved with the payment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Recaudacion
{
    // Paying a lot's debt as uirecaudacionpago does (find the owner's lots, the debt detail, the payment), and the debt
    // arithmetic the page shows: interest, discount or surcharge, court cost, oldest year first, a partial item in proportion.
    public class PagoLoteTests
    {
        readonly CatalogoRecaudacion catalogo = new CatalogoRecaudacion();
        /// <summary>
        /// Used as a year number (AnoID, ano_id), not a date. Emissions for hoy count as the year
        /// in course, and hoy - 1 or hoy - 2 as overdue years.
        /// </summary>
        static readonly int hoy = Datos.Hoy;

        /// <summary>
        /// Fills only the fields a payment needs. For cash (type 1), Efectivo is valor + 5 and
        /// Cambio is 5, so the cash handed over minus the change equals the value paid. Other types
        /// send 0 for both. Any cheque, card or transfer left out is passed as an empty object
        /// rather than null. NumeroTitulo 500 is the first title number; the first test shows the
        /// next covered year taking 501.
        /// </summary>
        string Pagar(int loteId, int tipoPago, decimal valor, List<Serie> series = null, Cheque cheque = null, Tarjeta tarjeta = null,
            Transferencia transferencia = null) =>
            catalogo.RealizarPago(new RecaudacionPago
            {
                UsuarioID = 1, TipoPagoID = tipoPago, ValorPagado = valor, Efectivo = tipoPago == 1 ? valor + 5 : 0, Cambio = tipoPago == 1 ? 5 : 0,
                LoteID = loteId, NumeroTitulo = 500, Series = series ?? new List<Serie>()
            }, cheque ?? new Cheque(), tarjeta ?? new Tarjeta(), transferencia ?? new Transferencia());

        /// <summary>
        /// Amount owed as the debt rows show it: each row's balance plus its interest, discount or
        /// surcharge amount.
        /// </summary>
        static decimal Total(IEnumerable<DetalleDeuda> deuda) => deuda.Sum(d => d.Saldo + d.ValorPorcentaje);

        [Fact]
        public void UnPagoEnEfectivoCubreLosAnosMasAntiguosDelLoteDelPropietarioYGuardaSusBilletesYTitulos()
        {
            var lote = Datos.NuevoLote();
            // A second lot created with the same owner document, so the owner search must return
            // both lots.
            var otro = Datos.NuevoLote(documento: lote.Documento);
            // The overdue year has no court cost (third argument 0), so the debt for the lot has
            // exactly three rows: two for hoy - 1 and one for hoy.
            Datos.Emitir(lote.Id, hoy - 1, 0, ("PREDIAL", 100m, true, true), ("BOMBEROS", 5m, false, false));
            Datos.Emitir(lote.Id, hoy, 0, ("PREDIAL", 80m, true, true));

            // The order of the returned lots is not fixed by this test, so the ids are sorted
            // before comparing.
            Assert.Equal(new[] { lote.Id, otro.Id }, catalogo.ObtenerLotes_PorIdentificaionPropietario(lote.Documento).Select(l => l.LoteID).OrderBy(i => i));
            // Type ids as these tests use them: 1 cash, 2 cheque, 3 card, 4 transfer.
            Assert.Equal(new[] { 1, 2, 3, 4 }, catalogo.ObtenerTipoPago().Select(t => t.TipoPagoID));
            var deuda = catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id);
            Assert.Equal(3, deuda.Count);
            decimal primerAno = Total(deuda.Where(d => d.AnoID == hoy - 1));

            var series = new List<Serie> { new Serie { Denominacion = "100", Descripcion = "AB123", RegistroTipo = "L" },
                new Serie { Denominacion = "20", Descripcion = "CD456", RegistroTipo = "L" } };
            // Paying the whole oldest year plus 10 clears hoy - 1 and leaves a partial payment on
            // hoy. That is why the result ends in ",2", two years touched, and why titles 500 and
            // 501 are saved, one per year in year order.
            string resultado = Pagar(lote.Id, 1, primerAno + 10, series);

            Assert.EndsWith(",2", resultado);
            int pago = int.Parse(resultado.Split(',')[0]);
            Assert.Equal(new object[] { "AB123", "CD456" }, Datos.Filas("SELECT descripcion FROM recaudacion_series WHERE pago_id = @p0 AND registro_tipo = 'L' " +
                "ORDER BY serie_id", pago).Select(f => f[0]));
            Assert.Equal(new object[] { 500, 501 }, Datos.Filas("SELECT numero_titulo FROM recaudacion_registro_pago_lote WHERE recaudacion_id = @p0 " +
                "ORDER BY ano_id", pago).Select(f => f[0]));
            var resto = catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id);
            Assert.All(resto, d => Assert.Equal(hoy, d.AnoID));
            // The amount still owed must drop by exactly what was paid. The one-cent tolerance
            // covers the rounding of the proportional split on the partially paid year.
            Assert.InRange(Total(resto) - (Total(deuda) - primerAno - 10), -0.01m, 0.01m);
            // Only the fully covered year is marked as paid. The partial year remains in the debt,
            // as checked just above.
            Assert.True((bool)Datos.Valor("SELECT esta_pagado FROM avaluo_emision_anual_cabecera WHERE lote_id = @p0 AND ano_id = @p1", lote.Id, hoy - 1));
        }

        [Fact]
        public void LaDeudaLlevaCostaEInteresDeLosAnosVencidosYDescuentoORecargoDelAnoEnCursoSoloEnLosRubrosQueLosAplican()
        {
            var lote = Datos.NuevoLote();
            // The third argument of Emitir is the year's court cost. It shows up as its own row,
            // first within that year. The two flags decide whether an item gets a percentage at
            // all.
            Datos.Emitir(lote.Id, hoy - 2, 10m, ("PREDIAL", 100m, true, true), ("TASA", 5m, false, false));
            Datos.Emitir(lote.Id, hoy, 0, ("PREDIAL", 80m, true, true), ("SOLO INTERES", 20m, false, true));

            var deuda = catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id);

            // Rows come oldest year first. Within a year, the cost row comes first and then the
            // items in the order they were emitted.
            Assert.Equal(new[] { hoy - 2, hoy - 2, hoy - 2, hoy, hoy }, deuda.Select(d => d.AnoID));
            // Only the first word of each name is compared, so "SOLO INTERES" is checked as "SOLO"
            // and the cost row as any name starting with "COSTA".
            Assert.Equal(new[] { "COSTA", "PREDIAL", "TASA", "PREDIAL", "SOLO" }, deuda.Select(d => d.Rubro.Split(' ')[0]));
            Assert.Equal(new[] { 10m, 100m, 5m, 80m, 20m }, deuda.Select(d => d.Saldo));
            // Only the PREDIAL rows, which have both flags set, carry a percentage, rounded
            // through Datos.Redondeo. The overdue year uses that year's rate and the year in
            // course uses its own. TASA (no flags) gets 0, and so does SOLO INTERES (second flag
            // only) in the year in course.
            Assert.Equal(new[] { 0m, Datos.Redondeo(100m * Datos.Porcentaje(hoy - 2, true, true) / 100), 0m,
                Datos.Redondeo(80m * Datos.Porcentaje(hoy, true, true) / 100), 0m }, deuda.Select(d => d.ValorPorcentaje));
            // Without a non-zero rate, the assertion above could not tell an item that gets a
            // percentage from one that does not.
            Assert.True(Datos.Porcentaje(hoy - 2, true, true) > 0);
            // Every row, the cost row included, carries the same taxable base of 20000.
            Assert.All(deuda, d => Assert.Equal(20000m, d.BaseImponible));
        }

        [Fact]
        public void UnPagoParcialCubrePrimeroLaCostaYRepartePorcentajeYSaldoDelRubroEnProporcion()
        {
            var lote = Datos.NuevoLote();
            Datos.Emitir(lote.Id, hoy - 1, 10m, ("PREDIAL", 100m, true, true));
            // The rounded interest on the 100 item for the overdue year, as the debt would show
            // it.
            decimal porcentaje = Datos.Redondeo(100m * Datos.Porcentaje(hoy - 1, true, true) / 100);
            // After the 10 of court cost, the remaining 50 is split between item and interest in
            // the ratio 100 : porcentaje. For example, with a rate giving porcentaje = 25, alRubro
            // = 50 × 100 / 125 = 40 and the interest gets 10.
            decimal alRubro = Datos.Redondeo(50m * 100m / (100m + porcentaje));

            // 60 = 10 court cost + 50, less than the year's full total, so this is a partial
            // payment.
            int pago = int.Parse(Pagar(lote.Id, 1, 60m).Split(',')[0]);

            var anual = Datos.Filas("SELECT costa_valor, rubro_valor, interes_valor, valor, costa_valor_deuda, interes_valor_deuda " +
                "FROM recaudacion_registro_pago_lote WHERE recaudacion_id = @p0", pago).Single().Select(Convert.ToDecimal);
            // Columns in order: cost paid, item paid, interest paid, total paid, cost owed,
            // interest owed. The cost is paid in full before anything else, and the interest share
            // is whatever of the 50 the item did not take.
            Assert.Equal(new[] { 10m, alRubro, 50m - alRubro, 60m, 10m, porcentaje }, anual);
            var rubro = Datos.Filas("SELECT r.valor, r.valor_porcentaje, r.valor_deuda, r.valor_porcentaje_deuda FROM recaudacion_registro_pago_lote_rubro r " +
                "JOIN recaudacion_registro_pago_lote pl ON pl.recaudacion_lote_id = r.recaudacion_lote_id WHERE pl.recaudacion_id = @p0", pago)
                .Single().Select(Convert.ToDecimal);
            Assert.Equal(new[] { alRubro, 50m - alRubro, 100m, porcentaje }, rubro);
            var resto = catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id).Single();
            // Only the item's unpaid part is still owed. The cost row is gone, and the interest is
            // no longer listed for the remaining balance.
            Assert.Equal(100m - alRubro, resto.Saldo);
            var cabecera = Datos.Filas("SELECT costa_saldo, rubro_saldo, esta_pagado FROM avaluo_emision_anual_cabecera WHERE lote_id = @p0", lote.Id).Single();
            // Decimals are normalised with Convert so they compare with the expected values, while
            // the esta_pagado flag is kept as a bool. The year stays unpaid because part of the
            // item is still due.
            Assert.Equal(new object[] { 0m, 100m - alRubro, false }, cabecera.Select(v => v is decimal ? (object)Convert.ToDecimal(v) : v));
        }

        [Fact]
        public void ChequeTarjetaYTransferenciaQuedanConSuPago()
        {
            var lote = Datos.NuevoLote();
            // A 30 item with no flags, so three payments of 10 each, by cheque, card and transfer,
            // pay it off exactly.
            Datos.Emitir(lote.Id, hoy - 1, 0, ("TASA", 30m, false, false));

            int cheque = int.Parse(Pagar(lote.Id, 2, 10m, cheque: new Cheque { NumeroCheque = "000123", NumeroCuenta = "2200112233", BancoId = 1,
                propietario = "ANA", RegistroTipo = "L" }).Split(',')[0]);
            int tarjeta = int.Parse(Pagar(lote.Id, 3, 10m, tarjeta: new Tarjeta { NumeroTarjeta = "4111111111111111", TipoTarjeta = 1, BancoId = 2,
                RegistroTipo = "L" }).Split(',')[0]);
            int transferencia = int.Parse(Pagar(lote.Id, 4, 10m, transferencia: new Transferencia { Observacion = "REF 998", RegistroTipo = "L" })
                .Split(',')[0]);

            // Cheque rows are keyed by payment id and registro_tipo 'L', the lot-payment kind.
            // Card and transfer rows are looked up by payment id.
            Assert.Equal("000123", Datos.Valor("SELECT numero_cheque FROM recaudacion_cheque WHERE pago_id = @p0 AND registro_tipo = 'L'", cheque));
            Assert.Equal("4111111111111111", Datos.Valor("SELECT numero_tarjeta FROM recaudacion_tarjeta WHERE pago_id = @p0", tarjeta));
            Assert.Equal("REF 998", Datos.Valor("SELECT observacion FROM recaudacion_transferencia WHERE pago_id = @p0", transferencia));
            // The three payments together cleared the whole debt, so no row is left.
            Assert.Empty(catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id));
            Assert.Contains(catalogo.ObtenerBancos(), b => b.BancoId == 1);
            Assert.Contains(catalogo.ObtenerTipoTarjetas(), t => t.TipoId == 1);
        }

        [Fact]
        public void SeRechazaPagarMasQueLaDeudaUnLoteBloqueadoOUnChequeSinNumeroYNadaQuedaGuardado()
        {
            var lote = Datos.NuevoLote();
            var bloqueado = Datos.NuevoLote(bloqueado: true);
            Datos.Emitir(lote.Id, hoy - 1, 0, ("TASA", 50m, false, false));
            Datos.Emitir(bloqueado.Id, hoy - 1, 0, ("TASA", 50m, false, false));

            // Paying even one cent over the 50 owed throws.
            Assert.Throws<Exception>(() => Pagar(lote.Id, 1, 50.01m));
            Assert.Throws<Exception>(() => Pagar(bloqueado.Id, 1, 10m));
            // A cheque with an empty number throws, even though the amount is within the debt.
            Assert.Throws<Exception>(() => Pagar(lote.Id, 2, 10m, cheque: new Cheque { NumeroCheque = "", NumeroCuenta = "1", BancoId = 1, RegistroTipo = "L" }));

            // None of the three refused payments left a payment header behind, for either lot.
            Assert.Equal(0, Datos.Entero("SELECT count(*) FROM recaudacion_registro_pago WHERE lote_id IN (@p0, @p1)", lote.Id, bloqueado.Id));
            Assert.Equal(50m, catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id).Single().Saldo);
        }

        [Fact]
        public void LaListaDeLotesDelPropietarioMuestraLaDireccionComoTexto()
        {
            var lote = Datos.NuevoLote();
            // Filas is also used for the UPDATE, with RETURNING giving it a row to read.
            Datos.Filas("UPDATE catastro_lotes SET direccion = 'Calle 5 & 6' WHERE lote_id = @p0 RETURNING lote_id", lote.Id);

            string tabla = new Web.recaudacion.LotesPropietarioWebStrategy().VerLotesPropietario(catalogo.ObtenerLotes_PorIdentificaionPropietario(lote.Documento));

            // The "&" in the address must appear HTML-encoded in the table cell.
            Assert.Contains("<td>Calle 5 &amp; 6</td>", tabla);
        }
    }
}
