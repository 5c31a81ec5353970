/*
 * Exercises CatalogoConstruccion against the database for one horizontal-property record per lot
 * and year. A record for the current year is saved and read back, then an image path is attached
 * to it, listed and removed. Each test makes its own lot with a fresh sector from Lotes.Unico. The
 * id returned by IngresarModificarPH is reused as the PisoId of the image, which ties the image to
 * that record. A second test expects any year other than AnoActual to raise an exception.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.Entidades;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Imágenes de la propiedad horizontal de un lote (004 catastro/Imagenes y la vista del lote): su avalúo del año
    // actual se guarda y se lee, sus imágenes se cargan, listan y eliminan; un año que no es el actual se rechaza.
    public class ImagenesTests
    {
        readonly CatalogoConstruccion construccion = new CatalogoConstruccion();

        /// <summary>
        /// Builds a record whose figures agree with each other: AreaTotal 85 is AreaNeta 75 plus
        /// AreaComunal 10, AvaluoTerreno 1500 is Terreno 30 times ValorTerreno 50, and AvaluoTotal
        /// 20540 is 1500 plus AvaluoConstruccion 19040.
        /// </summary>
        static PropiedadHorizontal Ph(int loteId, int ano)
        {
            return new PropiedadHorizontal
            {
                LoteId = loteId, AnoId = ano, ClasificacionID = 1, TipoConstruccionID = 1, AreaNeta = 75, Alicuotas = 12.5m, Terreno = 30,
                AreaComunal = 10, AreaTotal = 85, AnoConstruccion = 2015, PorcentajeConstruccion = 80, ValorConstruccion = 350, ValorTerreno = 50,
                AvaluoTerreno = 1500, AvaluoConstruccion = 19040, AvaluoTotal = 20540
            };
        }

        [Fact]
        public void LasImagenesDeUnaPropiedadHorizontalSeCarganListanYEliminan()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico(), "001", "001"));
            // The year must come from AnoActual; the second test shows that any other year is
            // refused.
            int ano = Construccion.Construccion.AnoActual();
            int ph = construccion.IngresarModificarPH(Ph(lote.LoteId, ano));
            Assert.Equal(ph, construccion.ObtenerPropiedadHorizontal_PorLoteID(lote.LoteId, ano).Single().PropiedadHorizontalID);

            string ruta = "/catastro/documentos/" + lote.LoteId + "/LOT" + Lotes.Unico() + ".png";
            // With Es_Ph true, the PisoId carries the horizontal-property id returned above.
            int imagen = construccion.IngresarImagen(new Imagenes { ImagenD = ruta, Es_Ph = true, Activo = true, Piso = new Pisos { PisoId = ph } });
            Assert.True(imagen > 0);
            // A second insert of the same path for the same record must return -1, even with
            // Activo left unset.
            Assert.Equal(-1, construccion.IngresarImagen(new Imagenes { ImagenD = ruta, Es_Ph = true, Piso = new Pisos { PisoId = ph } }));
            Assert.Equal(ruta, construccion.ObtenerImagenesPorPisoID(ph, true).Single().ImagenD);
            // The same id queried with the flag false must find nothing, so listings are split by
            // the Es_Ph flag.
            Assert.Empty(construccion.ObtenerImagenesPorPisoID(ph, false));

            // EliminarImagen reports 1 for the removed row, and afterwards the list for the record
            // is empty.
            Assert.Equal(1, construccion.EliminarImagen(imagen));
            Assert.Empty(construccion.ObtenerImagenesPorPisoID(ph, true));
        }

        [Fact]
        public void UnaPropiedadHorizontalDeOtroAnoNoSeGuarda()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico(), "001", "001"));
            // Assert.Throws requires exactly System.Exception, not a subclass, and the message
            // must carry the rejection text.
            var error = Assert.Throws<System.Exception>(() => construccion.IngresarModificarPH(Ph(lote.LoteId, 1990)));
            Assert.Contains("no es el actual", error.Message);
        }
    }
}
