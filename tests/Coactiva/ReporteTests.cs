/*
 * Checks the report records that hold the header, chief, judge and note texts of enforcement
 * papers for one lot class. Clasificacion writes a class, Reporte builds a record for it, and the
 * catalog inserts, finds and modifies records. The catalog answers with codes when a class already
 * has a report or does not exist.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Coactiva
{
    using Reportes = TelnoRio.Syrafen.Catastros.Coactiva.Entidades.Reportes;

    // Enforcement report records, one per lot class, through the CatalogoCoactiva methods of the report pages; the lot
    // classes are the register's (written with SQL).
    public class ReporteTests
    {
        readonly EscenarioCoactiva escenario = new EscenarioCoactiva();

        static int Clasificacion(string nombre) =>
            Convert.ToInt32(EscenarioCoactiva.Sql("INSERT INTO catastro_clasificacion_lote (clasificiacion, usuario_id) VALUES (@c, 1) RETURNING clasificacion_id", "c", nombre));

        /// <summary>
        /// Id 0 is for a new record; passing an existing id makes the same object fit
        /// ModificarReporte.
        /// </summary>
        static Reportes Reporte(int clasificacion, string juez, int id = 0) => new Reportes
        {
            ReporteCoactivaId = id, TextoEncabezado = "JUZGADO DE COACTIVA", JefeCoactiva = "Ab. Loor", Nota = "Pague a tiempo", JuezCoactiva = juez,
            ClasificacionLote = new ClasificacionLote { ClasificacionId = clasificacion }
        };

        [Fact]
        public void UnReporteSeIngresaBuscaPorSuClasificacionYSeModifica()
        {
            string nombre = EscenarioCoactiva.Unico("URBANA");
            int clasificacion = Clasificacion(nombre);
            int id = escenario.Catalogo.InsertarReporte(Reporte(clasificacion, "Ab. Mera"));
            Assert.True(id > 0);

            // Searching with the lower-case name still finds the class, and the result carries the
            // class's description.
            var hallado = Assert.Single(escenario.Catalogo.ObtenerReportes_PorClasificacionLote(nombre.ToLower()));
            Assert.Equal(id, hallado.ReporteCoactivaId);
            Assert.Equal(nombre, hallado.ClasificacionLote.ClasificacionDescripcion);
            Assert.Equal("Ab. Loor", hallado.JefeCoactiva);

            Assert.Equal(id, escenario.Catalogo.ModificarReporte(Reporte(clasificacion, "Ab. Vélez", id)));
            Assert.Equal("Ab. Vélez", escenario.Catalogo.ObtenerReportes_PorReporteId(id).Single().JuezCoactiva);
        }

        [Fact]
        public void UnaClasificacionTieneUnSoloReporteYDebeExistir()
        {
            int una = Clasificacion(EscenarioCoactiva.Unico("RURAL")), otra = Clasificacion(EscenarioCoactiva.Unico("RURAL"));
            int id = escenario.Catalogo.InsertarReporte(Reporte(una, "Ab. Mera"));
            escenario.Catalogo.InsertarReporte(Reporte(otra, "Ab. Mera"));

            // -2 means the class already has a report. This holds on insert, and also when a
            // modification moves a report onto a class that has another report.
            Assert.Equal(-2, escenario.Catalogo.InsertarReporte(Reporte(una, "Ab. Otro")));
            Assert.Equal(-2, escenario.Catalogo.ModificarReporte(Reporte(otra, "Ab. Otro", id)));
            // -1 means class -7 does not exist.
            Assert.Equal(-1, escenario.Catalogo.InsertarReporte(Reporte(-7, "Ab. Otro")));
            // 0 means no report has id -7, so nothing is modified.
            Assert.Equal(0, escenario.Catalogo.ModificarReporte(Reporte(Clasificacion(EscenarioCoactiva.Unico("LIBRE")), "Ab. Otro", -7)));
        }
    }
}
