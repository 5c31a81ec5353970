/*
 * Checks CatalogoArchivador's return codes against the database. Inserts return an id above zero.
 * Updates and deletes return 1 for a row changed and 0 when no row has the id. A description
 * already used, compared without case or surrounding spaces, gives -1 on insert and update.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Archivador.Catalogo;
using TelnoRio.Syrafen.Catastros.Archivador.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Archivo
{
    // File cabinets, through the CatalogoArchivador methods that the archivador pages call, against the project's database.
    public class ArchivadorTests
    {
        readonly CatalogoArchivador catalogo = new CatalogoArchivador();

        /// <summary>
        /// The "ARCH " prefix is five characters, which the search test drops with Substring(5).
        /// </summary>
        internal static string Unico(string texto) => "ARCH " + texto + " " + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void UnArchivadorSeIngresaBuscaModificaYElimina()
        {
            string nombre = Unico("Archivador");
            int id = catalogo.IngresarArchivadores(new Archivadores { ArchivadorD = nombre, UsuarioId = 1 });
            Assert.True(id > 0);

            // The name without its prefix and in upper case still finds exactly one cabinet.
            var hallados = catalogo.ObtenerArchivadoresPorDetalleArchivador(new Archivadores { ArchivadorD = nombre.Substring(5).ToUpper() });
            Assert.Equal(id, Assert.Single(hallados).ArchivadorId);

            Assert.Equal(1, catalogo.ModificarArchivadores(new Archivadores { ArchivadorId = id, ArchivadorD = nombre + " B" }));
            Assert.Equal(nombre + " B", catalogo.ObtenerArchivadoresPorArchivadorID(id).Single().ArchivadorD);

            Assert.Equal(1, catalogo.EliminarArchivadores(id));
            // Unlike the other catalogs, a deleted cabinet still comes back as one row, with
            // ArchivadorId 0, rather than an empty list.
            Assert.Equal(0, catalogo.ObtenerArchivadoresPorArchivadorID(id).Single().ArchivadorId);
        }

        [Fact]
        public void UnaDescripcionRepetidaSeRechazaAlIngresarYAlModificar()
        {
            string nombre = Unico("Repetido");
            int primero = catalogo.IngresarArchivadores(new Archivadores { ArchivadorD = nombre });
            int segundo = catalogo.IngresarArchivadores(new Archivadores { ArchivadorD = nombre + " 2" });

            // Spaces around the name and lower case still match the first cabinet's name.
            Assert.Equal(-1, catalogo.IngresarArchivadores(new Archivadores { ArchivadorD = " " + nombre.ToLower() + " " }));
            Assert.Equal(-1, catalogo.ModificarArchivadores(new Archivadores { ArchivadorId = segundo, ArchivadorD = nombre }));
            // Changing only the case of its own name is accepted, because the duplicate check
            // skips the row being changed.
            Assert.Equal(1, catalogo.ModificarArchivadores(new Archivadores { ArchivadorId = primero, ArchivadorD = nombre.ToUpper() }));
            Assert.Equal(nombre + " 2", catalogo.ObtenerArchivadoresPorArchivadorID(segundo).Single().ArchivadorD);
        }

        [Fact]
        public void SinFilaLasEscriturasDevuelvenCero()
        {
            Assert.Equal(0, catalogo.ModificarArchivadores(new Archivadores { ArchivadorId = -5, ArchivadorD = Unico("Nadie") }));
            Assert.Equal(0, catalogo.EliminarArchivadores(-5));
        }
    }
}
