/*
 * Builds a lot's construction from the bottom up and checks the values the catalog works out at
 * each step. IngresarBloque numbers blocks per lot in the current year, and IngresarPiso numbers
 * floors per block with a state. IngresarPisoMaterialEstructura takes a structure-material row of
 * the current period and values it by the floor's area, age and state. Construccion.AnoActual is
 * called first so that a current year exists, and the block totals and the lot balance are read
 * back from the same rows. Invalid ids come back as -1, 0 or an exception rather than as rows.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Construccion
{
    // The construction of a lot as the windows of the lot's page keep it (004 construccion/bloque, piso,
    // pisoestructuramaterial, estadopiso): blocks and floors of the current year, each floor's structures and
    // materials with their remaining useful life and depreciated value, and the totals of the lot.
    [Collection("Construccion")]
    public class ConstruccionLoteTests
    {
        private readonly CatalogoConstruccion catalogo = new CatalogoConstruccion();

        /// <summary>
        /// Returns the floor as the catalog gives it back, with PisoId and Numero filled in, or
        /// with PisoId -1 when the state does not exist.
        /// </summary>
        private Pisos NuevoPiso(int bloque, PisoEstado estado, decimal area, DateTime construccion)
        {
            return catalogo.IngresarPiso(new Pisos
            {
                BloqueId = bloque, PisoEstado = estado, Area = area, FechaConstruccion = construccion, Activo = true,
                Observacion = "Planta", FechaActivo = new DateTime(2025, 1, 15), UsuarioId = 1
            });
        }

        /// <summary>
        /// Looks up the pair's structure-material row of the current period first. When the pair
        /// has no value in that period, nothing is added and the returned row has id 0.
        /// </summary>
        private PisoMaterialesEstructura NuevaFila(int piso, ConstruccionEstructuraMateriales em)
        {
            return catalogo.IngresarPisoMaterialEstructura(new PisoMaterialesEstructura
            {
                PisoId = piso, UsuarioId = 1,
                EstructuraMaterial = catalogo.ObtenerConstruccionEstructuraMaterialPeriodo_PorIDMaterial_IDPeriodo(em.Estructura.EstructuraId, em.Materiales.Material_Id)
            });
        }

        [Fact]
        public void LosBloquesDeUnLoteSeNumeranEnElAnoActualYSeModifican()
        {
            // Makes sure a current year exists, since blocks are numbered within it.
            int ano = Construccion.AnoActual();
            Assert.True(new CatalogoGeneral().ObtenerAnoPorId(ano).Single().EsActual);
            int lote = Construccion.NuevoLote();

            Bloque primero = catalogo.IngresarBloque(new Bloque { LoteId = lote, EstaActivo = true, FechaActivo = new DateTime(2025, 1, 15), UsuarioId = 1 });
            Bloque segundo = catalogo.IngresarBloque(new Bloque { LoteId = lote, EstaActivo = false, FechaActivo = new DateTime(2025, 2, 1), UsuarioId = 1 });
            // Numbers count from 1 per lot, whatever the blocks' active state.
            Assert.Equal(new[] { 1, 2 }, new[] { primero.Numero, segundo.Numero });

            // ModificarBloque answers with the block's id. The lot is not sent again, yet the
            // block still counts for its lot below.
            Assert.Equal(primero.BloqueId, catalogo.ModificarBloque(new Bloque { BloqueId = primero.BloqueId, EstaActivo = false, FechaActivo = new DateTime(2025, 3, 1), UsuarioId = 1 }));
            Bloque leido = catalogo.ObtenerBloquePorIdBloque(primero.BloqueId);
            Assert.False(leido.EstaActivo);
            Assert.Equal(new DateTime(2025, 3, 1), leido.FechaActivo);
            // The block keeps the current year it was entered in.
            Assert.True(new CatalogoGeneral().ObtenerAnoPorId(leido.Ano.AnoId).Single().EsActual);
            Assert.Equal(2, catalogo.ObtenerBloquePorIdLote_IdAno(lote, leido.Ano.AnoId).Count);
        }

        [Fact]
        public void UnEstadoDePisoSeMuestraPorSuId()
        {
            PisoEstado estado = Construccion.NuevoEstado(80m);
            PisoEstado leido = catalogo.ObtenerPisoEstadoPorId(estado.EstadoId).Single();
            Assert.Equal(estado.Estado, leido.Estado);
            Assert.Equal(80m, leido.Porcentaje);
            // Id 0 matches no state and gives an empty list.
            Assert.Empty(catalogo.ObtenerPisoEstadoPorId(0));
        }

        [Fact]
        public void LosPisosDeUnBloqueSeNumeranConSuEstado()
        {
            Construccion.AnoActual();
            PisoEstado estado = Construccion.NuevoEstado(80m);
            // An empty Estado lists every state, the new one included.
            Assert.Contains(catalogo.ObtenerPisoEstados(new PisoEstado { Estado = "" }), e => e.EstadoId == estado.EstadoId);
            int bloque = catalogo.IngresarBloque(new Bloque { LoteId = Construccion.NuevoLote(), EstaActivo = true, FechaActivo = DateTime.Today, UsuarioId = 1 }).BloqueId;

            Pisos primero = NuevoPiso(bloque, estado, 120.5m, new DateTime(2015, 6, 1));
            Pisos segundo = NuevoPiso(bloque, estado, 80m, new DateTime(2018, 6, 1));
            // Floors are numbered from 1 within their block.
            Assert.Equal(new[] { 1, 2 }, new[] { primero.Numero, segundo.Numero });

            Pisos leido = catalogo.ObtenerPisoPorIdPiso(primero.PisoId);
            Assert.Equal(bloque, leido.BloqueId);
            Assert.Equal(120.5m, leido.Area);
            Assert.Equal(estado.Estado, leido.PisoEstado.Estado);
            Assert.Equal(new DateTime(2015, 6, 1), leido.FechaConstruccion);
        }

        [Fact]
        public void LasEstructurasYMaterialesDeUnPisoSeValoranDepreciadas()
        {
            Construccion.AnoActual();
            ConstruccionEstructuraMateriales paredes = Construccion.NuevaEstructuraMaterial(120.50m, 50);
            ConstruccionEstructuraMateriales columnas = Construccion.NuevaEstructuraMaterial(200m, 60);
            Assert.Contains(catalogo.ObtenerEstructuraPorPeriodoActual(), e => e.EstructuraId == paredes.Estructura.EstructuraId);
            Assert.Equal(paredes.Materiales.Material_Id, catalogo.ObtenerMaterialPorEstructuraId(paredes.Estructura.EstructuraId).Single().Material_Id);

            int lote = Construccion.NuevoLote();
            Bloque bloque = catalogo.IngresarBloque(new Bloque { LoteId = lote, EstaActivo = true, FechaActivo = DateTime.Today, UsuarioId = 1 });
            // The extra three days put the tenth anniversary safely behind, so the age counts as
            // 10 years.
            Pisos piso = NuevoPiso(bloque.BloqueId, Construccion.NuevoEstado(100m), 100m, DateTime.Today.AddYears(-10).AddDays(-3));

            // 100 m² × 120.50 = 12050, with 40 of 50 years left: 9640; 100 m² × 200 = 20000, with 50 of 60 years left: 16666.67
            PisoMaterialesEstructura fila = NuevaFila(piso.PisoId, paredes);
            Assert.True(fila.PisoMaterialesEstructuraId > 0);
            Assert.Equal(40, fila.VidaUtilRestante);
            Assert.Equal(9640m, fila.ValorAreaDepreciado);
            NuevaFila(piso.PisoId, columnas);

            var filas = catalogo.ObtenerPisoMaterialesEstructuraPorIdPiso(piso.PisoId);
            Assert.Equal(new[] { 9640m, 16666.67m }, filas.Select(f => f.ValorAreaDepreciado));
            // ValorAreaReal is the area times the value per m², with no depreciation.
            Assert.Equal(new[] { 12050m, 20000m }, filas.Select(f => f.ValorAreaReal));

            // The second row changed to the first structure and material is valued as the first one.
            PisoMaterialesEstructura cambiada = catalogo.ModificarPisoMaterialEstructura(new PisoMaterialesEstructura
            {
                PisoMaterialesEstructuraId = filas[1].PisoMaterialesEstructuraId, PisoId = piso.PisoId, UsuarioId = 1,
                EstructuraMaterial = new ConstruccionEstructuraMateriales { MaterialEstructuraId = paredes.MaterialEstructuraId }
            });
            // Only the structure-material id is sent. The floor's area, age and state are applied
            // again, giving 9640 like the first row.
            Assert.Equal(9640m, cambiada.ValorAreaDepreciado);
            Assert.Equal(paredes.Materiales.Material, catalogo.ObtenerPisoMaterialesEstructuraPorId_PisoMaterialesEstructura(cambiada.PisoMaterialesEstructuraId).EstructuraMaterial.Materiales.Material);

            // The block's year is read from the block, then the block is found among the lot's
            // blocks of that year.
            Bloque total = catalogo.ObtenerBloquePorIdLote_IdAno(lote, catalogo.ObtenerBloquePorIdBloque(bloque.BloqueId).Ano.AnoId).Single();
            // Value is the sum of the floor's rows after the change, 9640 + 9640 = 19280. Area is
            // the floor's 100 m², not a sum over rows.
            Assert.Equal(19280m, total.Valor);
            Assert.Equal(100m, total.Area);
            // The lot's construction balance for the year equals the value of its single block.
            Assert.Equal(19280m, catalogo.ObtenerSaldoConstruccionPorIdLote_IdAno(lote, total.Ano.AnoId));
        }

        [Fact]
        public void ModificarUnPisoRevaloraSusEstructurasConSuArea_SuEstadoYSuFecha()
        {
            Construccion.AnoActual();
            ConstruccionEstructuraMateriales em = Construccion.NuevaEstructuraMaterial(200m, 60);
            int bloque = catalogo.IngresarBloque(new Bloque { LoteId = Construccion.NuevoLote(), EstaActivo = true, FechaActivo = DateTime.Today, UsuarioId = 1 }).BloqueId;
            // Starts as 100 m², state 100 % and ten years old, so the later change alters area,
            // state and age together.
            Pisos piso = NuevoPiso(bloque, Construccion.NuevoEstado(100m), 100m, DateTime.Today.AddYears(-10).AddDays(-3));
            NuevaFila(piso.PisoId, em);

            // 50 m² × 200 = 10000, with 40 of 60 years left (20 years old) and a state that keeps 80%: 5333.33
            PisoEstado regular = Construccion.NuevoEstado(80m);
            // Changing the floor revalues its existing row without the row itself being sent.
            int respuesta = catalogo.ModificarPiso(new Pisos
            {
                PisoId = piso.PisoId, PisoEstado = regular, Area = 50m, FechaConstruccion = DateTime.Today.AddYears(-20).AddDays(-3),
                Activo = true, Observacion = "Planta", FechaActivo = DateTime.Today, UsuarioId = 1
            });
            Assert.Equal(piso.PisoId, respuesta);

            PisoMaterialesEstructura fila = catalogo.ObtenerPisoMaterialesEstructuraPorIdPiso(piso.PisoId).Single();
            Assert.Equal(40, fila.VidaUtilRestante);
            Assert.Equal(10000m, fila.ValorAreaReal);
            Assert.Equal(5333.33m, fila.ValorAreaDepreciado);
            Assert.Equal(regular.EstadoId, catalogo.ObtenerPisoPorIdPiso(piso.PisoId).PisoEstado.EstadoId);
        }

        [Fact]
        public void UnaConstruccionSinDatosValidosSeRechaza()
        {
            Construccion.AnoActual();
            int bloque = catalogo.IngresarBloque(new Bloque { LoteId = Construccion.NuevoLote(), EstaActivo = true, FechaActivo = DateTime.Today, UsuarioId = 1 }).BloqueId;

            // A state that does not exist.
            Assert.Equal(-1, NuevoPiso(bloque, new PisoEstado { EstadoId = -5 }, 10m, DateTime.Today).PisoId);
            // A floor that does not exist.
            Assert.Throws<Exception>(() => catalogo.ModificarPiso(new Pisos { PisoId = -5, PisoEstado = Construccion.NuevoEstado(100m), Observacion = "", UsuarioId = 1 }));
            // A floor that does not exist is read back as an empty object with PisoId 0 instead of
            // null.
            Assert.Equal(0, catalogo.ObtenerPisoPorIdPiso(-5).PisoId);

            // A structure and material without a value in the current period is not added to the floor.
            Pisos piso = NuevoPiso(bloque, Construccion.NuevoEstado(100m), 10m, DateTime.Today);
            // Both ids are real catalog rows, so only the missing period value makes the pairing
            // fail.
            var sinValor = new ConstruccionEstructuraMateriales
            {
                Estructura = new Estructura { EstructuraId = catalogo.IngresarEstructura(new Estructura { EstructuraDetalle = Construccion.Unico("Estructura"), UsuarioId = 1 }) },
                Materiales = new ConstruccionMateriales { Material_Id = catalogo.IngresarMaterial(new ConstruccionMateriales { Material = Construccion.Unico("Material"), UsuarioId = 1 }) }
            };
            Assert.Equal(0, NuevaFila(piso.PisoId, sinValor).PisoMaterialesEstructuraId);
            Assert.Empty(catalogo.ObtenerPisoMaterialesEstructuraPorIdPiso(piso.PisoId));
        }

        [Fact]
        public void LaVidaUtilAgotadaDejaElValorEnCeroYLaFilaEnUsoNoSeElimina()
        {
            Construccion.AnoActual();
            ConstruccionEstructuraMateriales em = Construccion.NuevaEstructuraMaterial(200m, 30);
            PisoEstado estado = Construccion.NuevoEstado(100m);
            int bloque = catalogo.IngresarBloque(new Bloque { LoteId = Construccion.NuevoLote(), EstaActivo = true, FechaActivo = DateTime.Today, UsuarioId = 1 }).BloqueId;
            // The floor is 45 years old with a 30-year life, so the remaining life stops at 0
            // instead of going to -15, and the value drops to 0 with it.
            Pisos piso = NuevoPiso(bloque, estado, 100m, DateTime.Today.AddYears(-45));

            PisoMaterialesEstructura fila = NuevaFila(piso.PisoId, em);
            Assert.Equal(0, fila.VidaUtilRestante);
            Assert.Equal(0m, fila.ValorAreaDepreciado);

            // The period row and the state are used by the floor's row, so deleting either is
            // refused with -1.
            Assert.Equal(-1, catalogo.EliminarConstruccionEstructuraMaterialPeriodo(em));
            Assert.Equal(-1, catalogo.EliminarPisoEstado(estado));
        }
    }
}
