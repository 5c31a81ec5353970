/*
 * Exercises owners in CatalogoCatastro: create, find by lower-case surnames, by id and by document
 * number, edit, and delete. The rejection tests expect -1 for a document number another owner
 * already uses, on both insert and update. They also expect -1 when deleting an owner still linked
 * to a lot through IngresarLotePropietario.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Propietarios (004 catastro/propietario): nuevo, búsqueda por apellidos y nombres, editar, eliminar.
    public class PropietarioTests
    {
        [Fact]
        public void UnPropietarioSeIngresaBuscaModificaYElimina()
        {
            string apellidos = "LOT Pérez " + Lotes.Unico();
            Propietario propietario = Lotes.NuevoPropietario(apellidos);
            Assert.True(propietario.PropietarioId > 0);
            // Lower-casing the search text checks that the surname search ignores case.
            Assert.Equal(propietario.PropietarioId, Lotes.Catalogo.ObtenerPropietarioPorApellidosNombres(new Propietario { Apellidos = apellidos.ToLower() }).Single().PropietarioId);

            propietario.Celular = "0991234567";
            // ModificarPropietario returns the owner's id on success, not a row count.
            Assert.Equal(propietario.PropietarioId, Lotes.Catalogo.ModificarPropietario(propietario));
            Propietario leido = Lotes.Catalogo.ObtenerPropietarioPorId(propietario.PropietarioId).Single();
            Assert.Equal("0991234567", leido.Celular);
            Assert.Equal(propietario.DocumentoIdentidad, Lotes.Catalogo.ObtenerPropietarioPorNumeroDocumento(propietario.DocumentoIdentidad).Single().DocumentoIdentidad);

            // EliminarPropietario returns 1 here, and afterwards the lookup by id is empty.
            Assert.Equal(1, Lotes.Catalogo.EliminarPropietario(propietario));
            Assert.Empty(Lotes.Catalogo.ObtenerPropietarioPorId(propietario.PropietarioId));
        }

        [Fact]
        public void UnDocumentoDeIdentidadRepetidoSeRechaza()
        {
            Propietario uno = Lotes.NuevoPropietario("LOT Uno");
            Propietario otro = Lotes.NuevoPropietario("LOT Otro");
            // The owner keeps its own PropietarioId, so both the insert and the update clash with
            // a different row holding that document and must return -1.
            otro.DocumentoIdentidad = uno.DocumentoIdentidad;
            Assert.Equal(-1, Lotes.Catalogo.IngresarPropietario(otro));
            Assert.Equal(-1, Lotes.Catalogo.ModificarPropietario(otro));
        }

        [Fact]
        public void UnPropietarioDeUnLoteNoSeElimina()
        {
            Propietario propietario = Lotes.NuevoPropietario("LOT Dueño");
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            Lotes.Catalogo.IngresarLotePropietario(new[] { Lotes.Linea("LOT " + Lotes.Unico(), lote.LoteId, propietario.PropietarioId, 100) }.ToList());
            Assert.Equal(-1, Lotes.Catalogo.EliminarPropietario(propietario));
        }
    }
}
