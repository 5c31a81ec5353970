/*
 * Drives nine single-name catalogs through one table of delegates, so the same three theories
 * (full lifecycle, duplicate names, rows that no longer exist) run once per catalog. Each delegate
 * wraps one catalog method and reduces its result to names, so the theories only compare strings
 * and ids. Further facts cover notaries, streets with their type, the seeded lot characteristics
 * and slopes, floor-state percentages, and the HTML of the parish list. Expected codes are
 * positive on success, -1 for a duplicate or a row in use, and 0 for a missing row. Setup rows
 * that belong to other modules go in through Sql, which forwards to BaseDeDatos.Escalar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Datos.SQLServer;
using TelnoRio.Syrafen.Web.catastro.parroquia;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Catastro
{
    // The property-register catalogs through the CatalogoCatastro (and CatalogoConstruccion) methods their pages call,
    // against the project's database. Names carry the module's prefix and a unique tail: the database is shared.
    public class CatalogosTests
    {
        /// <summary>
        /// The delegates in Catalogos read this field each time they run, so every test shares this
        /// one catalog object.
        /// </summary>
        private static readonly CatalogoCatastro Catastro = new CatalogoCatastro();

        internal static string Nombre(string parte)
        {
            // The prefix "Ca " is three characters, which is why the searches use Substring(3):
            // "Ca zona 1a2b3c4d" is searched as "zona 1a2b3c4d".
            return "Ca " + parte + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        // The pages of the catalogs that hold one name: new, search, view, edit, delete.
        internal class Catalogo
        {
            /// <summary>
            /// Ingresar takes a name and returns the new id or a rejection code; Modificar takes
            /// the id and the new name; Eliminar takes the id.
            /// </summary>
            public Func<string, int> Ingresar;
            public Func<int, string, int> Modificar;
            public Func<int, int> Eliminar;
            /// <summary>
            /// Buscar turns search text into the matching names; PorId returns a list that is empty
            /// once the row is gone.
            /// </summary>
            public Func<string, List<string>> Buscar;
            public Func<int, List<string>> PorId;
        }

        /// <summary>
        /// Each key becomes one theory row, so an entry added here is run through all three
        /// theories. The floor-state entry also needs a percentage, and its fixed values are never
        /// checked by the theories.
        /// </summary>
        private static readonly Dictionary<string, Catalogo> Catalogos = new Dictionary<string, Catalogo>
        {
            ["parroquia"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarParroquia(new Parroquia { ParroquiaDescripcion = n, UsuarioID = 1 }),
                Modificar = (id, n) => Catastro.ModificarParroquia(new Parroquia { ParroquiaId = id, ParroquiaDescripcion = n, UsuarioID = 1 }),
                Eliminar = id => Catastro.EliminarParroquia(new Parroquia { ParroquiaId = id }),
                Buscar = t => Catastro.ObtenerParroquia(new Parroquia { ParroquiaDescripcion = t }).Select(x => x.ParroquiaDescripcion).ToList(),
                PorId = id => Catastro.ObtenerParroquiaPorId(id).Select(x => x.ParroquiaDescripcion).ToList()
            },
            ["zona"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarZona(new Zona { ZonaDescripcion = n, UsuarioId = 1 }),
                Modificar = (id, n) => Catastro.ModificarZona(new Zona { ZonaId = id, ZonaDescripcion = n, UsuarioId = 1 }),
                Eliminar = id => Catastro.EliminarZona(new Zona { ZonaId = id }),
                Buscar = t => Catastro.ObtenerZona(new Zona { ZonaDescripcion = t }).Select(x => x.ZonaDescripcion).ToList(),
                PorId = id => Catastro.ObtenerZonaPorId(id).Select(x => x.ZonaDescripcion).ToList()
            },
            ["barrio"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarBarrio(new Barrio { BarrioDescripcion = n, UsuarioId = 1 }),
                Modificar = (id, n) => Catastro.ModificarBarrio(new Barrio { BarrioId = id, BarrioDescripcion = n, UsuarioId = 1 }),
                Eliminar = id => Catastro.EliminarBarrio(new Barrio { BarrioId = id }),
                Buscar = t => Catastro.BuscarBarrio(new Barrio { BarrioDescripcion = t }).Select(x => x.BarrioDescripcion).ToList(),
                PorId = id => Catastro.ObtenerBarrioPorId(id).Select(x => x.BarrioDescripcion).ToList()
            },
            ["tenencia"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarTenencia(new Tenencia { TenenciaDescripcion = n, UsuarioID = 1 }),
                Modificar = (id, n) => Catastro.ModificarTenencia(new Tenencia { TenenciaId = id, TenenciaDescripcion = n, UsuarioID = 1 }),
                Eliminar = id => Catastro.EliminarTenencia(new Tenencia { TenenciaId = id }),
                Buscar = t => Catastro.ObteneTenencia(new Tenencia { TenenciaDescripcion = t }).Select(x => x.TenenciaDescripcion).ToList(),
                PorId = id => Catastro.ObtenerTenenciaPorId(id).Select(x => x.TenenciaDescripcion).ToList()
            },
            ["modo"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarModoPropiedades(new ModoPropiedades { Modo = n, UsuarioID = 1 }),
                Modificar = (id, n) => Catastro.ModificarModoPropiedades(new ModoPropiedades { ModoId = id, Modo = n, UsuarioID = 1 }),
                Eliminar = id => Catastro.EliminarModoPropiedades(new ModoPropiedades { ModoId = id }),
                Buscar = t => Catastro.ObteneModosPropiedades(new ModoPropiedades { Modo = t }).Select(x => x.Modo).ToList(),
                PorId = id => Catastro.ObtenerModoPropiedadesPorId(id).Select(x => x.Modo).ToList()
            },
            ["notaria"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarNotaria(new Notaria { NotariaDescripcion = n, UsuarioID = 1 }),
                Modificar = (id, n) => Catastro.ModificarNotaria(new Notaria { NotariaId = id, NotariaDescripcion = n, UsuarioID = 1 }),
                Eliminar = id => Catastro.EliminarNotaria(new Notaria { NotariaId = id }),
                Buscar = t => Catastro.ObtenerNotaria(new Notaria { NotariaDescripcion = t }).Select(x => x.NotariaDescripcion).ToList(),
                PorId = id => Catastro.ObtenerNotariaPorId(id).Select(x => x.NotariaDescripcion).ToList()
            },
            ["lindero"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarLindero(new Lindero { LinderoDescripcion = n, UsuarioId = 1 }),
                Modificar = (id, n) => Catastro.ModificarLindero(new Lindero { LinderoId = id, LinderoDescripcion = n, UsuarioId = 1 }),
                Eliminar = id => Catastro.EliminarLindero(new Lindero { LinderoId = id }),
                Buscar = t => Catastro.ObteneLindero(new Lindero { LinderoDescripcion = t }).Select(x => x.LinderoDescripcion).ToList(),
                PorId = id => Catastro.ObtenerLinderoPorId(id).Select(x => x.LinderoDescripcion).ToList()
            },
            ["clasificacion"] = new Catalogo
            {
                Ingresar = n => Catastro.IngresarClasificacionLote(new ClasificacionLote { ClasificacionDescripcion = n, UsuarioId = 1 }),
                Modificar = (id, n) => Catastro.ModificarClasificacionLote(new ClasificacionLote { ClasificacionId = id, ClasificacionDescripcion = n, UsuarioId = 1 }),
                Eliminar = id => Catastro.EliminarClasificacionLote(new ClasificacionLote { ClasificacionId = id }),
                Buscar = t => Catastro.ObtenerClasificacionLote(new ClasificacionLote { ClasificacionDescripcion = t }).Select(x => x.ClasificacionDescripcion).ToList(),
                PorId = id => Catastro.ObtenerClasificacionLotePorId(id).Select(x => x.ClasificacionDescripcion).ToList()
            },
            ["estadopiso"] = new Catalogo
            {
                Ingresar = n => new CatalogoConstruccion().IngresarPisoEstado(new PisoEstado { Estado = n, Porcentaje = 70, UsuarioId = 1 }),
                Modificar = (id, n) => new CatalogoConstruccion().ModificarPisoEstado(new PisoEstado { EstadoId = id, Estado = n, Porcentaje = 60, UsuarioId = 1 }),
                Eliminar = id => new CatalogoConstruccion().EliminarPisoEstado(new PisoEstado { EstadoId = id, UsuarioId = 1 }),
                Buscar = t => new CatalogoConstruccion().ObtenerPisoEstados(new PisoEstado { Estado = t }).Select(x => x.Estado).ToList(),
                PorId = id => new CatalogoConstruccion().ObtenerPisoEstadoPorId(id).Select(x => x.Estado).ToList()
            }
        };

        public static IEnumerable<object[]> NombresDeCatalogos()
        {
            // xUnit's MemberData wants one object array per row, holding the test method's
            // arguments, here just the key.
            return Catalogos.Keys.Select(k => new object[] { k });
        }

        [Theory, MemberData(nameof(NombresDeCatalogos))]
        public void CadaCatalogoIngresaBuscaModificaYElimina(string catalogo)
        {
            var c = Catalogos[catalogo];
            // The second name shows that an empty search returns other rows as well.
            string nombre = Nombre(catalogo), otro = Nombre(catalogo);
            int id = c.Ingresar(nombre);
            Assert.True(id > 0);
            Assert.True(c.Ingresar(otro) > 0);
            // Searching by the name without its prefix must return this name alone, which relies
            // on the search being a partial match and on the unique tail.
            Assert.Equal(new[] { nombre }, c.Buscar(nombre.Substring(3)));
            // Empty search text lists every row of the catalog.
            Assert.Contains(otro, c.Buscar(""));
            Assert.Equal(new[] { nombre }, c.PorId(id));

            Assert.True(c.Modificar(id, nombre + " editado") > 0);
            // Reading by id after the update shows the new name replaced the old one.
            Assert.Equal(new[] { nombre + " editado" }, c.PorId(id));

            Assert.True(c.Eliminar(id) > 0);
            Assert.Empty(c.PorId(id));
            // A deleted row disappears from the full listing as well as from the lookup by id.
            Assert.DoesNotContain(nombre + " editado", c.Buscar(""));
        }

        [Theory, MemberData(nameof(NombresDeCatalogos))]
        public void UnNombreRepetidoSeRechazaAlIngresarYAlModificar(string catalogo)
        {
            var c = Catalogos[catalogo];
            string nombre = Nombre(catalogo), otro = Nombre(catalogo);
            int id = c.Ingresar(nombre);
            int idOtro = c.Ingresar(otro);
            // A copy padded with spaces and upper-cased is still rejected, for example " CA ZONA
            // 1A2B3C4D ", so the check ignores case and surrounding spaces.
            Assert.Equal(-1, c.Ingresar(" " + nombre.ToUpperInvariant() + " "));
            Assert.Equal(-1, c.Modificar(idOtro, nombre.ToLowerInvariant()));
            // The rejected rename leaves the second row's name untouched.
            Assert.Equal(new[] { otro }, c.PorId(idOtro));
            // Renaming a row to a case variant of its own name is accepted, so the duplicate check
            // leaves out the row being edited.
            Assert.True(c.Modificar(id, nombre.ToUpperInvariant()) > 0);
        }

        [Theory, MemberData(nameof(NombresDeCatalogos))]
        public void UnRegistroQueNoExisteNoSeModificaNiSeElimina(string catalogo)
        {
            var c = Catalogos[catalogo];
            int id = c.Ingresar(Nombre(catalogo));
            Assert.True(c.Eliminar(id) > 0);
            // Deleting a row that no longer exists returns 0, which tells a missing row apart from
            // the -1 of a duplicate or a row in use.
            Assert.Equal(0, c.Eliminar(id));
            Assert.Equal(0, c.Modificar(id, Nombre(catalogo)));
            Assert.Empty(c.PorId(id));
        }

        [Fact]
        public void UnLinderoDeUnLoteNoSeElimina()
        {
            var c = Catalogos["lindero"];
            string nombre = Nombre("lindero");
            int id = c.Ingresar(nombre);
            // Links the new boundary to lot id 0 so that it counts as in use.
            Sql("INSERT INTO catastro_lote_lindero (lindero_id, lote_id, observacion, usuario_id) VALUES (@p0, 0, 'Ca prueba', 1)", id);
            try
            {
                // A boundary still linked to a lot is refused with -1, and the next line shows the
                // row is kept.
                Assert.Equal(-1, c.Eliminar(id));
                Assert.Equal(new[] { nombre }, c.PorId(id));
            }
            finally
            {
                // Runs even when an assertion fails, so no link row stays behind, and the delete
                // that follows succeeds.
                Sql("DELETE FROM catastro_lote_lindero WHERE lindero_id = @p0", id);
            }
            Assert.True(c.Eliminar(id) > 0);
        }

        [Fact]
        public void UnNotarioSeIngresaBuscaPorApellidosModificaYElimina()
        {
            string apellidos = Nombre("Andrade");
            int id = Catastro.IngresarNotario(new Notario { Apellidos = apellidos, Nombres = "Luis", UsuarioId = 1 });
            Assert.True(id > 0);
            // The same surnames and first name, differing only in case, are rejected as a
            // duplicate notary.
            Assert.Equal(-1, Catastro.IngresarNotario(new Notario { Apellidos = apellidos.ToUpperInvariant(), Nombres = "luis", UsuarioId = 1 }));
            // The same surnames with another first name are accepted.
            int otro = Catastro.IngresarNotario(new Notario { Apellidos = apellidos, Nombres = "Rosa", UsuarioId = 1 });
            Assert.True(otro > 0);
            // The partial surname search finds both notaries; sorting makes the comparison
            // independent of the order the rows come back in.
            Assert.Equal(new[] { "Luis", "Rosa" }, Catastro.ObtenerNotario(new Notario { Apellidos = apellidos.Substring(3) })
                .Select(n => n.Nombres).OrderBy(n => n));

            // Turning the second notary into the first one's surnames and name is rejected.
            Assert.Equal(-1, Catastro.ModificarNotario(new Notario { NotarioId = otro, Apellidos = apellidos, Nombres = "Luis", UsuarioId = 1 }));
            Assert.True(Catastro.ModificarNotario(new Notario { NotarioId = id, Apellidos = apellidos + " Mora", Nombres = "Luis Alberto", UsuarioId = 1 }) > 0);
            var editado = Catastro.ObtenerNotarioPorId(id).Single();
            Assert.Equal(apellidos + " Mora", editado.Apellidos);
            Assert.Equal("Luis Alberto", editado.Nombres);

            Assert.True(Catastro.EliminarNotario(new Notario { NotarioId = id }) > 0);
            Assert.Empty(Catastro.ObtenerNotarioPorId(id));
        }

        [Fact]
        public void UnaViaSeIngresaConSuTipoSeBuscaModificaYElimina()
        {
            // Empty text lists every street type; Single requires exactly one "Calle" and one
            // "Avenida" in the database.
            var tipos = Catastro.ObtenerTipoVia_PorDescripcion("");
            var calle = tipos.Single(t => t.TipoViaDescripcion == "Calle");
            var avenida = tipos.Single(t => t.TipoViaDescripcion == "Avenida");
            string nombre = Nombre("Bolívar");
            int id = Catastro.InsertarVia(new Via { ViaDescripcion = nombre, TipoVia = calle, UsuarioID = 1 });
            Assert.True(id > 0);
            var via = Catastro.ObtenerVia_PorDescripcion(nombre.Substring(3)).Single();
            Assert.Equal(id, via.ViaID);
            Assert.Equal("Calle", via.TipoVia.TipoViaDescripcion);

            // Only the type changes; reading by id shows the new type description.
            Assert.True(Catastro.ModificarVia(new Via { ViaID = id, ViaDescripcion = nombre, TipoVia = avenida, UsuarioID = 1 }) > 0);
            Assert.Equal("Avenida", Catastro.ObtenerVia_PorId(id).Single().TipoVia.TipoViaDescripcion);

            Assert.True(Catastro.EliminarVia(id) > 0);
            Assert.Empty(Catastro.ObtenerVia_PorId(id));
        }

        [Fact]
        public void UnaViaSeRepiteSoloConOtroTipo()
        {
            var tipos = Catastro.ObtenerTipoVia_PorDescripcion("");
            var calle = tipos.Single(t => t.TipoViaDescripcion == "Calle");
            var pasaje = tipos.Single(t => t.TipoViaDescripcion == "Pasaje");
            string nombre = Nombre("Sucre");
            int id = Catastro.InsertarVia(new Via { ViaDescripcion = nombre, TipoVia = calle, UsuarioID = 1 });
            // The same name with the same type, upper-cased, is rejected.
            Assert.Equal(-1, Catastro.InsertarVia(new Via { ViaDescripcion = nombre.ToUpperInvariant(), TipoVia = calle, UsuarioID = 1 }));
            // The same name is accepted under another type, so uniqueness is by name and type
            // together.
            int otro = Catastro.InsertarVia(new Via { ViaDescripcion = nombre, TipoVia = pasaje, UsuarioID = 1 });
            Assert.True(otro > 0);
            // Moving the second street onto the first one's type would recreate the pair, so it is
            // rejected.
            Assert.Equal(-1, Catastro.ModificarVia(new Via { ViaID = otro, ViaDescripcion = nombre, TipoVia = calle, UsuarioID = 1 }));
            // The full-name search finds both streets, one for each type.
            Assert.Equal(2, Catastro.ObtenerVia_PorDescripcion(nombre).Count);
        }

        [Fact]
        public void LasCaracteristicasYPendientesSeListanYFiltranPorNombre()
        {
            var caracteristicas = Catastro.ListaCaracteristica("");
            // Relies on seeded rows, among them "Esquinero" at 10 percent.
            Assert.Contains(caracteristicas, c => c.Descripcion == "Esquinero" && c.Porcentaje == 10);
            // "FRENTES" matches "Tres frentes" alone, so the filter is a case-insensitive partial
            // match.
            Assert.Equal(new[] { "Tres frentes" }, Catastro.ListaCaracteristica("FRENTES").Select(c => c.Descripcion));

            var pendientes = Catastro.ListaPendiente("");
            Assert.Contains(pendientes, p => p.Descripcion == "Plana" && p.Porcentaje == 0);
            // "fuerte" matches both slopes, and they must come back in this order.
            Assert.Equal(new[] { "Fuerte", "Muy fuerte" }, Catastro.ListaPendiente("fuerte").Select(p => p.Descripcion));
        }

        [Fact]
        public void ElPorcentajeDelEstadoDePisoSeGuardaYSeModifica()
        {
            var construccion = new CatalogoConstruccion();
            string nombre = Nombre("Regular");
            // A percentage with a decimal part, 72.5, is stored and read back unchanged.
            int id = construccion.IngresarPisoEstado(new PisoEstado { Estado = nombre, Porcentaje = 72.5m, UsuarioId = 1 });
            Assert.Equal(72.5m, construccion.ObtenerPisoEstadoPorId(id).Single().Porcentaje);
            // The return value is ignored; the name search below confirms the new percentage of
            // 40.
            construccion.ModificarPisoEstado(new PisoEstado { EstadoId = id, Estado = nombre, Porcentaje = 40, UsuarioId = 1 });
            Assert.Equal(40m, construccion.ObtenerPisoEstados(new PisoEstado { Estado = nombre }).Single().Porcentaje);
        }

        [Fact]
        public void UnaParroquiaSeListaComoTexto()
        {
            // The list is built in memory, so only the rendering is tested, without the database.
            var parroquias = new List<Parroquia> { new Parroquia { ParroquiaId = 1, ParroquiaDescripcion = "San Pedro & San Pablo" } };
            Assert.Contains("<td>San Pedro &amp; San Pablo</td>", new ParroquiaWebStrategy().VerParroquia(parroquias));
        }

        // Runs SQL for a test's own setup (rows that another module's pages would enter).
        internal static object Sql(string sql, params object[] valores) => BaseDeDatos.Escalar(sql, valores);
    }
}
