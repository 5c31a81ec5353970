/*
 * Drives the cadastral code catalog through create, search, edit and delete. Each test takes its
 * sector from Lotes.Unico so that its codes stay apart from those of other tests.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Códigos catastrales (004 catastro/codigocatastral): nuevo, búsqueda por el comienzo del código, editar, eliminar.
    public class CodigoCatastralTests
    {
        [Fact]
        public void UnCodigoSeIngresaBuscaModificaYElimina()
        {
            string sector = Lotes.Unico();
            CodigoCatastral codigo = Lotes.NuevoCodigo(sector);
            Assert.True(codigo.Id > 0);
            // The search sets only Zona, to LT plus the sector, and a single match is expected.
            Assert.Equal(codigo.Id, Lotes.Catalogo.ObtenerCatastros(new CodigoCatastral { Zona = "LT" + sector }).Single().Id);

            codigo.Observacion = "LOT editado";
            codigo.Activo = false;
            Assert.Equal(codigo.Id, Lotes.Catalogo.ModificarCodigoCatastral(codigo));
            CodigoCatastral leido = Lotes.Catalogo.ObtenerCodigoCatastralPorId(codigo.Id).Single();
            Assert.Equal("LOT editado", leido.Observacion);
            Assert.False(leido.Activo);

            Assert.Equal(1, Lotes.Catalogo.EliminarCodigoCatastral(codigo));
            Assert.Empty(Lotes.Catalogo.ObtenerCodigoCatastralPorId(codigo.Id));
        }

        [Fact]
        public void UnCodigoRepetidoSeRechazaAlIngresarYAlModificar()
        {
            string sector = Lotes.Unico();
            Lotes.NuevoCodigo(sector, "001");
            // A repeated code is refused with an Id of -1 rather than an exception.
            Assert.Equal(-1, Lotes.NuevoCodigo(sector, "001").Id);

            CodigoCatastral otro = Lotes.NuevoCodigo(sector, "002");
            otro.Lote = "001";
            // Changing a code's lot part to one that already exists in the sector is also refused
            // with -1.
            Assert.Equal(-1, Lotes.Catalogo.ModificarCodigoCatastral(otro));
        }

        [Fact]
        public void UnCodigoConLoteNoSeElimina()
        {
            CodigoCatastral codigo = Lotes.NuevoCodigo(Lotes.Unico());
            Lotes.NuevoLote(codigo);
            // A code used by a lot is not deleted: the call returns -1 and the code is still
            // there.
            Assert.Equal(-1, Lotes.Catalogo.EliminarCodigoCatastral(codigo));
            Assert.Single(Lotes.Catalogo.ObtenerCodigoCatastralPorId(codigo.Id));
        }

        [Fact]
        public void ElCodigoSeBuscaPorSusPartesExactas()
        {
            string sector = Lotes.Unico();
            CodigoCatastral codigo = Lotes.NuevoCodigo(sector);
            var buscado = new CodigoCatastral { Zona = "LT", Sector = sector, Manzana = "001", Lote = "001", Ph = "000" };
            Assert.Equal(codigo.Id, Lotes.Catalogo.ObtenerCatastroSeparado(buscado).Id);
            buscado.Ph = "001";
            // A single differing part yields a result whose Id is 0 instead of an exception.
            Assert.Equal(0, Lotes.Catalogo.ObtenerCatastroSeparado(buscado).Id);
        }
    }
}
