/*
 * Runs the appraisal-period catalog against the shared database. Each test enters periods under
 * unique names, reads them back by name or by id, and checks the integer codes that the insert,
 * update and delete methods return. On success those methods return the period id or a positive
 * count. Rejections come back as -1 for a repeated name or a period that has years, and -2 for the
 * current period.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Avaluo
{
    // Appraisal periods, through the CatalogoAvaluo methods of the period pages.
    public class PeriodoTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own catalog
        /// object.
        /// </summary>
        private readonly CatalogoAvaluo catalogo = new CatalogoAvaluo();

        private static string Nombre()
        {
            // The "N" GUID format has no hyphens, so this yields, for example, "AV-P-3f2a9c1b";
            // the random tail keeps reruns from colliding with rows left by earlier runs.
            return "AV-P-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private int Ingresar(string nombre, bool actual = false)
        {
            // Returns what IngresarPeriodo returns: the new id, or -1 when the name is already
            // taken, as the duplicate test expects.
            return catalogo.IngresarPeriodo(new Periodo { PeriodoDetalle = nombre, Observacion = "prueba", EstaActual = actual, UsuarioId = 1 });
        }

        [Fact]
        public void UnPeriodoSeIngresaSeBuscaSeModificaYSeElimina()
        {
            string nombre = Nombre();
            int id = Ingresar(nombre);
            Assert.True(id > 0);
            // Single fails the test if the name search finds no row or more than one, so the
            // unique name must match exactly this period.
            Assert.Equal(id, catalogo.ObtenerPeriodos(new Periodo { PeriodoDetalle = nombre }).Single().PeriodoId);

            // A successful update is expected to return the same period id rather than a row
            // count.
            Assert.Equal(id, catalogo.ModificarPeriodo(new Periodo { PeriodoId = id, PeriodoDetalle = nombre + "X", Observacion = "cambio", UsuarioId = 1 }));
            Periodo periodo = catalogo.ObtenerPeriodoPorId(id).Single();
            Assert.Equal(nombre + "X", periodo.PeriodoDetalle);
            Assert.Equal("cambio", periodo.Observacion);

            Assert.True(catalogo.EliminarPeriodo(new Periodo { PeriodoId = id }) > 0);
            Assert.Empty(catalogo.ObtenerPeriodoPorId(id));
        }

        [Fact]
        public void UnNombreRepetidoSeRechazaAlIngresarYAlModificar()
        {
            string nombre = Nombre();
            Ingresar(nombre);
            // The lower-cased copy of an existing name is rejected, so the duplicate check ignores
            // case.
            Assert.Equal(-1, Ingresar(nombre.ToLower()));
            int otro = Ingresar(Nombre());
            // Renaming a second period to the first one's name is rejected the same way as
            // inserting it.
            Assert.Equal(-1, catalogo.ModificarPeriodo(new Periodo { PeriodoId = otro, PeriodoDetalle = nombre, Observacion = "", UsuarioId = 1 }));
        }

        [Fact]
        public void NoSeEliminaElPeriodoActualNiUnoQueTieneAnos()
        {
            int actual = Ingresar(Nombre(), true);
            Assert.True(catalogo.ObtenerPeriodoPorId(actual).Single().EstaActual);
            // The current period gets its own code, -2, distinct from the -1 of a period with
            // years.
            Assert.Equal(-2, catalogo.EliminarPeriodo(new Periodo { PeriodoId = actual }));

            var conAno = new EscenarioAvaluo();
            // The scenario's period serves as one that has years: deleting it returns -1, and the
            // next line shows the row is still there.
            Assert.Equal(-1, catalogo.EliminarPeriodo(new Periodo { PeriodoId = conAno.PeriodoId }));
            Assert.Single(catalogo.ObtenerPeriodoPorId(conAno.PeriodoId));
        }
    }
}
