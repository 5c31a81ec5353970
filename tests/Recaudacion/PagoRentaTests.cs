/*
 * Tests for paying a rent (tipo renta 4) through InsertarRecaudacionPagoRenta, and for lowering a
 * rent through DardeBajaRenta in CatalogoRentas. Datos.Patente creates a rent record whose
 * interest, court cost and items appear in the taxpayer's debt list. The tests then check how a
 * payment is split across those parts and which saldo columns go down. Refused payments and
 * refused lowerings must leave nothing stored.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Recaudacion
{
    // Paying a rent as uirecaudacionpago does after the taxpayer's debts are listed (recaudacion_rentas), and lowering a rent
    // (uibajarrenta): a payment covers the court cost and the interest before the items; a lowered rent is no longer owed.
    public class PagoRentaTests
    {
        readonly CatalogoRecaudacion catalogo = new CatalogoRecaudacion();
        readonly CatalogoRentas rentas = new CatalogoRentas();

        /// <summary>
        /// Shared with ReintegroTests. Every payment here is for rent type 4, starts at title 900
        /// and carries no series, cheque or card data. A transfer is passed only when the test
        /// gives one. The result string starts with the payment id.
        /// </summary>
        internal static string Pagar(CatalogoRecaudacion catalogo, int contribuyente, int registro, int tipoPago, decimal valor,
            Transferencia transferencia = null) =>
            catalogo.InsertarRecaudacionPagoRenta(new RecaudacionPagoRentas
            {
                TipoRenta = new TipoRubros { TipoRubroID = 4 }, RegistroId = registro, Contribuyente = new Contribuyentes { ContribuyenteID = contribuyente },
                TipoPago = new TipoPago { TipoPagoID = tipoPago }, ValorPago = valor, UsuarioId = 1, NumeroTitulo = 900,
                Series = new System.Collections.Generic.List<Serie>()
            }, new Cheque(), new Tarjeta(), transferencia ?? new Transferencia());

        [Fact]
        public void UnPagoDeRentaCubreCostaEInteresAntesQueSusRubros()
        {
            int contribuyente = Datos.NuevoContribuyente(out string documento);
            // Arguments after the year are interest 7.44, court cost 3 and then the items 60 and
            // 2, as the debt list below shows.
            int registro = Datos.Patente(contribuyente, Datos.Hoy - 1, 7.44m, 3m, 60m, 2m);

            var deuda = rentas.ObtenerRentasDeuda_PorDocumentoContribuyente(documento);
            // The debt lists the items first, then interest, then court cost.
            Assert.Equal(new[] { 60m, 2m, 7.44m, 3m }, deuda.Select(d => d.Valor));
            Assert.Equal(new[] { "INTERES", "COSTA JUDICIAL" }, deuda.Skip(2).Select(d => d.Rubro));
            Assert.All(deuda, d => Assert.Equal((registro, 4, Datos.Hoy - 1, contribuyente), (d.RegistroId, d.TipoID, d.ano, d.Contribuyente.ContribuyenteID)));

            // 40 covers cost 3 and interest 7.44 first, leaving 40 − 3 − 7.44 = 29.56 for the
            // items. That amount goes entirely to the first item, 60.
            string resultado = Pagar(catalogo, contribuyente, registro, 4, 40m, new Transferencia { Observacion = "REF 77", RegistroTipo = "R" });

            // The trailing ",1" means one rent record was paid.
            Assert.EndsWith(",1", resultado);
            int pago = int.Parse(resultado.Split(',')[0]);
            Assert.Equal(new[] { 3m, 7.44m, 29.56m, 7.44m, 3m }, Datos.Filas("SELECT costa_valor, interes_valor, rubro_valor, interes_valor_deuda, " +
                "costa_valor_deuda FROM recaudacion_registro_pago_rentas WHERE recaudacion_id = @p0", pago).Single().Select(Convert.ToDecimal));
            // Only one detail row is saved, because the 2 item received nothing from this payment.
            Assert.Equal(new[] { 29.56m, 60m }, Datos.Filas("SELECT valor, valor_deuda FROM recaudacion_registro_pago_rentas_detalle WHERE recaudacion_id = @p0",
                pago).Single().Select(Convert.ToDecimal));
            Assert.Equal("REF 77", Datos.Valor("SELECT observacion FROM recaudacion_transferencia WHERE pago_id = @p0 AND registro_tipo = 'R'", pago));
            // Interest and cost no longer appear in the debt. Only 60 − 29.56 = 30.44 and the
            // untouched 2 remain.
            Assert.Equal(new[] { 30.44m, 2m }, rentas.ObtenerRentasDeuda_PorDocumentoContribuyente(documento).Select(d => d.Valor));
            // valor_pagado counts only what went to the items. total_saldo is 30.44 + 2 = 32.44,
            // and the interest and cost balances are now zero.
            Assert.Equal(new[] { 29.56m, 32.44m, 0m, 0m }, Datos.Filas("SELECT valor_pagado, total_saldo, interes_saldo, costa_saldo FROM rentas_patentes_activos " +
                "WHERE registro_id = @p0", registro).Single().Select(Convert.ToDecimal));
        }

        [Fact]
        public void SeRechazaPagarMasQueLaRentaOLaRentaDeOtroContribuyente()
        {
            int contribuyente = Datos.NuevoContribuyente(out string documento);
            int otro = Datos.NuevoContribuyente(out _);
            // A rent with no interest or cost and a single 50 item.
            int registro = Datos.Patente(contribuyente, Datos.Hoy, 0m, 0m, 50m);

            Assert.Throws<Exception>(() => Pagar(catalogo, contribuyente, registro, 1, 50.01m));
            // The record belongs to contribuyente, so a payment made in the name of another
            // taxpayer throws.
            Assert.Throws<Exception>(() => Pagar(catalogo, otro, registro, 1, 10m));

            Assert.Equal(0, Datos.Entero("SELECT count(*) FROM recaudacion_registro_pago_rentas WHERE registro_id = @p0 AND tipo_renta_id = 4", registro));
            Assert.Equal(50m, rentas.ObtenerRentasDeuda_PorDocumentoContribuyente(documento).Single().Valor);
        }

        [Fact]
        public void UnaRentaDadaDeBajaDejaDeDeberseYNoSeDaDeBajaNiSePagaOtraVez()
        {
            int contribuyente = Datos.NuevoContribuyente(out string documento);
            int baja = Datos.Patente(contribuyente, Datos.Hoy - 1, 0m, 0m, 40m);
            int queda = Datos.Patente(contribuyente, Datos.Hoy, 0m, 0m, 45m);
            var item = new RegistroBajaLinquidacion { contribuyente_id = contribuyente, registro_id = baja, tipo_renta_id = 4, detalle = "Local cerrado", UsusarioID = 1 };

            // A positive result means the rent was lowered.
            Assert.True(rentas.DardeBajaRenta(item) > 0);

            Assert.Equal(new[] { queda }, rentas.ObtenerRentasDeuda_PorDocumentoContribuyente(documento).Select(d => d.RegistroId));
            // Lowering the same rent again returns -1.
            Assert.Equal(-1, rentas.DardeBajaRenta(item));
            // A lowered rent can no longer be paid.
            Assert.Throws<Exception>(() => Pagar(catalogo, contribuyente, baja, 1, 10m));
            item.registro_id = queda;
            item.contribuyente_id = Datos.NuevoContribuyente(out _);
            // -2 when the rent being lowered does not belong to the given taxpayer.
            Assert.Equal(-2, rentas.DardeBajaRenta(item));
        }
    }
}
