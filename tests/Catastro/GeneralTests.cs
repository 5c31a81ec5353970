/*
 * Tests fiscal years, which each need an appraisal period, and the basic unified salary that is
 * entered for each year. NuevoAno puts a period straight into the database with SQL, then enters a
 * year through the catalog under a random id from 5000 to 8999, retrying whenever that id is
 * taken. Each test therefore works on years of its own. The last test changes which year and which
 * salary are marked current in the shared database, and its finally block marks the earlier ones
 * again.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Catastro
{
    // Fiscal years and the basic unified salary through the CatalogoGeneral methods of the general/ pages.
    public class GeneralTests
    {
        private static readonly CatalogoGeneral General = new CatalogoGeneral();
        /// <summary>
        /// A Random instance is not safe to use from several threads at once, hence the lock around
        /// it.
        /// </summary>
        private static readonly Random Azar = new Random();

        // A period of appraisal (entered by the avaluo pages) and a year of its own, far from the real ones.
        private static Ano NuevoAno(bool actual = false)
        {
            string detalle = CatalogosTests.Nombre("periodo");
            // RETURNING hands back the new period id; ExecuteScalar gives it as an object, so it
            // is converted.
            int periodoId = Convert.ToInt32(CatalogosTests.Sql("INSERT INTO avaluo_periodos (periodo, observacion, esta_actual, usuario_id, " +
                "esta_emitido, fecha, accion, usuario) VALUES (@p0, '', false, 1, false, localtimestamp, 'I', 'admin') RETURNING periodo_id", detalle));
            int anoId;
            // The upper bound of Next is exclusive, so ids range from 5000 to 8999.
            lock (Azar) anoId = Azar.Next(5000, 9000);
            var ano = new Ano { AnoId = anoId, EsActual = actual, PorEmitir = true, UsuarioId = 1,
                Periodo = new Periodo { PeriodoId = periodoId, PeriodoDetalle = detalle } };
            // InsertarAno returns the year id on success. Any other result, such as the -1 for an
            // id already in use, starts over with a fresh period and a new random id.
            return General.InsertarAno(ano) == anoId ? ano : NuevoAno(actual);
        }

        [Fact]
        public void UnAnoSeIngresaConSuPeriodoYSeModifica()
        {
            var ano = NuevoAno();
            var leido = General.ObtenerAnos().Single(a => a.AnoId == ano.AnoId);
            Assert.Equal(ano.Periodo.PeriodoDetalle, leido.Periodo.PeriodoDetalle);
            Assert.True(leido.PorEmitir);
            // Entering the same year id a second time returns -1.
            Assert.Equal(-1, General.InsertarAno(ano));

            ano.PorEmitir = false;
            General.ModificarAnoActual(ano);
            var editado = General.ObtenerAnoPorId(ano.AnoId).Single();
            // The update wrote the changed PorEmitir flag, and the next check shows the year kept
            // its period.
            Assert.False(editado.PorEmitir);
            Assert.Equal(ano.Periodo.PeriodoId, editado.Periodo.PeriodoId);
        }

        [Fact]
        public void UnaRemuneracionPorAnoSeIngresaYSeModifica()
        {
            var ano = NuevoAno();
            var remuneracion = new RemuneracionBasicaUnificada { AnoID = ano.AnoId, Remuneracion = 482, UsuarioID = 1 };
            int id = General.InsertarRemuneracion(remuneracion);
            Assert.True(id > 0);
            Assert.Equal(482m, General.ObtenerRemuneracion().Single(r => r.remuneracion_ID == id).Remuneracion);
            // A second salary for the same year is rejected with -1.
            Assert.Equal(-1, General.InsertarRemuneracion(new RemuneracionBasicaUnificada { AnoID = ano.AnoId, Remuneracion = 500, UsuarioID = 1 }));

            // The update finds the row by remuneracion_ID, so the new id is put on the object
            // first.
            remuneracion.remuneracion_ID = id;
            remuneracion.Remuneracion = 505.50m;
            Assert.Equal(id, General.ModificarRemuneracion(remuneracion));
            Assert.Equal(505.50m, General.ObtenerRemuneracionPorId(id).Single().Remuneracion);

            var otroAno = NuevoAno();
            int otra = General.InsertarRemuneracion(new RemuneracionBasicaUnificada { AnoID = otroAno.AnoId, Remuneracion = 470, UsuarioID = 1 });
            // Moving another salary onto a year that already has one is rejected, and the next
            // line shows its year unchanged.
            Assert.Equal(-1, General.ModificarRemuneracion(new RemuneracionBasicaUnificada { remuneracion_ID = otra, AnoID = ano.AnoId, Remuneracion = 470, UsuarioID = 1 }));
            Assert.Equal(otroAno.AnoId, General.ObtenerRemuneracionPorId(otra).Single().AnoID);
        }

        // Marking a year or a salary as current unmarks the others; the previous current ones are restored at the end.
        [Fact]
        public void SoloUnAnoYUnaRemuneracionSonLosActuales()
        {
            // The current year and salary are saved so the finally block can mark them current
            // again.
            var anoAnterior = General.ObtenerAnos().FirstOrDefault(a => a.EsActual);
            var remuneracionAnterior = General.ObtenerRemuneracion().FirstOrDefault(r => r.Actual);
            var primero = NuevoAno(true);
            var segundo = NuevoAno(true);
            int r1 = 0;
            try
            {
                // Entering the second year as current took the mark off the first.
                Assert.Equal(new[] { segundo.AnoId }, General.ObtenerAnos().Where(a => a.EsActual).Select(a => a.AnoId));
                primero.EsActual = true;
                General.ModificarAnoActual(primero);
                Assert.Equal(new[] { primero.AnoId }, General.ObtenerAnos().Where(a => a.EsActual).Select(a => a.AnoId));

                r1 = General.InsertarRemuneracion(new RemuneracionBasicaUnificada { AnoID = primero.AnoId, Remuneracion = 460, Actual = true, UsuarioID = 1 });
                int r2 = General.InsertarRemuneracion(new RemuneracionBasicaUnificada { AnoID = segundo.AnoId, Remuneracion = 470, Actual = true, UsuarioID = 1 });
                // The same holds for salaries: entering the second one as current leaves it as the
                // only current one.
                Assert.Equal(new[] { r2 }, General.ObtenerRemuneracion().Where(r => r.Actual).Select(r => r.remuneracion_ID));
                General.ModificarRemuneracion(new RemuneracionBasicaUnificada { remuneracion_ID = r1, AnoID = primero.AnoId, Remuneracion = 460, Actual = true, UsuarioID = 1 });
                Assert.Equal(new[] { r1 }, General.ObtenerRemuneracion().Where(r => r.Actual).Select(r => r.remuneracion_ID));
            }
            finally
            {
                primero.EsActual = false;
                // A saved year was read with EsActual true, so writing it back makes it current
                // again. With no saved year, the first test year is written as not current.
                General.ModificarAnoActual(anoAnterior ?? primero);
                // Restores the saved current salary. Failing that, the test's salary is rewritten
                // without Actual, so neither test salary stays current.
                if (remuneracionAnterior != null)
                    General.ModificarRemuneracion(remuneracionAnterior);
                else if (r1 > 0)
                    General.ModificarRemuneracion(new RemuneracionBasicaUnificada { remuneracion_ID = r1, AnoID = primero.AnoId, Remuneracion = 460, UsuarioID = 1 });
            }
        }
    }
}
