/*
 * Runs integration tests against the real catalog for entering and removing the owners of a lot.
 * Each test builds its own lot and owners through the Lotes helpers, so the counts it asserts are
 * limited to rows that test wrote. A change of domain is a list of CambioDominio lines sharing one
 * observation. IngresarLotePropietario writes those lines as owner rows plus history lines. The
 * tests then check how percentages are redistributed after a removal, how a new distribution
 * replaces the earlier rows, and that a repeated observation or a repeated owner leaves nothing
 * stored.
 */
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Cambio de dominio y baja de un propietario del lote (004 catastro/lotepropietario).
    public class CambioDominioTests
    {
        [Fact]
        public void UnCambioDeDominioDejaLosPropietariosConSuPorcentajeYSuHistorial()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            Propietario rosa = Lotes.NuevoPropietario("LOT Andrade");
            Propietario maria = Lotes.NuevoPropietario("LOT Pérez");
            string observacion = "LOT compraventa " + Lotes.Unico();
            // Both lines carry the same observation, which groups them into one change of domain.
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio>
            {
                Lotes.Linea(observacion, lote.LoteId, rosa.PropietarioId, 60), Lotes.Linea(observacion, lote.LoteId, maria.PropietarioId, 40)
            });

            List<LotePropietario> duenos = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId);
            // Ordering by Apellidos puts "LOT Andrade" before "LOT Pérez", so the expected 60 and
            // 40 belong to Rosa and María in that order.
            Assert.Equal(new[] { 60m, 40m }, duenos.OrderBy(d => d.Apellidos).Select(d => d.Porcentaje));
            List<CambioDominio> historial = Lotes.Catalogo.ObtenerCambioDominio_PorLoteID(lote.LoteId);
            Assert.Equal(2, historial.Count);
            Assert.All(historial, h => Assert.Equal(observacion, h.Observacion));
            // The same history can be reached through the lot's CodigoCatastral as well as its
            // LoteId.
            Assert.Equal(observacion, Lotes.Catalogo.ObtenerCambioDominio_PorCodigoCatastral(lote.CodigoCatastral).First().Observacion);
        }

        [Fact]
        public void QuitarUnPropietarioLoDaDeBajaYRepartePorIgualEntreLosQueQuedan()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            // Four owners hold 40, 20, 20 and 20 percent of the lot.
            var duenos = new[] { "LOT A", "LOT B", "LOT C", "LOT D" }.Select(Lotes.NuevoPropietario).ToList();
            string observacion = "LOT cuatro " + Lotes.Unico();
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio>
            {
                Lotes.Linea(observacion, lote.LoteId, duenos[0].PropietarioId, 40), Lotes.Linea(observacion, lote.LoteId, duenos[1].PropietarioId, 20),
                Lotes.Linea(observacion, lote.LoteId, duenos[2].PropietarioId, 20), Lotes.Linea(observacion, lote.LoteId, duenos[3].PropietarioId, 20)
            });
            LotePropietario c = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId).Single(d => d.PropietarioId == duenos[2].PropietarioId);

            // Removing C succeeds, signalled by a LoteId other than -1. The three remaining owners
            // then share 100 equally: 100 / 3 = 33.333…, which is expected as 33.33.
            LotePropietario resultado = Lotes.Catalogo.EliminarLotePropietario(new LotePropietario { LoteId = lote.LoteId, LotePropietarioId = c.LotePropietarioId });
            Assert.NotEqual(-1, resultado.LoteId);
            Assert.Equal(33.33m, resultado.Porcentaje);
            Assert.Equal(3, Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId).Count);
            // The history still holds all four original lines, so removing an owner does not
            // delete its history.
            Assert.Equal(4, Lotes.Catalogo.ObtenerCambioDominio_PorLoteID(lote.LoteId).Count);
            LotePropietario cuarto = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId).Single(x => x.PropietarioId == duenos[3].PropietarioId);
            // With D also removed, two owners remain, so each gets 100 / 2 = 50.
            Assert.Equal(50m, Lotes.Catalogo.EliminarLotePropietario(new LotePropietario { LoteId = lote.LoteId, LotePropietarioId = cuarto.LotePropietarioId }).Porcentaje);

            // El último propietario no se quita: el reparto entre cero falla y se deshace.
            LotePropietario a = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId).Single(d => d.PropietarioId == duenos[0].PropietarioId);
            LotePropietario b = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId).Single(d => d.PropietarioId == duenos[1].PropietarioId);
            // After B is removed, A is the only owner left. Removing A would split the lot among
            // zero owners, so the call returns LoteId -1 and A stays in place.
            Lotes.Catalogo.EliminarLotePropietario(new LotePropietario { LoteId = lote.LoteId, LotePropietarioId = b.LotePropietarioId });
            Assert.Equal(-1, Lotes.Catalogo.EliminarLotePropietario(new LotePropietario { LoteId = lote.LoteId, LotePropietarioId = a.LotePropietarioId }).LoteId);
            Assert.Single(Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId));

            // Ya dado de baja, no se quita otra vez.
            Assert.Equal(-1, Lotes.Catalogo.EliminarLotePropietario(new LotePropietario { LoteId = lote.LoteId, LotePropietarioId = c.LotePropietarioId }).LoteId);
        }

        [Fact]
        public void UnNuevoRepartoReemplazaLasFilasYUnPorcentajeCeroDaDeBajaAlPropietario()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            Propietario rosa = Lotes.NuevoPropietario("LOT Rosa");
            Propietario luis = Lotes.NuevoPropietario("LOT Luis");
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio>
            {
                Lotes.Linea("LOT primero " + Lotes.Unico(), lote.LoteId, rosa.PropietarioId, 50), Lotes.Linea("-", lote.LoteId, luis.PropietarioId, 50)
            });
            var antes = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId);
            string segundo = "LOT segundo " + Lotes.Unico();
            // Each line passes the existing LotePropietarioId. Rosa's 50 becomes 100, and Luis's 0
            // removes him instead of leaving a row at zero.
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio>
            {
                Lotes.Linea(segundo, lote.LoteId, rosa.PropietarioId, 100, antes.Single(d => d.PropietarioId == rosa.PropietarioId).LotePropietarioId),
                Lotes.Linea(segundo, lote.LoteId, luis.PropietarioId, 0, antes.Single(d => d.PropietarioId == luis.PropietarioId).LotePropietarioId)
            });

            // Single() would throw if Luis's row were still listed.
            LotePropietario unico = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId).Single();
            Assert.Equal(rosa.PropietarioId, unico.PropietarioId);
            Assert.Equal(100m, unico.Porcentaje);
            // El segundo cambio registra a los dos, también al que salió con cero.
            Assert.Equal(2, Lotes.Catalogo.ObtenerCambioDominio_PorLoteID(lote.LoteId).Count(h => h.Observacion == segundo));
        }

        [Fact]
        public void UnCambioConUnaObservacionRepetidaNoGuardaNada()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            Propietario rosa = Lotes.NuevoPropietario("LOT Repetida");
            string observacion = "LOT repetida " + Lotes.Unico();
            // The first CambioDominioIngresar call with this observation returns a positive value.
            // The second call with the same observation returns -1. The ids of 0 are passed only
            // to exercise the observation check.
            Assert.True(Lotes.Catalogo.CambioDominioIngresar(Lotes.Linea(observacion, 0, 0, 0)) > 0);
            Assert.Equal(-1, Lotes.Catalogo.CambioDominioIngresar(Lotes.Linea(observacion, 0, 0, 0)));

            // The observation already exists, so this change writes no owner rows for the lot.
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio> { Lotes.Linea(observacion, lote.LoteId, rosa.PropietarioId, 100) });
            Assert.Empty(Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId));
        }

        [Fact]
        public void UnPropietarioRepetidoEnElMismoCambioDeshaceTodoElCambio()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            Propietario rosa = Lotes.NuevoPropietario("LOT Dos veces");
            string observacion = "LOT doble " + Lotes.Unico();
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio>
            {
                Lotes.Linea(observacion, lote.LoteId, rosa.PropietarioId, 50), Lotes.Linea(observacion, lote.LoteId, rosa.PropietarioId, 50)
            });
            // Listing the same owner twice in one change leaves no owner rows.
            Assert.Empty(Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId));
            // The observation can still be inserted afterwards, showing that the failed change
            // left no history line either.
            Assert.True(Lotes.Catalogo.CambioDominioIngresar(Lotes.Linea(observacion, 0, 0, 0)) > 0);
        }
    }
}
