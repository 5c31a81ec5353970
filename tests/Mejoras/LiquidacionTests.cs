/*
 * Tests for the yearly recovery of a work's cost. xUnit builds a new instance for each test, so
 * the constructor gives every test its own work, its own five-year plan and its own zone of lots.
 * A test first makes an emission for a year, then adds blocks (or single lots) to it, then reads
 * the spread with the paging helper Reparto. The tests check the amounts to the cent. They also
 * check the rules that reject a second emission for the same year, more emissions than the plan
 * has years, an empty or repeated block, a second plan, and deleting a work that has emissions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using Xunit;
using static TelnoRio.Syrafen.Tests.Mejoras.Mejoras;

namespace TelnoRio.Syrafen.Tests.Mejoras
{
    // La liquidación de la recuperación de una obra: su plan, sus emisiones anuales, las manzanas que beneficia y el reparto
    // de cada cuota anual (costo / años) entre sus lotes activos: el % de avalúo del tipo de obra por el avalúo de cada lote y
    // el % de frente por su frente útil.
    public class LiquidacionTests
    {
        // Una obra de 12500 a recuperar en 5 años (cuota 2500), de un tipo que recupera 60 % por el frente y 40 % por el avalúo,
        // y una zona propia con la manzana 015 (tres lotes), la 016 (un lote) y la 017 sin lotes.
        private readonly string zona = "M" + Codigo().Substring(0, 5);
        /// <summary>
        /// The ids of the work and of its recovery plan, set in the constructor and used by every
        /// test.
        /// </summary>
        private readonly int obra, inversion;
        /// <summary>
        /// Maps "block-lot" codes such as "015-001" to lot ids.
        /// </summary>
        private readonly Dictionary<string, int> lotes = new Dictionary<string, int>();

        public LiquidacionTests()
        {
            string c = Codigo();
            obra = Obra(NuevoContrato(c).ContratoID, TipoObra(c, 60, 40), 12500, "MEJ Calzada " + c);
            // A five-year plan for a cost of 12500, so each yearly share is 2500.
            inversion = Catalogo.InsertarRecuperacionInversion(new RecuperacionInversion { Obra = new Obra { ObraID = obra }, AnoRecuperar = 5, UsuarioID = 1 });
            lotes["015-001"] = Lote(zona, "02", "015", "001", 10, 30000, 2026);
            lotes["015-002"] = Lote(zona, "02", "015", "002", 20, 10000, 2026);
            lotes["015-003"] = Lote(zona, "02", "015", "003", 15, 20000, 2026);
            lotes["016-001"] = Lote(zona, "02", "016", "001", 12, 40000, 2026);
            // A second valuation of 99999 for lot 015-001, filed under 2027. The spread for a 2026
            // emission must ignore it. RETURNING 0 is there so that the Sql helper has a number to
            // convert.
            Sql("INSERT INTO avaluo_lotes (manazana_id, lote_id, ano_id, angulo, tipo_lote_id, porcentaje_esquinero, porcentaje_tres_frentes, valor, " +
                "total, modificado, via1, via2, via3, via4, usuario_id) VALUES (0, @p0, 2027, 0, 0, 0, 0, 0, 99999, false, 0, 0, 0, 0, 1) RETURNING 0", lotes["015-001"]);
        }

        /// <summary>
        /// Inserts the emission of one year for this plan and returns its id. It throws when the
        /// year is already used or the plan's years are used up.
        /// </summary>
        private int Emision(int ano)
        {
            return Catalogo.InsertarRecaudacion(new RecaudacionMejora { InversionId = inversion, Usuario = 1, Observacion = "MEJ cuota " + ano, Ano = ano });
        }

        /// <summary>
        /// An empty lot code adds the whole block and a lot code adds only that lot. The returned
        /// id is what EliminarManaza takes.
        /// </summary>
        private int Manzana(int emision, string manzana, string lote = "")
        {
            return Catalogo.InsertarManzanas_y_detalles(new EstablecerManzana { Zona = zona, Sector = "02", Manzana = manzana, Lote = lote, UsuarioId = 1 }, emision);
        }

        private static RecaudacionCalculo Fila(List<RecaudacionCalculo> reparto, string codigo)
        {
            // Each cadastral code ends in block-lot-000, so the suffix picks out one row, and
            // Single throws if it matches no row or several.
            return reparto.Single(r => r.CodigoCatastral.EndsWith(codigo + "-000"));
        }

        [Fact]
        public void LaCuotaAnualSeReparteEntreLosLotesPorAvaluoYFrente()
        {
            int emision = Emision(2026);
            Manzana(emision, "015");
            Manzana(emision, "016");
            var reparto = Reparto(emision);
            Assert.Equal(4, reparto.Count);
            // avalúos del año de la emisión (no el de 2027) 30000 + 10000 + 20000 + 40000; frentes 10 + 20 + 15 + 12 = 57
            var l1 = Fila(reparto, "015-001");
            Assert.Equal(30m, l1.Porcentaje_Avaluo);
            Assert.Equal(300m, l1.Mejora_Avaluo);               // 2500 × 40 % × 30 %
            Assert.Equal(263.16m, l1.Mejora_Frente);            // 2500 × 60 % × 10 / 57
            Assert.Equal(563.16m, l1.Total_mejora);
            Assert.Equal(200m, Fila(reparto, "015-003").Mejora_Avaluo);
            // 2500 × 40 % × 40000/100000 = 400 by valuation, plus 1500 × 12/57 = 315.789…, which
            // rounds to 315.79 by frontage.
            Assert.Equal(715.79m, Fila(reparto, "016-001").Total_mejora);
            Assert.Equal(100000m, l1.TotalAvaluo);
            Assert.Equal(57m, l1.TotalFrente);
            Assert.Equal(1000m, l1.TotalMejoraAvaluo);
            // The frontage shares round to 263.16 + 526.32 + 394.74 + 315.79 = 1500.01, and with
            // the 1000 by valuation that gives 2500.01.
            Assert.Equal(2500.01m, l1.Total_TotalMejora);       // cada valor redondeado a centavos

            // otro frente para un lote y un lote que ya no genera impuesto: se reparte entre los activos
            var cambios = reparto.Select(r => new RecaudacionCalculo { Recaudacion_Id = emision, RecaudacionDetalleID = r.RecaudacionDetalleID,
                Frente = r.CodigoCatastral.EndsWith("015-001-000") ? 12 : r.Frente, Esta_Activo = !r.CodigoCatastral.EndsWith("016-001-000") }).ToList();
            // Each change is matched by its detail id and carries only the new frontage and the
            // active flag.
            Catalogo.ModificarRecaudacionDetalle(cambios);
            reparto = Reparto(emision);
            l1 = Fila(reparto, "015-001");
            Assert.Equal(500m, l1.Mejora_Avaluo);               // 1000 × 30000 / 60000
            Assert.Equal(382.98m, l1.Mejora_Frente);            // 1500 × 12 / 47
            var inactivo = Fila(reparto, "016-001");
            Assert.False(inactivo.Esta_Activo);
            Assert.Equal(0m, inactivo.Total_mejora);
            // The active lots now have 60000 of valuation and 47 m of frontage. The rounded shares
            // 500 + 166.67 + 333.33 and 382.98 + 638.30 + 478.72 add up to exactly 2500.
            Assert.Equal(2500m, l1.Total_TotalMejora);

            // en 4 años la cuota sube a 3125
            Catalogo.ModificarRecuperacionInversion(new RecuperacionInversion { InversionID = inversion, Obra = new Obra { ObraID = obra }, AnoRecuperar = 4, UsuarioID = 1 });
            // 3125 × 40 % × 30000/60000 = 625. No recalculation call is made before this read.
            Assert.Equal(625m, Fila(Reparto(emision), "015-001").Mejora_Avaluo);
        }

        [Fact]
        public void LaTablaDeRepartoSePaginaDeDiezEnDiez()
        {
            // Eight more lots in block 020. With the three of block 015 that makes 11 rows: 10 on
            // the first page and 1 on the second.
            for (int i = 1; i <= 8; i++) Lote(zona, "02", "020", i.ToString("000"), 5, 1000, 2026);
            int emision = Emision(2026);
            Manzana(emision, "015");
            Manzana(emision, "020");
            var primera = Catalogo.ObtenerTablaRecaudacion(emision, 1).Single().RecuperacionInversion.Recaudacion.RecaudacionCalculo;
            var segunda = Catalogo.ObtenerTablaRecaudacion(emision, 2).Single().RecuperacionInversion.Recaudacion.RecaudacionCalculo;
            Assert.Equal(10, primera.Count);
            Assert.Equal(1, segunda.Count);
            // Paginas is a decimal, and every row of a page carries it.
            Assert.Equal(2m, primera[0].Paginas);
            Assert.Equal(11, primera.Concat(segunda).Select(r => r.CodigoCatastral).Distinct().Count());
        }

        [Fact]
        public void UnaEmisionPorAnoYNoMasQueLosAnosARecuperar()
        {
            int emision = Emision(2026);
            Assert.Equal("Esta obra ya posee una emisión para ese año.", Assert.Throws<Exception>(() => Emision(2026)).Message);
            // The years from 2027 to 2030 make five emissions in all, the number of years in the
            // plan, so a sixth one is refused.
            for (int ano = 2027; ano <= 2030; ano++) Emision(ano);
            Assert.Equal("El número de emisiones sobrepasa al número de intentos de emisión", Assert.Throws<Exception>(() => Emision(2031)).Message);
            // The first emission can move to 2031 because no other emission of the work uses that
            // year. It is still not issued (Emitido 0).
            Assert.Equal(1, Catalogo.ModificarRecaudacion(emision, 2031, "MEJ cambiada"));
            var leida = Catalogo.ObtenerRecaudacion_PorIdRecaudacion(emision).Single();
            Assert.Equal(new object[] { 2031, "MEJ cambiada", 0 }, new object[] { leida.Ano, leida.Observacion, leida.Emitido });
            // 2027 already belongs to another emission, so the change throws.
            Assert.Throws<Exception>(() => Catalogo.ModificarRecaudacion(emision, 2027, "MEJ año repetido"));
            Assert.Equal(5, Catalogo.ObtenerRecaudacion_PorIdObra(obra).Count);
        }

        [Fact]
        public void UnaManzanaSinLotesOYaEstablecidaSeRechaza()
        {
            int emision = Emision(2026);
            Assert.Equal("EL detalle de la recaudacion no pudo ser ingresado por favor intentelo nuevamente.",
                Assert.Throws<Exception>(() => Manzana(emision, "017")).Message);
            Manzana(emision, "015");
            Assert.Equal("El registro ya ha sido ingresado.", Assert.Throws<Exception>(() => Manzana(emision, "015")).Message);
            Assert.Equal(new[] { "015" }, Catalogo.ObtenerEstablecerManzana_PorRecaudacionID(emision).Select(m => m.Manzana));
        }

        [Fact]
        public void QuitarUnaManzanaQuitaSoloLosLotesQueNingunaOtraAbarca()
        {
            int emision = Emision(2026);
            int toda = Manzana(emision, "015");
            // Lot 015-002 is added again on its own, besides the whole of block 015.
            Manzana(emision, "015", "002");
            Manzana(emision, "016");
            Assert.Equal(1, Catalogo.EliminarManaza(toda));
            // Deleting the block entry alone is not enough; the detail rows are rebuilt by this
            // call before the spread is read again.
            Catalogo.RecalcularRecaudacion_Detalle(emision);
            var reparto = Reparto(emision);
            // The code begins with the zone, a dash, the sector "02" and a dash, so skipping
            // zona.Length + 4 characters leaves the seven characters block-lot.
            Assert.Equal(new[] { "015-002", "016-001" }, reparto.Select(r => r.CodigoCatastral.Substring(zona.Length + 4, 7)).OrderBy(x => x));
            // The 1000 by valuation is now spread over 10000 + 40000 of valuation.
            Assert.Equal(1000m, reparto.Sum(r => r.Mejora_Avaluo));  // 40 % de 2500 entre los lotes que quedan
            Assert.Equal(1, Catalogo.EliminarRecaudacion(emision));
            Assert.Empty(Catalogo.ObtenerRecaudacion_PorIdRecaudacion(emision));
        }

        [Fact]
        public void UnaObraTieneUnSoloPlanYConEmisionesNoSeElimina()
        {
            // The work already has a plan, so a second one is rejected with -1.
            Assert.Equal(-1, Catalogo.InsertarRecuperacionInversion(new RecuperacionInversion { Obra = new Obra { ObraID = obra }, AnoRecuperar = 3, UsuarioID = 1 }));
            var vista = Catalogo.ObtenerObra_Modi(obra).Single();
            // No emission exists yet, so the years that have gone by read 0.
            Assert.Equal(new[] { inversion, 5, 0 }, new[] { vista.RecuperacionInversion.InversionID, vista.RecuperacionInversion.AnoRecuperar, vista.RecuperacionInversion.AnoTranscurrido });
            var plan = Catalogo.ObtenerRecuperacionInversion_PorRecuperacionInversionID(inversion).Single();
            // The plan takes the work type's percentages, 60 by frontage and 40 by valuation.
            Assert.Equal(new[] { 60m, 40m }, new[] { plan.ValorFrente, plan.ValorAvaluo });
            Emision(2026);
            // Unlike a work without emissions, this delete throws.
            Assert.Throws<Exception>(() => Catalogo.EliminarObra(new Obra { ObraID = obra, UsuarioID = 1 }));
        }
    }
}
