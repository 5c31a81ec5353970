/*
 * Exercises CatalogoCargo and CatalogoDepartamento against the project's database and checks the
 * codes they return: an id above zero for a new row, 1 for one row changed or deleted, 0 when no
 * row has the id, and -1 for a duplicate name or a row still held by a user. Names get a GUID
 * suffix so tests and repeated runs never meet an earlier row, since not every test deletes what
 * it adds.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Administracion.Catalogo;
using TelnoRio.Syrafen.Administracion.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Administracion
{
    // Posts and departments as their pages (005 Administracion/cargo, departamento) keep them: new, search, view, edit, delete.
    public class CargoDepartamentoTests
    {
        private readonly CatalogoCargo cargos = new CatalogoCargo();
        private readonly CatalogoDepartamento departamentos = new CatalogoDepartamento();

        /// <summary>
        /// Nombre("Cargo") gives, for example, "ADM Cargo 3f2a9c1b": "ADM ", the word, then the
        /// first 8 hex digits of a new GUID.
        /// </summary>
        private static string Nombre(string que) { return "ADM " + que + " " + Guid.NewGuid().ToString("N").Substring(0, 8); }

        [Fact]
        public void UnCargoSeIngresaBuscaModificaYElimina()
        {
            string nombre = Nombre("Cargo");
            int id = cargos.IngresarCargo(new Cargo { CargoDescripcion = nombre, UsuarioId = 1 });
            Assert.True(id > 0);
            // Substring(4) drops "ADM " and ToLower changes case, so "ADM Cargo 3f2a9c1b" is
            // searched as "cargo 3f2a9c1b". A single match shows that ObtenerCargo finds part of a
            // name regardless of case.
            Assert.Equal(id, cargos.ObtenerCargo(new Cargo { CargoDescripcion = nombre.Substring(4).ToLower() }).Single().CargoId);

            Assert.Equal(1, cargos.ModificarCargo(new Cargo { CargoId = id, CargoDescripcion = nombre + " editado" }));
            Assert.Equal(nombre + " editado", cargos.ObtenerCargoporId(id).Single().CargoDescripcion);

            Assert.Equal(1, cargos.EliminarCargo(new Cargo { CargoId = id }));
            // Once a post is deleted, the by-id lookup gives an empty list, not null.
            Assert.Empty(cargos.ObtenerCargoporId(id));
        }

        [Fact]
        public void UnDepartamentoSeIngresaBuscaModificaYElimina()
        {
            string nombre = Nombre("Departamento");
            int id = departamentos.IngresarDepartamento(new Departamento { DepartamentoDescripcion = nombre });
            Assert.True(id > 0);
            Assert.Equal(id, departamentos.ObtenerDepartamento(new Departamento { DepartamentoDescripcion = nombre }).Single().DepartamentoId);

            Assert.Equal(1, departamentos.ModificarDepartamento(new Departamento { DepartamentoId = id, DepartamentoDescripcion = nombre + " editado" }));
            Assert.Equal(nombre + " editado", departamentos.ObtenerDepartamento_ID(id).Single().DepartamentoDescripcion);

            Assert.Equal(1, departamentos.EliminarDepartamento(new Departamento { DepartamentoId = id }));
            Assert.Empty(departamentos.ObtenerDepartamento_ID(id));
        }

        [Fact]
        public void UnNombreRepetidoSeRechazaSinDistinguirMayusculas()
        {
            string cargo = Nombre("Cargo"), otroCargo = Nombre("Cargo");
            int id = cargos.IngresarCargo(new Cargo { CargoDescripcion = cargo, UsuarioId = 1 });
            int otro = cargos.IngresarCargo(new Cargo { CargoDescripcion = otroCargo, UsuarioId = 1 });
            // A leading space and upper case still count as the same name, so the duplicate check
            // ignores both.
            Assert.Equal(-1, cargos.IngresarCargo(new Cargo { CargoDescripcion = " " + cargo.ToUpper(), UsuarioId = 1 }));
            // Renaming a post to another post's name, in other case, gives -1. The next assert
            // shows the renamed post keeps its old name.
            Assert.Equal(-1, cargos.ModificarCargo(new Cargo { CargoId = otro, CargoDescripcion = cargo.ToLower() }));
            Assert.Equal(otroCargo, cargos.ObtenerCargoporId(otro).Single().CargoDescripcion);
            // Keeping its own name is no repetition.
            Assert.Equal(1, cargos.ModificarCargo(new Cargo { CargoId = id, CargoDescripcion = cargo }));

            string depto = Nombre("Departamento"), otroDepto = Nombre("Departamento");
            departamentos.IngresarDepartamento(new Departamento { DepartamentoDescripcion = depto });
            int otroId = departamentos.IngresarDepartamento(new Departamento { DepartamentoDescripcion = otroDepto });
            Assert.Equal(-1, departamentos.IngresarDepartamento(new Departamento { DepartamentoDescripcion = depto.ToLower() }));
            Assert.Equal(-1, departamentos.ModificarDepartamento(new Departamento { DepartamentoId = otroId, DepartamentoDescripcion = depto }));
        }

        [Fact]
        public void NoSeEliminaLoQueUnUsuarioTieneNiSeCambiaLoQueNoExiste()
        {
            // The administrator (seed data) holds post 1 and department 1.
            Assert.Equal(-1, cargos.EliminarCargo(new Cargo { CargoId = 1 }));
            // Single shows that the refused deletion left the seeded row in place.
            Assert.Single(cargos.ObtenerCargoporId(1));
            Assert.Equal(-1, departamentos.EliminarDepartamento(new Departamento { DepartamentoId = 1 }));
            Assert.Single(departamentos.ObtenerDepartamento_ID(1));

            // int.MaxValue matches no row, so the result is 0 rather than -1. Callers can tell
            // "nothing there" apart from "refused".
            Assert.Equal(0, cargos.ModificarCargo(new Cargo { CargoId = int.MaxValue, CargoDescripcion = Nombre("Cargo") }));
            Assert.Equal(0, departamentos.EliminarDepartamento(new Departamento { DepartamentoId = int.MaxValue }));
        }
    }
}
