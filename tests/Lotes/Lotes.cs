/*
 * Supplies shared helpers for the lot tests: unique suffixes, catastral codes, lots, owners and
 * owner lines, all written through one shared CatalogoCatastro instance. Unico feeds uniqueness to
 * the rest. NuevoCodigo must run before NuevoLote, because the lot carries the code with its
 * stored Id. Each creator writes the id returned by the catalogue back into the object it returns,
 * so a rejected insert shows up in that id.
 */
using System;
using System.Linq;
using System.Threading;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Entidades;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Datos propios de las pruebas de lotes: códigos catastrales de zona "LT" con un sector único por prueba,
    // lotes y propietarios nuevos hechos con los mismos métodos del catálogo que usan las páginas.
    static class Lotes
    {
        /// <summary>
        /// Seeded from the clock and kept below 100000000000, so runs started at different times
        /// begin from different numbers.
        /// </summary>
        static long ultimo = DateTime.UtcNow.Ticks % 100000000000;
        public static readonly CatalogoCatastro Catalogo = new CatalogoCatastro();

        public static string Unico()
        {
            // Interlocked.Increment gives each caller a distinct value even when xUnit runs test
            // classes in parallel.
            return Interlocked.Increment(ref ultimo).ToString();
        }

        public static CodigoCatastral NuevoCodigo(string sector, string lote = "001", string ph = "000")
        {
            var codigo = new CodigoCatastral { Zona = "LT", Sector = sector, Manzana = "001", Lote = lote, Ph = ph, Activo = true, Observacion = "LOT prueba", UsuarioId = 1 };
            // The returned id is stored on the code so NuevoLote and the id lookups can use it.
            codigo.Id = Catalogo.IngresarCodigoCatastal(codigo);
            return codigo;
        }

        // Un lote como lo deja la página de lote nuevo (uinuevo): catálogos por id, sin pendiente ni característica.
        public static Lote NuevoLote(CodigoCatastral codigo, string observacion = "LOT lote")
        {
            // LoteTests checks Area 250.5, TieneAgua true and the observation against the values
            // set here.
            var lote = new Lote
            {
                CodigoCatastral = codigo, Notaria = new Notaria(), Notario = new Notario(), Barrio = new Barrio(), Zona = new Zona(),
                Parroquia = new Parroquia(), ClasificacionLote = new ClasificacionLote(), ModoPropiedades = new ModoPropiedades(),
                Tenencia = new Tenencia(), Interseccion1 = new Via(), Interseccion2 = new Via(), Pendiente = new Pendiente(),
                Caracteristica = new Caracteristica(), Area = 250.5m, Perimetro = 64, AreaGeografica = 251, PerimetroGeografico = 65,
                FechaNotarizacion = new DateTime(2020, 3, 15), FechaInscripcion = new DateTime(2020, 4, 1), FechaRegistro = DateTime.Now,
                TieneAgua = true, Observacion = observacion, Frente_Util = 10, FrenteTotal = 12, Direccion = "Bolívar y Sucre", UsuarioId = 1
            };
            // A rejected insert, such as a second lot for the same code, leaves -1 in LoteId.
            lote.LoteId = Catalogo.IngresarLote(lote);
            return lote;
        }

        public static Propietario NuevoPropietario(string apellidos)
        {
            var propietario = new Propietario
            {
                TipoDeDocumento = new TipoDocumento { TipoDocumentoId = 1 }, DocumentoIdentidad = "LOT" + Unico(), Apellidos = apellidos,
                Nombres = "Rosa", EmailPersonal = "-", OtroEmail = "-", TelefonoCasa = "-", OtroTelefono = "-", Celular = "-", Calle = "-",
                Interseccion = "-", UsuarioId = 1
            };
            propietario.PropietarioId = Catalogo.IngresarPropietario(propietario);
            return propietario;
        }

        // Una línea del cambio de dominio como la arma la página (cambio_dominio) desde la tabla de propietarios.
        public static CambioDominio Linea(string observacion, int loteId, int propietarioId, decimal porcentaje, int lotePropietarioId = 0)
        {
            // EstaActivo is true because the home search finds lots only through active owners.
            return new CambioDominio
            {
                Observacion = observacion, FechaCambio = new DateTime(2024, 5, 20), UsuarioID = 1,
                LotePropietario = new LotePropietario
                {
                    LotePropietarioId = lotePropietarioId, LoteId = loteId, PropietarioId = propietarioId, Porcentaje = porcentaje,
                    EstaActivo = true, FechaDesactivacion = DateTime.Now, UsuarioId = 1
                }
            };
        }

        public static object Escalar(string sql, params object[] valores) => BaseDeDatos.Escalar(sql, valores);

        public static Lote LotePorId(int loteId)
        {
            // Single throws unless exactly one lot has that id, so a missing lot fails the test
            // here.
            return Catalogo.ObtenerLotesPorId(loteId).Single();
        }
    }
}
