/*
 * Tests for refunds of lot payments (RealizarReintegro) and rent payments
 * (RealizarReintegroRenta). Each test records the debt before paying, pays, and checks that the
 * payment lists show the payment. It then refunds the payment and checks that the debt matches the
 * recorded state exactly and that the lists no longer show it. A second refund of the same payment
 * returns -1.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Recaudacion
{
    // Refunds as reintegro and reintegro_rentas make them: the payments listed, one refunded; the debt comes back as it was
    // and the payment leaves the lists; a payment already refunded is refused.
    public class ReintegroTests
    {
        readonly CatalogoRecaudacion catalogo = new CatalogoRecaudacion();

        [Fact]
        public void ElReintegroDeUnPagoDeLoteDevuelveSuDeudaYLoQuitaDeLosPagos()
        {
            var lote = Datos.NuevoLote();
            // The year hoy - 2 carries a court cost of 5, so its first two debt rows are that cost
            // and its PREDIAL item.
            Datos.Emitir(lote.Id, Datos.Hoy - 2, 5m, ("PREDIAL", 100m, true, true));
            Datos.Emitir(lote.Id, Datos.Hoy - 1, 0, ("PREDIAL", 90m, true, true), ("TASA", 5m, false, false));
            var antes = catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id).Select(d => (d.AnoID, d.Rubro, d.Saldo, d.ValorPorcentaje)).ToList();
            // Pays the first two debt rows in full plus 20, which covers all of hoy - 2 and part
            // of hoy - 1. Efectivo is 500 while Cambio is left unset.
            var pago = new RecaudacionPago { UsuarioID = 1, TipoPagoID = 1, ValorPagado = antes.Take(2).Sum(d => d.Saldo + d.ValorPorcentaje) + 20m,
                Efectivo = 500m, LoteID = lote.Id, NumeroTitulo = 700, Series = new System.Collections.Generic.List<Serie>() };
            int id = int.Parse(catalogo.RealizarPago(pago, new Cheque(), new Tarjeta(), new Transferencia()).Split(',')[0]);
            var codigo = new CodigoCatastral { Zona = lote.Zona, Sector = lote.Sector, Manzana = lote.Manzana, Lote = lote.Numero, Ph = lote.Ph };

            var pagos = catalogo.ObtenerRecaudacionesPago_PorCodigoCatastral(codigo);
            // The payment is listed once per year it touched, oldest first.
            Assert.Equal(new[] { Datos.Hoy - 2, Datos.Hoy - 1 }, pagos.Select(p => p.AnoID));
            // Every listed row repeats the same payment id, the full amount paid, the payment type
            // description and the lot.
            Assert.All(pagos, p => Assert.Equal((id, pago.ValorPagado, "EFECTIVO", lote.Id), (p.RecaudacionID, p.ValorPagado, p.TipoPago.TipoPagoDescripcion, p.LoteID)));
            // Looking up by payment id gives a single row, the one for the oldest year touched.
            Assert.Equal(Datos.Hoy - 2, catalogo.ObtenerRecaudacionesPago_PorRecaudacionPagoId(id).Single().AnoID);

            // A successful refund returns the refunded payment's id.
            Assert.Equal(id, catalogo.RealizarReintegro(new RecaudacionPago { UsuarioID = 1, RecaudacionID = id, Observacion = "Error de caja" }));

            // The debt comes back with the same balances and percentages, row for row, as before
            // the payment.
            Assert.Equal(antes, catalogo.ObtenerDetalleDeudas_PorLoteID(lote.Id).Select(d => (d.AnoID, d.Rubro, d.Saldo, d.ValorPorcentaje)));
            // The years' total paid goes back to zero.
            Assert.Equal(0m, Datos.Numero("SELECT sum(total_pagado) FROM avaluo_emision_anual_cabecera WHERE lote_id = @p0", lote.Id));
            Assert.Empty(catalogo.ObtenerRecaudacionesPago_PorCodigoCatastral(codigo));
            // After the refund, the lookup by id still yields one entry, but its RecaudacionID is
            // 0.
            Assert.Equal(0, catalogo.ObtenerRecaudacionesPago_PorRecaudacionPagoId(id).Single().RecaudacionID);
            Assert.Equal(-1, catalogo.RealizarReintegro(new RecaudacionPago { UsuarioID = 1, RecaudacionID = id }));
        }

        [Fact]
        public void ElReintegroDeUnPagoDeRentaDevuelveSuDeudaYLoQuitaDeLosPagos()
        {
            var rentas = new CatalogoRentas();
            int contribuyente = Datos.NuevoContribuyente(out string documento);
            // Interest 4, no court cost, and items 60 and 2.
            int registro = Datos.Patente(contribuyente, Datos.Hoy - 1, 4m, 0m, 60m, 2m);
            var antes = rentas.ObtenerRentasDeuda_PorDocumentoContribuyente(documento).Select(d => (d.Rubro, d.Valor)).ToList();
            int primero = int.Parse(PagoRentaTests.Pagar(catalogo, contribuyente, registro, 1, 30m).Split(',')[0]);
            // A second payment on the same rent, by transfer, so the two are listed in payment
            // order.
            int segundo = int.Parse(PagoRentaTests.Pagar(catalogo, contribuyente, registro, 4, 10m, new Transferencia { Observacion = "REF 5", RegistroTipo = "R" }).Split(',')[0]);

            var pagos = catalogo.ObtenerPagosRentas_PorDocumentoContribuyente(documento);
            Assert.Equal(new[] { primero, segundo }, pagos.Select(p => p.RecaudacionId));
            // The taxpayer's name is "COMERCIAL " plus the document, as the test helper creates
            // it. Type 4 is described as PATENTES.
            Assert.Equal(("COMERCIAL " + documento, "PATENTES", "EFECTIVO", 30m), (pagos[0].Contribuyente.Nombre, pagos[0].TipoRenta.TipoRubroDescripcion,
                pagos[0].TipoPago.TipoPagoDescripcion, pagos[0].ValorPago));
            Assert.Equal(segundo, catalogo.ObtenerPagosRentas_PorIdRecaudacion(segundo).Single().RecaudacionId);

            // The later payment is refunded first, then the earlier one. Each call returns the
            // refunded id.
            Assert.Equal(segundo, catalogo.RealizarReintegroRenta(new RecaudacionPagoRentas { UsuarioId = 1, RecaudacionId = segundo, Observacion = "Duplicado" }));
            Assert.Equal(primero, catalogo.RealizarReintegroRenta(new RecaudacionPagoRentas { UsuarioId = 1, RecaudacionId = primero }));

            // Once both refunds are done, every debt row, interest included, is back at its value
            // before payment.
            Assert.Equal(antes, rentas.ObtenerRentasDeuda_PorDocumentoContribuyente(documento).Select(d => (d.Rubro, d.Valor)));
            Assert.Empty(catalogo.ObtenerPagosRentas_PorDocumentoContribuyente(documento));
            // Unlike the lot lookup, a refunded rent payment is not returned by id at all.
            Assert.Empty(catalogo.ObtenerPagosRentas_PorIdRecaudacion(primero));
            Assert.Equal(-1, catalogo.RealizarReintegroRenta(new RecaudacionPagoRentas { UsuarioId = 1, RecaudacionId = primero }));
        }
    }
}
