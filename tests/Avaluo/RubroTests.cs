/*
 * Covers item registrations (a name, its value, percentage, discount and interest flags, and a
 * type) and item values per year. An EscenarioAvaluo supplies the catalog and a year id for every
 * test. Registrations are looked up by id and by name. Values are found by registration name plus
 * year, or by value id. One test renders the registration list through the web strategy to check
 * that names are HTML-escaped. The others check the return codes: the id on update, a positive
 * count on delete, and -1 for duplicates or for a registration whose value is in use.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Web.avaluo.registrorubro;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Avaluo
{
    // Item registration and the items' values per year, through the CatalogoAvaluo methods of their pages.
    public class RubroTests
    {
        /// <summary>
        /// A new scenario for each test, because xUnit creates a new instance of the class per
        /// test.
        /// </summary>
        private readonly EscenarioAvaluo escenario = new EscenarioAvaluo();

        private int TipoTasa()
        {
            // Reads the type catalog on each call; Single requires exactly one type described as
            // "TASA".
            return escenario.Catalogo.Obtener_Tipo_Rubro().Single(t => t.TipoRubroDescripcion == "TASA").TipoRubroID;
        }

        private int Registrar(string nombre)
        {
            // Returns the new registration id, or -1 when the name already exists, as the
            // duplicate test shows.
            return escenario.Catalogo.IngresarRegistroRubro(new RegistroRubros
            {
                Rubro = nombre, Es_Valor = true, AplicaDescuento = true, UsuarioID = 1, TipoRubro = new TipoRubro { TipoRubroID = TipoTasa() }
            });
        }

        [Fact]
        public void UnRubroSeRegistraSeModificaYSeElimina()
        {
            string nombre = "AV RUBRO " + Guid.NewGuid().ToString("N").Substring(0, 8);
            int id = Registrar(nombre);
            RegistroRubros registro = escenario.Catalogo.ObtenerRegistroRubro_PorID(id).Single();
            Assert.Equal("TASA", registro.TipoRubro.TipoRubroDescripcion);
            // Only the value and discount flags were set, so the percentage flag must come back
            // false.
            Assert.True(registro.Es_Valor && registro.AplicaDescuento && !registro.Es_Porcentaje);

            // The update sets only the percentage and interest flags.
            Assert.Equal(id, escenario.Catalogo.ModificarRegistroRubro(new RegistroRubros
            {
                RegistroRubroID = id, Rubro = nombre + " X", Es_Porcentaje = true, AplicaInteres = true, UsuarioID = 1, TipoRubro = new TipoRubro { TipoRubroID = TipoTasa() }
            }));
            registro = escenario.Catalogo.ObtenerRegistroRubro_PorRubro(new RegistroRubros { Rubro = nombre + " X" }).Single();
            // The value flag now reads false, so an update writes every flag and does not merge
            // with the stored ones.
            Assert.True(registro.Es_Porcentaje && registro.AplicaInteres && !registro.Es_Valor);

            Assert.True(escenario.Catalogo.EliminarRegistroRubro(new RegistroRubros { RegistroRubroID = id, UsuarioID = 1 }) > 0);
            Assert.Empty(escenario.Catalogo.ObtenerRegistroRubro_PorID(id));
        }

        [Fact]
        public void LaListaDeRubrosMuestraElNombreComoTexto()
        {
            string nombre = "AV AGUA & LUZ " + Guid.NewGuid().ToString("N").Substring(0, 8);
            int id = Registrar(nombre);
            string html = new RegistroRubroWebStrategy().VerRegistroRubros(escenario.Catalogo.ObtenerRegistroRubro_PorID(id));
            // The ampersand in the name must reach the table cell as "&amp;", for example "AV AGUA
            // &amp; LUZ 1a2b3c4d".
            Assert.Contains("<td>" + nombre.Replace("&", "&amp;") + "</td>", html);
        }

        [Fact]
        public void ElValorDeUnRubroEnUnAnoSeIngresaSeBuscaSeModificaYSeElimina()
        {
            // The lookup below expects the scenario to register the item under the given prefix
            // followed by the year id, with 0.5 stored as a percentage.
            int id = escenario.Rubro("AV IMPUESTO", true, 0.5m);
            Rubro rubro = escenario.Catalogo.ObtenerRubros_PorRubroDetalle(new Rubro
            {
                RegistroRubro = new RegistroRubros { Rubro = "AV IMPUESTO " + escenario.AnoId }, AnoID = escenario.AnoId
            }).Single();
            Assert.Equal(id, rubro.RubroID);
            Assert.Equal(0.5m, rubro.Valor);
            Assert.True(rubro.RegistroRubro.Es_Porcentaje);

            // The row just read is edited in place, so the update still carries its registration
            // and year.
            rubro.Valor = 0.8m;
            rubro.UsuarioId = 1;
            Assert.Equal(id, escenario.Catalogo.ModificarRubro(rubro));
            Assert.Equal(0.8m, escenario.Catalogo.ObtenerRubros_PorRubroID(id).Single().Valor);

            Assert.True(escenario.Catalogo.EliminarRubro(new Rubro { RubroID = id, UsuarioId = 1 }) > 0);
            Assert.Empty(escenario.Catalogo.ObtenerRubros_PorRubroID(id));
        }

        [Fact]
        public void LosRepetidosYLosRubrosEnUsoSeRechazan()
        {
            string nombre = "AV TASA " + Guid.NewGuid().ToString("N").Substring(0, 8);
            int registro = Registrar(nombre);
            // Registration names are compared without regard to case.
            Assert.Equal(-1, Registrar(nombre.ToLower()));

            var rubro = new Rubro { RegistroRubro = new RegistroRubros { RegistroRubroID = registro }, Valor = 5, AnoID = escenario.AnoId, UsuarioId = 1 };
            Assert.True(escenario.Catalogo.IngresarRubro(rubro) > 0);
            // Entering the same registration for the same year a second time returns -1.
            Assert.Equal(-1, escenario.Catalogo.IngresarRubro(rubro));
            // A registration that already has a value in a year cannot be deleted and returns -1.
            Assert.Equal(-1, escenario.Catalogo.EliminarRegistroRubro(new RegistroRubros { RegistroRubroID = registro, UsuarioID = 1 }));
        }
    }
}
