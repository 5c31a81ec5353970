/*
 * Tests the charges of a year through CatalogoAvaluo: previews, the yearly pre-issue and its undo,
 * issuing for one lot and for the whole year, and later additions and removals. Each test instance
 * has its own EscenarioAvaluo year with two charges, a 0.5% tax and a fixed 12.5 fee. The lots are
 * registered before the block is appraised. Once a lot or the year is issued, the tests expect
 * later pre-issue steps to be refused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Web.emision.alta;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Avaluo
{
    // Pre-issuing and issuing. The taxable base of a lot is its land appraisal plus its construction; a percentage
    // charge is base x rate / 100 and a value charge is its fixed value. Block: streets 50, 40, 30, 20 per m2.
    public class EmisionTests
    {
        /// <summary>
        /// A new scenario per test instance gives each test its own year, zone and charges.
        /// </summary>
        private readonly EscenarioAvaluo escenario = new EscenarioAvaluo();
        private readonly int impuesto;
        private readonly int tasa;

        public EmisionTests()
        {
            // The returned ids are the ones that the charge rows carry as RubroID.
            impuesto = escenario.Rubro("AV IMPUESTO", true, 0.5m);
            tasa = escenario.Rubro("AV TASA", false, 12.5m);
        }

        /// <summary>
        /// Only registers the lot, with an optional construction value; its land value comes from
        /// the later ValorarManzana call.
        /// </summary>
        private int LoteValorado(string lote, decimal area, decimal construccion = 0, bool bloqueado = false)
        {
            int id = escenario.Lote(lote, area, bloqueado);
            if (construccion > 0)
                escenario.Construccion(id, construccion);
            return id;
        }

        [Fact]
        public void LaEmisionIndividualCobraLosRubrosSobreLaBaseImponible()
        {
            // The taxable base is 50 × 200 for the land plus 10000 of construction, which gives
            // 20000.
            int lote = LoteValorado("001", 200, 10000);
            int bloqueado = LoteValorado("002", 100, bloqueado: true);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);

            List<PreemisionConsulta> valores = escenario.Catalogo.ObtenerValorPreemision_PorLoteID_Ano_Usuario(lote, escenario.AnoId, 1);
            Assert.All(valores, v => Assert.Equal(20000m, v.ValorLote));
            // 20000 × 0.5 / 100 = 100. The fixed fee stays at 12.5.
            Assert.Equal(100m, valores.Single(v => v.RubroID == impuesto).Valor);
            Assert.Equal(12.5m, valores.Single(v => v.RubroID == tasa).Valor);

            escenario.Catalogo.GenerarEmision_PorLote(lote, escenario.AnoId, 1);
            Assert.Equal(new int?[] { escenario.AnoId }, escenario.Catalogo.ObtenerAnosNoPagados_PorLoteID(lote));
            AltaBajaCabecera emision = escenario.Catalogo.ObtenerAltasBajasEmision_PorLoteID_AnoID(lote, escenario.AnoId).Single();
            Assert.Equal(20000m, emision.BaseImponible);
            // The sum skips the header rows and comes to 100 + 12.5 = 112.5.
            Assert.Equal(112.5m, emision.AltasBajasDetalles.Where(d => !d.EsCabecera).Sum(d => d.Valor));

            // Once the lot is issued, the preview for that year is refused.
            Assert.Contains("ya tiene una Preemisión", Assert.Throws<Exception>(
                () => escenario.Catalogo.ObtenerValorPreemision_PorLoteID_Ano_Usuario(lote, escenario.AnoId, 1)).Message);
            // The blocked lot refuses issuing.
            Assert.Contains("Bloqueado", Assert.Throws<Exception>(
                () => escenario.Catalogo.GenerarEmision_PorLote(bloqueado, escenario.AnoId, 1)).Message);
        }

        [Fact]
        public void LaEmisionAnualEmiteCadaLotePendienteUnaSolaVez()
        {
            // Lot 001 is issued on its own first, which leaves only lot 002 pending for the yearly
            // run.
            int emitido = LoteValorado("001", 200);
            LoteValorado("002", 150);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);
            escenario.Catalogo.GenerarEmision_PorLote(emitido, escenario.AnoId, 1);

            var ano = new Ano { AnoId = escenario.AnoId, UsuarioId = 1 };
            // The yearly run returns 1 here.
            Assert.Equal(1, escenario.Catalogo.GenerarEmision(ano));
            Emision emision = escenario.Catalogo.ObtenerEmision_PorAnoID(escenario.AnoId.ToString()).Single();
            Assert.True(emision.Esta_Emitido);
            // Lot 001 owes 10000 × 0.5% + 12.5 = 62.5, and lot 002 owes 7500 × 0.5% + 12.5 = 50.
            // The year's total covers both.
            Assert.Equal(62.5m + 50m, emision.Valor);
            // A second yearly run returns -1, and the period is then marked as issued.
            Assert.Equal(-1, escenario.Catalogo.GenerarEmision(ano));
            Assert.True(escenario.Catalogo.ObtenerPeriodoPorId(escenario.PeriodoId).Single().EstaEmitido);
        }

        [Fact]
        public void LaPreemisionDelAnoGuardaCadaLoteValoradoYSeDeshace()
        {
            // Bases: lot 001 is 10000 + 10000 = 20000, lot 002 is 7500 and lot 003 is 5000. The
            // previews for 001 and 002 are taken first as the expected values.
            int[] lotes = { LoteValorado("001", 200, 10000), LoteValorado("002", 150) };
            int emitido = LoteValorado("003", 100);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);
            var esperado = lotes.Select(l => escenario.Catalogo.ObtenerValorPreemision_PorLoteID_Ano_Usuario(l, escenario.AnoId, 1)
                .OrderBy(v => v.RubroID).Select(v => v.Valor).ToList()).ToList();
            escenario.Catalogo.GenerarEmision_PorLote(emitido, escenario.AnoId, 1);

            var ano = new Ano { AnoId = escenario.AnoId, UsuarioId = 1 };
            // Returns 2: lot 003 was already issued, so only lots 001 and 002 are pre-issued.
            // Their saved charges must equal the previews.
            Assert.Equal(2, escenario.Catalogo.GenerarPreemision(ano));
            Assert.Equal(esperado, lotes.Select(l => escenario.Catalogo.ObtenerRubrosLote(l, escenario.AnoId)
                .OrderBy(r => r.Rubro.RubroID).Select(r => r.Valor).ToList()).ToList());
            // Ordering by RubroID puts the tax before the fee, because the tax was created first.
            Assert.Equal(new decimal[] { 100m, 12.5m }, esperado[0]);

            // Undoing returns 4, the two charges of each of the two lots. The issued lot 003 keeps
            // its two charges.
            Assert.Equal(4, escenario.Catalogo.DeshacerPreemision(ano));
            Assert.Empty(escenario.Catalogo.ObtenerRubrosLote(lotes[0], escenario.AnoId));
            Assert.Equal(2, escenario.Catalogo.ObtenerRubrosLote(emitido, escenario.AnoId).Count);
        }

        [Fact]
        public void UnAnoEmitidoOInexistenteNoSePreemiteNiSeDeshace()
        {
            int lote = LoteValorado("001", 200);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);
            var ano = new Ano { AnoId = escenario.AnoId, UsuarioId = 1 };
            escenario.Catalogo.GenerarEmision(ano);

            // After the yearly run, both steps return -1 and the lot keeps its issued charges.
            Assert.Equal(-1, escenario.Catalogo.GenerarPreemision(ano));
            Assert.Equal(-1, escenario.Catalogo.DeshacerPreemision(ano));
            Assert.Equal(2, escenario.Catalogo.ObtenerRubrosLote(lote, escenario.AnoId).Count);
            var inexistente = new Ano { AnoId = -1, UsuarioId = 1 };
            // An AnoId of -1 names no year, and both steps return -2 for it.
            Assert.Equal(-2, escenario.Catalogo.GenerarPreemision(inexistente));
            Assert.Equal(-2, escenario.Catalogo.DeshacerPreemision(inexistente));
        }

        [Fact]
        public void LaRevisionDeLaPreemisionAgregaYQuitaRubrosHastaQueSeEmite()
        {
            int lote = LoteValorado("001", 200);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);

            // Builds a new charge row with Id 0 and a base of 0, leaving the catalog to fill in
            // the base.
            Func<int, decimal, RubrosLote> nuevo = (rubro, valor) => new RubrosLote
            {
                Id = 0, Ano = escenario.AnoId, LoteId = lote, BaseImponible = 0, Rubro = new Rubro { RubroID = rubro }, Valor = valor, Activo = true, UsuarioId = 1
            };
            escenario.Catalogo.IngresarImpuestosLote(new List<RubrosLote> { nuevo(impuesto, 0), nuevo(tasa, 20) });
            List<RubrosLote> rubros = escenario.Catalogo.ObtenerRubrosLote(lote, escenario.AnoId);
            // The tax was sent as 0 and is saved as 10000 × 0.5 / 100 = 50, with the lot's base of
            // 10000 filled in.
            Assert.Equal(50m, rubros.Single(r => r.Rubro.RubroID == impuesto).Valor);
            Assert.Equal(10000m, rubros.Single(r => r.Rubro.RubroID == impuesto).BaseImponible);
            // The fee keeps the 20 it was given, not its yearly 12.5.
            Assert.Equal(20m, rubros.Single(r => r.Rubro.RubroID == tasa).Valor);

            RubrosLote quitado = rubros.Single(r => r.Rubro.RubroID == tasa);
            quitado.Activo = false;
            // Sending the saved row back with Activo false removes that charge, so only the tax
            // remains.
            escenario.Catalogo.IngresarImpuestosLote(new List<RubrosLote> { quitado });
            Assert.Equal(impuesto, escenario.Catalogo.ObtenerRubrosLote(lote, escenario.AnoId).Single().Rubro.RubroID);

            // The year is issued with just the tax, so its total is 50.
            escenario.Catalogo.GenerarEmision(new Ano { AnoId = escenario.AnoId, UsuarioId = 1 });
            Assert.Equal(50m, escenario.Catalogo.ObtenerEmision_PorAnoID(escenario.AnoId.ToString()).Single().Valor);
            // Once the year is issued, new charges are refused with "ya esta emitido".
            Assert.Contains("ya esta emitido", Assert.Throws<Exception>(
                () => escenario.Catalogo.IngresarImpuestosLote(new List<RubrosLote> { nuevo(tasa, 20) })).Message);
        }

        [Fact]
        public void LasAltasDeUnLoteSinEmisionEnElAnoNoMuestranTabla()
        {
            int lote = LoteValorado("001", 200);
            List<AltaBajaCabecera> altas = escenario.Catalogo.ObtenerAltasBajasEmision_PorLoteID_AnoID(lote, escenario.AnoId);
            Assert.Empty(altas);
            // With no issue for the year the list is empty, and VerAltasBajas returns an empty
            // string for it.
            Assert.Equal("", new AltaWebStrategy().VerAltasBajas(altas, escenario.AnoId));
        }

        [Fact]
        public void LasAltasYBajasCambianLosValoresYElSaldoDeLaEmision()
        {
            int lote = LoteValorado("001", 200);
            escenario.ValorarManzana(50, 40, 30, 20, 10, 15);
            escenario.Catalogo.GenerarEmision_PorLote(lote, escenario.AnoId, 1);
            Func<AltaBajaCabecera> leer = () => escenario.Catalogo.ObtenerAltasBajasEmision_PorLoteID_AnoID(lote, escenario.AnoId).Single();

            AltaBajaCabecera alta = leer();
            // The interest row is found by its name, not by an id.
            AltaBajaDetalle interes = alta.AltasBajasDetalles.Single(d => d.Rubro == "INTERES");
            AltaBajaDetalle predial = alta.AltasBajasDetalles.Single(d => d.RubroID == impuesto);
            // The test marks edited existing rows with SeActualizo 1. The tax is raised from 50 to
            // 60 as an addition ("A").
            interes.Valor = 5; interes.SeActualizo = 1;
            predial.Valor = 60; predial.Estado = "A"; predial.SeActualizo = 1;
            // The row being added is marked with SeActualizo 2 and has no EmisionDetalleID.
            alta.AltasBajasDetalles.Add(new AltaBajaDetalle { RubroID = tasa, Valor = 7, Estado = "A", SeActualizo = 2 });
            alta.Observacion = "alta"; alta.UsuarioID = 1;
            Assert.True(escenario.Catalogo.IngresarAltasYBajas(alta, false) > 0);
            alta = leer();
            // The sum is 60 + 12.5 + 7 = 79.5 without the interest of 5, so the INTERES row counts
            // as a header row.
            Assert.Equal(60m + 12.5m + 7m, alta.AltasBajasDetalles.Where(d => !d.EsCabecera).Sum(d => d.Valor));
            Assert.Equal(5m, alta.AltasBajasDetalles.Single(d => d.Rubro == "INTERES").Valor);

            // The later sum of 60 + 7 shows that First picks the original 12.5 fee row.
            AltaBajaDetalle baja = alta.AltasBajasDetalles.First(d => d.RubroID == tasa);
            var bajas = new AltaBajaCabecera
            {
                EmisionID = alta.EmisionID, Observacion = "baja", UsuarioID = 1,
                AltasBajasDetalles = new List<AltaBajaDetalle> { new AltaBajaDetalle { EmisionDetalleID = baja.EmisionDetalleID, Valor = baja.Valor, SeActualizo = 1 } }
            };
            // The second argument, true, sends the rows as removals.
            escenario.Catalogo.IngresarAltasYBajas(bajas, true);
            alta = leer();
            Assert.Equal("B", alta.AltasBajasDetalles.Single(d => d.EmisionDetalleID == baja.EmisionDetalleID).Estado);
            // The removed row stays listed with state "B" but drops out of the sum, leaving 60 +
            // 7.
            Assert.Equal(60m + 7m, alta.AltasBajasDetalles.Where(d => !d.EsCabecera).Sum(d => d.Valor));
            // The balance also counts the interest: 60 + 7 + 5 = 72.
            Assert.Equal(60m + 7m + 5m, Convert.ToDecimal(EscenarioAvaluo.Sql(
                "SELECT total_saldo FROM avaluo_emision_anual_cabecera WHERE emision_id = @e", "e", alta.EmisionID)));
        }
    }
}
