/*
 * Checks the audit trail of a cadastral lot end to end. Each test writes through the lot and
 * construction catalogs, then reads the history through the audit catalogs and the LoteConsulta
 * page strategy. NuevoLote takes its sector from Lotes.Unico(), so each test has its own code and
 * a history read by that code holds only that test's rows. The assertions expect histories to come
 * back oldest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Catalogos;
using TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades;
using TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.WebAdministracion.Auditoria.catastro.lote;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Auditoria
{
    using Lotes = TelnoRio.Syrafen.Tests.Lotes.Lotes;
    using Construccion = TelnoRio.Syrafen.Tests.Construccion.Construccion;

    // Auditoría de lotes (005 Auditoria/catastro/lote): lo que las páginas del lote y de su construcción escriben
    // (CatalogoCatastro, CatalogoConstruccion) queda en la historia que la página lee por el código catastral
    // (CatalogoCatastroAu, CatalogoConstruccionAu), con su acción (I, U, D), su fecha y su usuario.
    public class AuditoriaLoteTests
    {
        private readonly CatalogoCatastroAu auditoria = new CatalogoCatastroAu();
        private readonly CatalogoConstruccionAu auditoriaConstruccion = new CatalogoConstruccionAu();
        private readonly CatalogoConstruccion construccion = new CatalogoConstruccion();

        // Un lote nuevo de código propio (zona "AU"); su código con las partes unidas, como lo escribe el usuario.
        private static Lote NuevoLote(out string codigo)
        {
            // Only the sector varies; Zona, Manzana, Lote and Ph are fixed, so the code is only as
            // unique as Lotes.Unico() makes it.
            var catastro = new CodigoCatastral { Zona = "AU", Sector = Lotes.Unico(), Manzana = "001", Lote = "001", Ph = "000", Activo = true, Observacion = "AUD", UsuarioId = 1 };
            catastro.Id = Lotes.Catalogo.IngresarCodigoCatastal(catastro);
            codigo = "AU" + catastro.Sector + "001001000";
            return Lotes.NuevoLote(catastro, "AUD lote");
        }

        private static int Lindero(string nombre)
        {
            // Inserts the boundary name directly into catastro_linderos and returns the generated
            // lindero_id for LoteLindero.LinderoID to point to.
            return (int)Lotes.Escalar("INSERT INTO catastro_linderos (lindero, usuario_id) VALUES (@p0, 1) RETURNING lindero_id", nombre);
        }

        [Fact]
        public void LaHistoriaDelLoteTraeSusCambiosLosDeSusPropietariosLinderosBloquesPisosYEstructuras()
        {
            string codigo;
            Lote lote = NuevoLote(out codigo);
            lote.Observacion = "AUD editado";
            // ModificarLote answers with the lot id on success; this update is the U row checked
            // below.
            Assert.Equal(lote.LoteId, Lotes.Catalogo.ModificarLote(lote));
            Propietario rosa = Lotes.NuevoPropietario("AUD Rosales");
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio> { Lotes.Linea("AUD compra " + Lotes.Unico(), lote.LoteId, rosa.PropietarioId, 100) });
            Lotes.Catalogo.IngresarLoteLindero(new List<LoteLindero> { new LoteLindero { LinderoID = Lindero("AUD Norte"), LoteId = lote.LoteId, Observacion = "Calle Bolívar", UsuarioID = 1 } });
            Construccion.AnoActual();
            // The block, floor and floor-structure rows all hang off this lot, so the construction
            // audit is queried by the lot id.
            Bloque bloque = construccion.IngresarBloque(new Bloque { LoteId = lote.LoteId, EstaActivo = true, FechaActivo = new DateTime(2025, 1, 15), UsuarioId = 1 });
            Pisos piso = construccion.IngresarPiso(new Pisos
            {
                BloqueId = bloque.BloqueId, PisoEstado = Construccion.NuevoEstado(100m), Area = 90m, FechaConstruccion = DateTime.Today.AddYears(-10).AddDays(-3),
                Activo = true, Observacion = "AUD planta", FechaActivo = new DateTime(2025, 1, 15), UsuarioId = 1
            });
            ConstruccionEstructuraMateriales paredes = Construccion.NuevaEstructuraMaterial(100m, 50);
            construccion.IngresarPisoMaterialEstructura(new PisoMaterialesEstructura
            {
                PisoId = piso.PisoId, UsuarioId = 1,
                EstructuraMaterial = construccion.ObtenerConstruccionEstructuraMaterialPeriodo_PorIDMaterial_IDPeriodo(paredes.Estructura.EstructuraId, paredes.Materiales.Material_Id)
            });

            List<LoteAu> historia = auditoria.ObtenerLotePorCodigoCatastral(codigo);
            // The insert and the single update give exactly two rows, each with the observation it
            // saved.
            Assert.Equal(new[] { "I", "U" }, historia.Select(l => l.Accion));
            Assert.Equal(new[] { "AUD lote", "AUD editado" }, historia.Select(l => l.Observacion));
            Assert.All(historia, l => Assert.Equal(lote.LoteId, l.LoteId));
            // The lot history reports the user as the id text "1", while the boundary and block
            // histories report the name admin for the same UsuarioId 1.
            Assert.Equal("1", historia[1].Usuario);
            // Times must not go backwards, and the update must fall within five minutes of now.
            Assert.True(historia[1].Fecha >= historia[0].Fecha && historia[1].Fecha > DateTime.Now.AddMinutes(-5));
            // La historia trae solo el id del código catastral; su celda une las cinco partes con cuatro guiones.
            Assert.Contains("<td>" + lote.CodigoCatastral.Id + "'>----</td>", new LoteConsulta().ObtenerLote(historia));

            PropietarioAu propietario = auditoria.ObtenerPropietarioPorIdLote(lote.LoteId).Single();
            Assert.Equal(new object[] { "I", "AUD Rosales", rosa.DocumentoIdentidad }, new object[] { propietario.Accion, propietario.Apellidos, propietario.DocumentoIdentidad });
            LoteLinderoAu lindero = auditoria.ObtenerLinderoPorIdLote(lote.LoteId).Single();
            Assert.Equal(new[] { "I", "admin" }, new[] { lindero.Accion, lindero.Usuario });
            // The description is the lindero name, a colon and a space, then the LoteLindero
            // observation.
            Assert.Equal("AUD Norte: Calle Bolívar", lindero.LinderoDescripcion);

            // ObtenerBloquePorIdBloque is given the lot id here and returns that lot's blocks; the
            // last test does the same.
            Assert.Equal(new[] { "I" }, auditoriaConstruccion.ObtenerBloquePorIdBloque(lote.LoteId).Select(b => b.Accion));
            Assert.Equal(bloque.BloqueId, auditoriaConstruccion.ObtenerPisoPorIdLote(lote.LoteId).Single().BloqueId);
            Assert.Equal(90m, auditoriaConstruccion.ObtenerPisoPorIdLote(lote.LoteId).Single().Area);
            // Saving the floor structure yields at least one audit row: the first is its insert,
            // and every row points to the same material-structure pair.
            var estructuras = auditoriaConstruccion.ObtenerPisoMaterialesEstructuraPorIdLote(lote.LoteId);
            Assert.Equal("I", estructuras[0].Accion);
            Assert.All(estructuras, e => Assert.Equal(paredes.MaterialEstructuraId, e.EstructuraMaterial.MaterialEstructuraId));
            // Its value, recalculated after the row is saved: 90 m² × 100 with 40 of 50 years left.
            Assert.Equal(7200m, estructuras.Last().ValorArea);

            // One extra digit matches nothing, so the history lookup compares the whole code
            // rather than a prefix.
            Assert.Empty(auditoria.ObtenerLotePorCodigoCatastral(codigo + "9"));
        }

        [Fact]
        public void UnLoteBorradoQuedaComoDConLoQueTenia()
        {
            string codigo;
            Lote lote = NuevoLote(out codigo);
            // EliminarLote reports one deleted lot.
            Assert.Equal(1, Lotes.Catalogo.EliminarLote(lote.LoteId));
            LoteAu borrado = auditoria.ObtenerLotePorCodigoCatastral(codigo).Last();
            // The D row keeps what the lot held when it was deleted: its observation and the area
            // of 250.5 it was created with.
            Assert.Equal(new object[] { "D", "AUD lote", 250.5m }, new object[] { borrado.Accion, borrado.Observacion, borrado.Area });
        }

        [Fact]
        public void UnPropietarioCambiadoYDadoDeBajaDelLoteQuedanComoUYD()
        {
            string codigo;
            Lote lote = NuevoLote(out codigo);
            Propietario rosa = Lotes.NuevoPropietario("AUD Rosales"), luis = Lotes.NuevoPropietario("AUD Luna");
            string compra = "AUD compra " + Lotes.Unico();
            Lotes.Catalogo.IngresarLotePropietario(new List<CambioDominio>
            {
                Lotes.Linea(compra, lote.LoteId, rosa.PropietarioId, 50), Lotes.Linea(compra, lote.LoteId, luis.PropietarioId, 50)
            });
            rosa.Apellidos = "AUD Rosales Vera";
            // ModificarPropietario edits the owner record itself, yet the change appears in this
            // lot's owner history as a U row.
            Assert.Equal(rosa.PropietarioId, Lotes.Catalogo.ModificarPropietario(rosa));
            int lotePropietario = Lotes.Catalogo.ObtenerLotePropietarioPorIdLote(lote.LoteId).Single(p => p.PropietarioId == rosa.PropietarioId).LotePropietarioId;
            // Removing the lot-owner link, found by this owner's LotePropietarioId, produces the D
            // row, which keeps the edited surname.
            Lotes.Catalogo.EliminarLotePropietario(new LotePropietario { LoteId = lote.LoteId, LotePropietarioId = lotePropietario });

            // Filtering by owner id drops the second owner's rows from the same lot.
            List<PropietarioAu> historia = auditoria.ObtenerPropietarioPorIdLote(lote.LoteId).Where(p => p.PropietarioId == rosa.PropietarioId).ToList();
            Assert.Equal(new[] { "I", "U", "D" }, historia.Select(p => p.Accion));
            Assert.Equal(new[] { "AUD Rosales", "AUD Rosales Vera", "AUD Rosales Vera" }, historia.Select(p => p.Apellidos));
        }

        [Fact]
        public void UnLinderoCambiadoYQuitadoQuedanComoUYD()
        {
            string codigo;
            Lote lote = NuevoLote(out codigo);
            Lotes.Catalogo.IngresarLoteLindero(new List<LoteLindero> { new LoteLindero { LinderoID = Lindero("AUD Sur"), LoteId = lote.LoteId, Observacion = "Quebrada", UsuarioID = 1 } });
            List<LoteLindero> linderos = Lotes.Catalogo.ObtenerLoteLinderoPorIdLote(lote.LoteId);
            linderos[0].Observacion = "Río";
            linderos[0].UsuarioID = 1;
            // The rows passed back were read from the lot and carry their ID, so
            // IngresarLoteLindero updates rather than inserts, which gives the U row.
            Lotes.Catalogo.IngresarLoteLindero(linderos);
            // Removal is by the LoteLindero ID and reports one row.
            Assert.Equal(1, Lotes.Catalogo.EliminarLoteLindero(linderos[0].ID));

            List<LoteLinderoAu> historia = auditoria.ObtenerLinderoPorIdLote(lote.LoteId);
            Assert.Equal(new[] { "I", "U", "D" }, historia.Select(l => l.Accion));
            Assert.Equal(new[] { "AUD Sur: Quebrada", "AUD Sur: Río", "AUD Sur: Río" }, historia.Select(l => l.LinderoDescripcion));
        }

        [Fact]
        public void UnBloqueCambiadoQuedaComoUYUnCambioQueNoCambiaNadaNoSeGuarda()
        {
            string codigo;
            Lote lote = NuevoLote(out codigo);
            Construccion.AnoActual();
            Bloque bloque = construccion.IngresarBloque(new Bloque { LoteId = lote.LoteId, EstaActivo = true, FechaActivo = new DateTime(2025, 1, 15), UsuarioId = 1 });
            // The change deactivates the block and moves its FechaActivo, and it is sent twice
            // unchanged.
            var cambio = new Bloque { BloqueId = bloque.BloqueId, EstaActivo = false, FechaActivo = new DateTime(2025, 3, 1), UsuarioId = 1 };
            Assert.Equal(bloque.BloqueId, construccion.ModificarBloque(cambio));
            // The second call still returns the block id although nothing differs, and the history
            // below shows it adds no row.
            Assert.Equal(bloque.BloqueId, construccion.ModificarBloque(cambio));

            var historia = auditoriaConstruccion.ObtenerBloquePorIdBloque(lote.LoteId);
            Assert.Equal(new[] { "I", "U" }, historia.Select(b => b.Accion));
            Assert.Equal(new[] { true, false }, historia.Select(b => b.EstaActivo));
            Assert.Equal("admin", historia[1].Usuario);
        }
    }
}
