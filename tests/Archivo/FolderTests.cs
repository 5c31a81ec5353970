/*
 * Tests folders kept under archivadores through CatalogoArchivador, with fresh archivadores made
 * by the Archivador helper in each test. Folders are saved, found by name and by id, moved between
 * archivadores and deleted. The tests check the return codes: -1 for a name repeated in the same
 * archivador or an archivador that still holds folders, and 0 for an archivador that does not
 * exist.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Archivo
{
    // Folders, each filed under one archivador, through the CatalogoArchivador methods of the folder and document pages.
    public class FolderTests
    {
        readonly CatalogoArchivador catalogo = new CatalogoArchivador();

        int Archivador(string texto) => catalogo.IngresarArchivadores(new Archivadores { ArchivadorD = ArchivadorTests.Unico(texto) });

        /// <summary>
        /// Returns the catalog's code unchanged: a positive id, -1 for a name already used in that
        /// archivador, or 0 when archivadorId names no archivador.
        /// </summary>
        int Folder(string nombre, int archivadorId) =>
            catalogo.IngresarFolder(new Folder { FolderD = nombre, Archivador = new Archivadores { ArchivadorId = archivadorId } });

        [Fact]
        public void UnFolderSeIngresaBuscaMueveDeArchivadorYElimina()
        {
            int norte = Archivador("Norte"), sur = Archivador("Sur");
            string nombre = ArchivadorTests.Unico("Folder");
            int id = Folder(nombre, norte);
            Assert.True(id > 0);

            // The lowercased name still finds the folder, so the search ignores case.
            var hallado = Assert.Single(catalogo.ObtenerFolderPorDetalleFolder(new Folder { FolderD = nombre.ToLower() }));
            Assert.Equal(id, hallado.FolderId);
            Assert.Equal(norte, hallado.Archivador.ArchivadorId);
            Assert.Equal(catalogo.ObtenerArchivadoresPorArchivadorID(norte).Single().ArchivadorD, hallado.Archivador.ArchivadorD);

            // A single ModificarFoler call both renames the folder and moves it to another
            // archivador, and returns 1.
            Assert.Equal(1, catalogo.ModificarFoler(new Folder { FolderId = id, FolderD = nombre + " B", Archivador = new Archivadores { ArchivadorId = sur } }));
            var movido = catalogo.ObtenerFolderPorFolderID(id).Single();
            Assert.Equal(nombre + " B", movido.FolderD);
            Assert.Equal(sur, movido.Archivador.ArchivadorId);

            Assert.Equal(1, catalogo.EliminarFolder(id));
            // After deletion, the lookup by id still returns one row, with its ids set to 0, not
            // an empty list.
            var ausente = catalogo.ObtenerFolderPorFolderID(id).Single();
            Assert.Equal(0, ausente.FolderId);
            Assert.Equal(0, ausente.Archivador.ArchivadorId);
        }

        [Fact]
        public void ElNombreSeRepiteSoloEnOtroArchivadorYLaListaDeUnArchivadorTraeLosSuyos()
        {
            int norte = Archivador("Norte"), sur = Archivador("Sur");
            string nombre = ArchivadorTests.Unico("Folder");
            int primero = Folder(nombre, norte);
            int otro = Folder(nombre + " 2", norte);

            // The uppercased copy of a name in the same archivador is still rejected.
            Assert.Equal(-1, Folder(nombre.ToUpper(), norte));
            Assert.Equal(-1, catalogo.ModificarFoler(new Folder { FolderId = otro, FolderD = nombre, Archivador = new Archivadores { ArchivadorId = norte } }));
            // The same name is accepted under another archivador, so names need to differ only
            // within one archivador.
            int enSur = Folder(nombre, sur);
            Assert.True(enSur > 0);

            // An empty FolderD with an archivador id lists all the folders of that archivador. The
            // sorted ids are compared with {primero, otro}, which holds only while ids grow in
            // creation order.
            var delNorte = catalogo.ObtenerFolderPorDetalleFolder_ArchivadorID(new Folder { FolderD = "", Archivador = new Archivadores { ArchivadorId = norte } });
            Assert.Equal(new[] { primero, otro }, delNorte.Select(f => f.FolderId).OrderBy(x => x));
            // The filter keeps the exact name only, so 2 means norte's folder and sur's folder.
            Assert.Equal(2, catalogo.ObtenerFolderPorDetalleFolder(new Folder { FolderD = nombre }).Count(f => f.FolderD == nombre));
        }

        [Fact]
        public void UnArchivadorConFoldersNoSeEliminaYUnArchivadorInexistenteNoRecibeFolders()
        {
            int norte = Archivador("Norte");
            int folder = Folder(ArchivadorTests.Unico("Folder"), norte);

            // An archivador that still holds a folder refuses deletion with -1.
            Assert.Equal(-1, catalogo.EliminarArchivadores(norte));
            // -5 names no archivador, so both saving a folder there and moving one there return 0.
            Assert.Equal(0, Folder(ArchivadorTests.Unico("Huerfano"), -5));
            Assert.Equal(0, catalogo.ModificarFoler(new Folder { FolderId = folder, FolderD = "x", Archivador = new Archivadores { ArchivadorId = -5 } }));

            // Deleting the folder first is what lets the archivador deletion return 1.
            Assert.Equal(1, catalogo.EliminarFolder(folder));
            Assert.Equal(1, catalogo.EliminarArchivadores(norte));
        }
    }
}
