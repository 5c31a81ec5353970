/*
 * Tests the lawyer catalog through an EscenarioCoactiva, which supplies the catalog, unique
 * surnames, and helpers that create lawyers, lots and notifications. The codes checked are the id
 * on insert and update, 1 on delete, -1 for a repeated name, 0 for an unknown id, and -2 for a
 * lawyer with notified lots.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Coactiva
{
    // Lawyers, through the CatalogoCoactiva methods of the lawyer pages.
    public class AbogadoTests
    {
        /// <summary>
        /// A new scenario for each test, since xUnit creates a new instance of the class per test.
        /// </summary>
        readonly EscenarioCoactiva escenario = new EscenarioCoactiva();

        [Fact]
        public void UnAbogadoSeIngresaBuscaModificaYElimina()
        {
            var catalogo = escenario.Catalogo;
            string apellido = EscenarioCoactiva.Unico("Loor");
            int id = catalogo.InsertarAbogado(new Abogado { Apellido = apellido, Nombre = "Ana", Direccion = "Calle 2", Telefono = "052611111", Celular = "0991111111", UsuarioId = 1 });
            Assert.True(id > 0);

            // An upper-cased surname still finds the lawyer, and ApellidoNombre joins the surname
            // and then the first name with a space.
            var hallado = Assert.Single(catalogo.ObtenerAbogado_Por_Abogado_NombreApellido(apellido.ToUpper()));
            Assert.Equal(apellido + " Ana", hallado.ApellidoNombre);
            // The search also matches the name written as first name, then surname.
            Assert.Equal(id, Assert.Single(catalogo.ObtenerAbogado_Por_Abogado_NombreApellido("Ana " + apellido)).abogadoID);

            Assert.Equal(id, catalogo.ModificarAbogados(new Abogado { abogadoID = id, Apellido = apellido, Nombre = "Ana María", Direccion = "Calle 3", Telefono = "052622222", Celular = "0992222222", UsuarioId = 1 }));
            var modificado = catalogo.ObtenerAbogado_PorAbogadoId(id).Single();
            Assert.Equal(new[] { "Ana María", "Calle 3", "052622222", "0992222222" }, new[] { modificado.Nombre, modificado.Direccion, modificado.Telefono, modificado.Celular });

            // Deleting takes the lawyer id and a user id, and returns 1 for the single deleted
            // row.
            Assert.Equal(1, catalogo.EliminarAbogado(id, 1));
            Assert.Empty(catalogo.ObtenerAbogado_PorAbogadoId(id));
        }

        [Fact]
        public void UnNombreRepetidoSeRechazaYUnAbogadoConLotesNotificadosNoSeElimina()
        {
            var catalogo = escenario.Catalogo;
            int primero = escenario.Abogado("Mera"), otro = escenario.Abogado("Vera");
            var datos = catalogo.ObtenerAbogado_PorAbogadoId(primero).Single();

            // The existing surname, lower-cased and led by a space, is rejected with -1 even
            // though a different first name is given.
            Assert.Equal(-1, catalogo.InsertarAbogado(new Abogado { Apellido = " " + datos.Apellido.ToLower(), Nombre = "PRUEBA", UsuarioId = 1 }));
            Assert.Equal(-1, catalogo.ModificarAbogados(new Abogado { abogadoID = otro, Apellido = datos.Apellido, Nombre = "Prueba", UsuarioId = 1 }));
            // Updating an id that does not exist returns 0 instead of a rejection code.
            Assert.Equal(0, catalogo.ModificarAbogados(new Abogado { abogadoID = -5, Apellido = EscenarioCoactiva.Unico("Nadie"), Nombre = "x", UsuarioId = 1 }));

            escenario.Lote("001");
            escenario.Notificar("001", "001", primero);
            // Once the first lawyer has a notified lot, deleting that lawyer returns -2, and the
            // next line shows the lawyer is kept.
            Assert.Equal(-2, catalogo.EliminarAbogado(primero, 1));
            Assert.Single(catalogo.ObtenerAbogado_PorAbogadoId(primero));
        }
    }
}
