/*
 * Tests that documents are filed under a lot through CatalogoArchivador and listed back by lot.
 * Each test instance builds its own archivador, a folder inside it and a document type, and
 * reserves its own block of 10 lot ids. The Documento helper files every document through those
 * three rows. The tests cover three cases: a document listed with its joined folder, archivador
 * and type; a repeated description or file in the same lot rejected with -1; and a missing folder
 * or type returning 0. They also check that a folder or type still holding documents is not
 * deleted.
 */
using System;
using System.Linq;
using System.Threading;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Archivo
{
    // Documents of a lot, as uidocumento saves and lists them: each filed in a folder under a document type.
    public class DocumentoTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own catalogo, lot
        /// block, archivador, folder and type.
        /// </summary>
        readonly CatalogoArchivador catalogo = new CatalogoArchivador();
        // Lots of this test run only (the lot's own row is not needed to file its documents): a random base, then 10 a test.
        static int ultimoLote = 1000000 + new Random().Next(100000) * 10;
        /// <summary>
        /// Interlocked.Add returns the sum, so no two instances share a block. For example, a
        /// random draw of 4321 gives a base of 1043210, and the first test then gets lot 1043220,
        /// which leaves lote+1 and lote+2 inside its own block.
        /// </summary>
        readonly int lote = Interlocked.Add(ref ultimoLote, 10);
        readonly int archivador, folder, tipo;

        /// <summary>
        /// The folder refers to its archivador by id alone, so the archivador must be saved first
        /// to get that id.
        /// </summary>
        public DocumentoTests()
        {
            archivador = catalogo.IngresarArchivadores(new Archivadores { ArchivadorD = ArchivadorTests.Unico("Archivador") });
            folder = catalogo.IngresarFolder(new Folder { FolderD = ArchivadorTests.Unico("Folder"), Archivador = new Archivadores { ArchivadorId = archivador } });
            tipo = catalogo.IngresarArchivadorTipoDocumento(new ArchivadorTipoDocumento { ArchivadorTipoDocumentoD = ArchivadorTests.Unico("Escritura") });
        }

        /// <summary>
        /// A folderId or tipoId of 0 means the fixture's own folder or type. The Url joins the lot
        /// and the file name; lot 1043220 and "plano.pdf" give
        /// "/catastro/documentos/1043220/plano.pdf". The result is the catalog's own code: a
        /// positive id on save, -1 on a repeat and 0 when the folder or type does not exist.
        /// </summary>
        int Documento(int loteId, string descripcion, string archivo, int folderId = 0, int tipoId = 0) =>
            catalogo.IngresarDocumento(new Documento
            {
                TipoDocumento = new ArchivadorTipoDocumento { ArchivadorTipoDocumentoID = tipoId == 0 ? tipo : tipoId },
                Folder = new Folder { FolderId = folderId == 0 ? folder : folderId, Archivador = new Archivadores { ArchivadorId = archivador } },
                LoteId = loteId,
                Descripcion = descripcion,
                Url = "/catastro/documentos/" + loteId + "/" + archivo,
                Activo = true
            });

        [Fact]
        public void UnDocumentoSeGuardaYSeListaConSuFolderArchivadorYTipo()
        {
            // The creation date is checked inside a window from one minute before the save to one
            // minute after it.
            DateTime antes = DateTime.Now.AddMinutes(-1);
            int id = Documento(lote, "Escritura de compraventa", "escritura.pdf");
            Assert.True(id > 0);
            // Ids are expected to grow, so the second document gets a higher id than the first.
            Assert.True(Documento(lote, "Plano del lote", "plano.pdf") > id);

            var documentos = catalogo.ObtenerDocumentosPorIdLote(lote);
            // The list is expected in filing order, which lets documents[0] stand for the first
            // document saved.
            Assert.Equal(new[] { "Escritura de compraventa", "Plano del lote" }, documentos.Select(d => d.Descripcion));
            var primero = documentos[0];
            Assert.Equal(id, primero.DocumentoID);
            Assert.Equal("/catastro/documentos/" + lote + "/escritura.pdf", primero.Url);
            Assert.True(primero.Activo);
            Assert.InRange(primero.FechaCreacion, antes, DateTime.Now.AddMinutes(1));
            Assert.Equal(folder, primero.Folder.FolderId);
            Assert.Equal(archivador, primero.Folder.Archivador.ArchivadorId);
            // The joined names are checked against what the catalog's own lookups return for the
            // same ids.
            Assert.Equal(catalogo.ObtenerArchivadoresPorArchivadorID(archivador).Single().ArchivadorD, primero.Folder.Archivador.ArchivadorD);
            Assert.Equal(catalogo.ObtenerTipoDocumentoPorIdTipoDocumento(tipo).Single().ArchivadorTipoDocumentoD, primero.TipoDocumento.ArchivadorTipoDocumentoD);
            // lote+2 lies inside this instance's block and is never used for filing, so its list
            // must be empty.
            Assert.Empty(catalogo.ObtenerDocumentosPorIdLote(lote + 2));
        }

        [Fact]
        public void UnaDescripcionOUnArchivoRepetidoEnElLoteSeRechaza()
        {
            Documento(lote, "Plano del lote", "plano.pdf");

            // The description comparison ignores case and outer spaces, so " plano DEL lote "
            // counts as a repeat of "Plano del lote".
            Assert.Equal(-1, Documento(lote, " plano DEL lote ", "otro.pdf"));
            // A repeated file name is rejected on its own, even when the description is new.
            Assert.Equal(-1, Documento(lote, "Otro plano", "plano.pdf"));
            // The same description and file are accepted in another lot, so both repeat checks
            // apply within a single lot.
            Assert.True(Documento(lote + 1, "Plano del lote", "plano.pdf") > 0);
            Assert.Single(catalogo.ObtenerDocumentosPorIdLote(lote));
        }

        [Fact]
        public void SinFolderOTipoNoSeGuardaYConDocumentosNoSeEliminanFolderNiTipo()
        {
            // -5 names no folder (and on the next line no type), so nothing is saved and the lot's
            // list stays empty.
            Assert.Equal(0, Documento(lote, "Sin folder", "a.pdf", folderId: -5));
            Assert.Equal(0, Documento(lote, "Sin tipo", "b.pdf", tipoId: -5));
            Assert.Empty(catalogo.ObtenerDocumentosPorIdLote(lote));

            Documento(lote, "Escritura", "escritura.pdf");
            // With a document filed under them, the folder and the type both refuse deletion with
            // -1.
            Assert.Equal(-1, catalogo.EliminarFolder(folder));
            Assert.Equal(-1, catalogo.EliminarArchivadorTipoDocumento(tipo));
        }
    }
}
