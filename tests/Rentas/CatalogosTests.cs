/*
 * Tests for the reference-data searches in CatalogoRentas: activity codes, CIIU codes and item
 * types. Each search term can match the description, partially and regardless of case, or the code
 * itself.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Rentas
{
    // Búsquedas de los datos de referencia: códigos de actividad, códigos CIIU y tipos de rubro.
    [Collection("Rentas")]
    public class CatalogosTests
    {
        readonly CatalogoRentas catalogo = new CatalogoRentas();

        [Fact]
        public void UnCodigoDeActividadSeBuscaPorDescripcionOPorCodigo()
        {
            Assert.Equal("C02", catalogo.ObtenerCodigoActividad_PorDescripcion("farmac").Single().AtividadCodigo);
            // The same search method also finds a row by its code.
            Assert.Equal("TALLER MECÁNICO", catalogo.ObtenerCodigoActividad_PorDescripcion("S02").Single().Descripcion);
        }

        [Fact]
        public void UnCodigoCiiuSeBuscaPorDescripcionOPorCodigo()
        {
            Assert.Equal("I5510.01", catalogo.ObtenerCodigoActividadCIIU_PorDescripcion("hoteles").Single().CIIU_Codigo);
            // "I5" matches two codes, so a code search is a prefix or partial match rather than
            // exact.
            Assert.Equal(2, catalogo.ObtenerCodigoActividadCIIU_PorDescripcion("I5").Count);
        }

        [Fact]
        public void LosTiposDeRubroSeBuscanYLaListaEmpiezaPorTodos()
        {
            Assert.Equal(4, catalogo.ObtenerTipoRubro_PorDescripcion("patentes").Single().TipoRubroID);
            Assert.Equal("MULTAS", catalogo.ObtenerTipoRubro_PorId(6).Single().TipoRubroDescripcion);
            var lista = catalogo.ObtenerTipoRubro();
            Assert.Equal(0, lista[0].TipoRubroID);
            Assert.Equal("TODOS", lista[0].TipoRubroDescripcion);
        }
    }
}
