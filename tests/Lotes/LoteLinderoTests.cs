/*
 * Checks the boundaries attached to a lot through CatalogoCatastro. A batch is saved with
 * IngresarLoteLindero and read back in insertion order. It is then updated by resending the list
 * that was read, and one entry is deleted by its ID. The second test expects a batch naming the
 * same boundary twice to leave nothing saved at all.
 */
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Linderos del lote: la vista del lote los guarda (IngresarLoteLindero) y 004 catastro/lotelindero quita uno.
    public class LoteLinderoTests
    {
        /// <summary>
        /// Inserts a boundary catalogue row straight through SQL and returns its new id; the Unico
        /// suffix keeps the name distinct across runs, and the cast requires the scalar to come
        /// back as an int.
        /// </summary>
        static int Lindero(string nombre)
        {
            return (int)Lotes.Escalar("INSERT INTO catastro_linderos (lindero, usuario_id) VALUES (@p0, 1) RETURNING lindero_id", nombre + " " + Lotes.Unico());
        }

        [Fact]
        public void LosLinderosDelLoteSeGuardanModificanYSeQuitaUno()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            int norte = Lindero("LOT Norte"), sur = Lindero("LOT Sur");
            Assert.True(Lotes.Catalogo.IngresarLoteLindero(new List<LoteLindero>
            {
                new LoteLindero { LinderoID = norte, LoteId = lote.LoteId, Observacion = "Calle Bolívar", UsuarioID = 1 },
                new LoteLindero { LinderoID = sur, LoteId = lote.LoteId, Observacion = "Quebrada", UsuarioID = 1 }
            }) > 0);
            List<LoteLindero> linderos = Lotes.Catalogo.ObtenerLoteLinderoPorIdLote(lote.LoteId);
            // Order matters: the list is expected in the order the rows were saved, norte before
            // sur.
            Assert.Equal(new[] { "Calle Bolívar", "Quebrada" }, linderos.Select(l => l.Observacion));
            Assert.StartsWith("LOT Norte", linderos[0].LinderoDescripcion);

            // Rows read back carry their ID, so resending the list is expected to update them
            // rather than add new ones.
            linderos[1].Observacion = "Río";
            linderos[1].UsuarioID = 1;
            Lotes.Catalogo.IngresarLoteLindero(linderos);
            Assert.Equal("Río", Lotes.Catalogo.ObtenerLoteLindero_PorLoteLinderoID(linderos[1].ID).Single().Observacion);

            // Deleting returns 1 for the removed row and -1 once the ID no longer exists, as the
            // second call shows.
            Assert.Equal(1, Lotes.Catalogo.EliminarLoteLindero(linderos[0].ID));
            Assert.Equal("Río", Lotes.Catalogo.ObtenerLoteLinderoPorIdLote(lote.LoteId).Single().Observacion);
            Assert.Equal(-1, Lotes.Catalogo.EliminarLoteLindero(linderos[0].ID));
        }

        [Fact]
        public void UnLinderoRepetidoEnElLoteDeshaceTodoLoGuardado()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            int este = Lindero("LOT Este");
            Lotes.Catalogo.IngresarLoteLindero(new List<LoteLindero>
            {
                new LoteLindero { LinderoID = este, LoteId = lote.LoteId, Observacion = "uno", UsuarioID = 1 },
                new LoteLindero { LinderoID = este, LoteId = lote.LoteId, Observacion = "dos", UsuarioID = 1 }
            });
            // Only the second row repeats the boundary, yet the first is gone too, so the batch is
            // saved as one unit.
            Assert.Empty(Lotes.Catalogo.ObtenerLoteLinderoPorIdLote(lote.LoteId));
        }
    }
}
