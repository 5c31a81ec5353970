/*
 * Tests document types through CatalogoArchivador: save, case-insensitive search, rename and
 * delete. A repeated name is rejected with -1, both when saving a new type and when renaming an
 * existing one.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Archivo
{
    // Archive document types, through the CatalogoArchivador methods of the tipodocumento pages.
    public class TipoDocumentoTests
    {
        readonly CatalogoArchivador catalogo = new CatalogoArchivador();

        int Tipo(string nombre) => catalogo.IngresarArchivadorTipoDocumento(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoD = nombre });

        [Fact]
        public void UnTipoSeIngresaBuscaModificaYElimina()
        {
            string nombre = ArchivadorTests.Unico("Escritura");
            int id = Tipo(nombre);
            Assert.True(id > 0);
            // Searching with the uppercased name returns exactly this type.
            Assert.Equal(id, Assert.Single(catalogo.ObtenerTipoDocumentoPorDetalle(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoD = nombre.ToUpper() })).ArchivadorTipoDocumentoID);

            Assert.Equal(1, catalogo.ModificarArchivadorTipoDocumento(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoID = id, ArchivadorTipoDocumentoD = nombre + " B" }));
            Assert.Equal(nombre + " B", catalogo.ObtenerTipoDocumentoPorIdTipoDocumento(id).Single().ArchivadorTipoDocumentoD);

            Assert.Equal(1, catalogo.EliminarArchivadorTipoDocumento(id));
            // After deletion, the lookup by id returns one row whose id is 0.
            Assert.Equal(0, catalogo.ObtenerTipoDocumentoPorIdTipoDocumento(id).Single().ArchivadorTipoDocumentoID);
        }

        [Fact]
        public void UnTipoRepetidoSeRechazaAlIngresarYAlModificar()
        {
            string nombre = ArchivadorTests.Unico("Plano");
            Tipo(nombre);
            int otro = Tipo(nombre + " 2");

            // The lowercased copy counts as a repeat. Renaming otro to the first name is refused
            // in the same way.
            Assert.Equal(-1, Tipo(nombre.ToLower()));
            Assert.Equal(-1, catalogo.ModificarArchivadorTipoDocumento(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoID = otro, ArchivadorTipoDocumentoD = nombre }));
        }
    }
}
