/*
 * Drives each construction catalog through the same cycle: insert with a name from
 * Construccion.Unico, find it by search and by id, modify, delete, and check that a search by id
 * then returns nothing. The catalog's return values carry the outcome: a new id above 0, 1 for a
 * changed or deleted row, and -1 for a refusal. The structure-material rows tie a structure and a
 * material to the current appraisal period through Construccion.NuevaEstructuraMaterial. Those
 * rows are also what puts structures and materials in use for the deletion test.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Construccion
{
    // The construction catalogs as their pages keep them (004 construccion/material, estructura, tipodocumento,
    // construccionestructuramaterial): new, search, view, edit, delete; a repeated name and a row in use are refused.
    [Collection("Construccion")]
    public class CatalogosTests
    {
        private readonly CatalogoConstruccion catalogo = new CatalogoConstruccion();

        [Fact]
        public void UnMaterialSeIngresaBuscaModificaYElimina()
        {
            string nombre = Construccion.Unico("Material");
            int id = catalogo.IngresarMaterial(new ConstruccionMateriales { Material = nombre, UsuarioId = 1 });
            Assert.True(id > 0);
            // Substring(4) drops "CON ", and lowering the rest shows that the search matches part
            // of the name regardless of case.
            Assert.Equal(id, catalogo.ObtenerMaterial(new ConstruccionMateriales { Material = nombre.Substring(4).ToLower() }).Single().Material_Id);

            // Modify and delete answer 1 for the changed row.
            Assert.Equal(1, catalogo.ModificarMaterial(new ConstruccionMateriales { Material_Id = id, Material = nombre + " editado", UsuarioId = 1 }));
            Assert.Equal(nombre + " editado", catalogo.ObtenerMaterialPorId(id).Single().Material);

            Assert.Equal(1, catalogo.EliminarMaterial(new ConstruccionMateriales { Material_Id = id, UsuarioId = 1 }));
            Assert.Empty(catalogo.ObtenerMaterialPorId(id));
        }

        [Fact]
        public void UnaEstructuraSeIngresaBuscaModificaYElimina()
        {
            string nombre = Construccion.Unico("Estructura");
            int id = catalogo.IngresarEstructura(new Estructura { EstructuraDetalle = nombre, UsuarioId = 1 });
            Assert.True(id > 0);
            // Unlike the material search, this one is given the full name.
            Assert.Equal(id, catalogo.ObtenerEstructura(new Estructura { EstructuraDetalle = nombre }).Single().EstructuraId);

            Assert.Equal(1, catalogo.ModificarEstructura(new Estructura { EstructuraId = id, EstructuraDetalle = nombre + " editada", UsuarioId = 1 }));
            Assert.Equal(nombre + " editada", catalogo.ObtenerEstructuraPorId(id).Single().EstructuraDetalle);

            Assert.Equal(1, catalogo.EliminarEstructura(new Estructura { EstructuraId = id, UsuarioId = 1 }));
            Assert.Empty(catalogo.ObtenerEstructuraPorId(id));
        }

        [Fact]
        public void LosTiposDeDocumentoSeListanIngresanModificanYEliminan()
        {
            // An empty description lists every type, and "RUC" is expected to be there already.
            Assert.Contains(catalogo.ObtenerTipoDocumento(new TipoDocumento { TipoDocumentoDescripcion = "" }), t => t.TipoDocumentoDescripcion == "RUC");

            string nombre = Construccion.Unico("Documento");
            int id = catalogo.IngresarTipoDocumento(new TipoDocumento { TipoDocumentoDescripcion = nombre });
            Assert.True(id > 0);
            Assert.Equal(id, catalogo.ObtenerTipoDocumento(new TipoDocumento { TipoDocumentoDescripcion = nombre }).Single().TipoDocumentoId);
            Assert.Equal(1, catalogo.ModificarTipoDocumento(new TipoDocumento { TipoDocumentoId = id, TipoDocumentoDescripcion = nombre + " editado" }));
            Assert.Equal(nombre + " editado", catalogo.ObtenerTipoDocumentoPorId(id).Single().TipoDocumentoDescripcion);

            Assert.Equal(1, catalogo.EliminarTipoDocumento(new TipoDocumento { TipoDocumentoId = id }));
            Assert.Empty(catalogo.ObtenerTipoDocumentoPorId(id));
        }

        [Fact]
        public void UnaEstructuraYMaterialSeIngresaPorPeriodoBuscaModificaYElimina()
        {
            // Builds a structure, a material and their value row in the current period, so each
            // run works with names of its own.
            ConstruccionEstructuraMateriales em = Construccion.NuevaEstructuraMaterial(120.50m, 50);
            Assert.True(em.MaterialEstructuraId > 0);

            // The row is found by period and material name, and carries the structure, the value
            // per m² and the useful life.
            var fila = catalogo.ObtenerConstruccionEstructuraMaterialPeriodo(em.Periodo.PeriodoId, em.Materiales.Material).Single();
            Assert.Equal(em.MaterialEstructuraId, fila.MaterialEstructuraId);
            Assert.Equal(em.Estructura.EstructuraDetalle, fila.Estructura.EstructuraDetalle);
            Assert.Equal(120.50m, fila.Valor);
            Assert.Equal(50, fila.VidaUtil);

            em.Valor = 130m;
            em.VidaUtil = 45;
            // The value and useful life of a period row are changed in place, and the same id
            // reads back the new ones.
            Assert.Equal(1, catalogo.ModificarConstruccionEstructuraMaterialPeriodo(em));
            var cambiada = catalogo.ObtenerConstruccionEstructuraMaterialPeriodoPorId(em.MaterialEstructuraId).Single();
            Assert.Equal(130m, cambiada.Valor);
            Assert.Equal(45, cambiada.VidaUtil);

            Assert.Equal(1, catalogo.EliminarConstruccionEstructuraMaterialPeriodo(em));
            Assert.Empty(catalogo.ObtenerConstruccionEstructuraMaterialPeriodoPorId(em.MaterialEstructuraId));
        }

        [Fact]
        public void UnNombreOUnaCombinacionRepetidaSeRechaza()
        {
            ConstruccionEstructuraMateriales em = Construccion.NuevaEstructuraMaterial(10m, 20);

            // A leading space and upper case still count as the same name as the existing
            // material, so the comparison ignores both.
            Assert.Equal(-1, catalogo.IngresarMaterial(new ConstruccionMateriales { Material = " " + em.Materiales.Material.ToUpper(), UsuarioId = 1 }));
            Assert.Equal(-1, catalogo.IngresarEstructura(new Estructura { EstructuraDetalle = em.Estructura.EstructuraDetalle.ToLower(), UsuarioId = 1 }));
            // "ruc" collides with the existing "RUC".
            Assert.Equal(-1, catalogo.IngresarTipoDocumento(new TipoDocumento { TipoDocumentoDescripcion = "ruc" }));
            // Entering the same structure and material again for the same period is refused.
            Assert.Equal(-1, catalogo.IngresarConstruccionEstructuraMaterialesPeriodo(em));

            int otra = catalogo.IngresarEstructura(new Estructura { EstructuraDetalle = Construccion.Unico("Estructura"), UsuarioId = 1 });
            // Renaming another structure to a name already taken is refused as well.
            Assert.Equal(-1, catalogo.ModificarEstructura(new Estructura { EstructuraId = otra, EstructuraDetalle = em.Estructura.EstructuraDetalle, UsuarioId = 1 }));
        }

        [Fact]
        public void UnRegistroRelacionadoNoSeElimina()
        {
            ConstruccionEstructuraMateriales em = Construccion.NuevaEstructuraMaterial(10m, 20);

            // The structure and the material are used by the period row made above, so neither is
            // deleted and both stay readable.
            Assert.Equal(-1, catalogo.EliminarEstructura(new Estructura { EstructuraId = em.Estructura.EstructuraId, UsuarioId = 1 }));
            Assert.Equal(-1, catalogo.EliminarMaterial(new ConstruccionMateriales { Material_Id = em.Materiales.Material_Id, UsuarioId = 1 }));
            Assert.Single(catalogo.ObtenerEstructuraPorId(em.Estructura.EstructuraId));
            Assert.Single(catalogo.ObtenerMaterialPorId(em.Materiales.Material_Id));
        }
    }
}
