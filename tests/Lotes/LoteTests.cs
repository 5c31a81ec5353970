/*
 * Covers lots in CatalogoCatastro from creation through lookup, editing, frontage updates,
 * blocking and HTML rendering. Each test builds its own catastral code in zone LT with a fresh
 * sector from Lotes.Unico. It creates the lot with Lotes.NuevoLote, then reads it back through the
 * catalogue to check what the database stored. Failures are checked by the -1 the catalogue
 * returns or by the exception it throws. A failed block must leave the lot unchanged.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Web.catastro.lote;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Lotes
{
    // Lotes (004 catastro/lote y la búsqueda de la página de inicio): nuevo, búsquedas, editar, frentes, bloqueo.
    public class LoteTests
    {
        [Fact]
        public void UnLoteSeIngresaYSeBuscaPorCodigoPorIdYPorSuCodigoSeparado()
        {
            string sector = Lotes.Unico();
            CodigoCatastral codigo = Lotes.NuevoCodigo(sector);
            Lote lote = Lotes.NuevoLote(codigo, "LOT esquinero");
            Assert.True(lote.LoteId > 0);

            // The search text joins LT, the sector and 001; with sector 12345 it is LT12345001,
            // and the unique sector leaves exactly one match for Single.
            Lote porCodigo = Lotes.Catalogo.ObtenerLotesPorCodigoCatastral(new CodigoCatastral { Zona = "LT" + sector + "001" }).Single();
            Assert.Equal(lote.LoteId, porCodigo.LoteId);
            Assert.Equal(sector, porCodigo.CodigoCatastral.Sector);
            // 250.5 and the water flag are the values NuevoLote sets.
            Assert.Equal(250.5m, porCodigo.Area);
            Assert.True(porCodigo.TieneAgua);
            Assert.Equal("LOT esquinero", Lotes.LotePorId(lote.LoteId).Observacion);
            // The same lot must also be found by the separate code parts and by the code's Id.
            Assert.Equal(lote.LoteId, Lotes.Catalogo.ObtenerLotesPorCodigoCatastralSeparados(codigo).Single().LoteId);
            Assert.Equal(lote.LoteId, Lotes.Catalogo.ObtenerId_Lote_por_Catastro(codigo.Id));
        }

        [Fact]
        public void UnCodigoCatastralTieneUnSoloLote()
        {
            CodigoCatastral codigo = Lotes.NuevoCodigo(Lotes.Unico());
            Lotes.NuevoLote(codigo);
            // A second lot on a code that already has one comes back with LoteId -1 instead of an
            // exception.
            Assert.Equal(-1, Lotes.NuevoLote(codigo).LoteId);
        }

        [Fact]
        public void ElInicioBuscaLotesPorApellidosDeUnPropietarioActivo()
        {
            string apellidos = "LOT Inicio " + Lotes.Unico();
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            Propietario propietario = Lotes.NuevoPropietario(apellidos);
            Lotes.Catalogo.IngresarLotePropietario(new[] { Lotes.Linea("LOT compra " + Lotes.Unico(), lote.LoteId, propietario.PropietarioId, 100) }.ToList());

            // The search text matches in any case and may add the owner's given name after the
            // surnames; a wrong given name finds nothing.
            Assert.Equal(lote.LoteId, Lotes.Catalogo.ObtenerLotesPorPropietario(apellidos.ToUpper() + " rosa").Single().LoteId);
            Assert.Empty(Lotes.Catalogo.ObtenerLotesPorPropietario(apellidos + " Luis"));
        }

        [Fact]
        public void EditarCambiaElLoteSinTocarSuRegistroNiSuBloqueo()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            // FechaRegistro is taken from the stored row, because the stored value is what must
            // survive the edit.
            DateTime registro = Lotes.LotePorId(lote.LoteId).FechaRegistro;
            lote.Area = 300;
            lote.Observacion = "LOT editado";
            // ModificarLote is expected to leave this flag false, as the last assertion checks.
            lote.EstaBloqueado = true;
            // ModificarLote returns the lot's id on success.
            Assert.Equal(lote.LoteId, Lotes.Catalogo.ModificarLote(lote));

            Lote leido = Lotes.LotePorId(lote.LoteId);
            Assert.Equal(300m, leido.Area);
            Assert.Equal("LOT editado", leido.Observacion);
            Assert.Equal(registro, leido.FechaRegistro);
            Assert.False(leido.EstaBloqueado);
        }

        [Fact]
        public void LosFrentesCambianEnTodasLasPropiedadesHorizontalesDelLote()
        {
            string sector = Lotes.Unico();
            Lote casa = Lotes.NuevoLote(Lotes.NuevoCodigo(sector, "001", "001"));
            Lote otra = Lotes.NuevoLote(Lotes.NuevoCodigo(sector, "001", "002"));
            // Frontages change for every lot sharing zone, sector, manzana and lot number,
            // whatever their ph. Here the two lots differ only in ph 001 and 002, so the count is
            // 2.
            Assert.Equal(2, Lotes.Catalogo.LotesEditarFrentes(7.5m, 9m, "LT", sector, "001", "001", 1));
            // 7.5 goes to Frente_Util and 9 to FrenteTotal, checked on one lot each.
            Assert.Equal(7.5m, Lotes.LotePorId(casa.LoteId).Frente_Util);
            Assert.Equal(9m, Lotes.LotePorId(otra.LoteId).FrenteTotal);

            // A lot number with no match returns -1 rather than 0.
            Assert.Equal(-1, Lotes.Catalogo.LotesEditarFrentes(7.5m, 9m, "LT", sector, "001", "999", 1));
        }

        [Fact]
        public void BloquearBloqueaElLoteYDesactivaSuCodigo()
        {
            CodigoCatastral codigo = Lotes.NuevoCodigo(Lotes.Unico());
            Lote lote = Lotes.NuevoLote(codigo);
            // Como uibloquear: el código queda activo cuando el lote no está bloqueado, y al revés.
            Lotes.Catalogo.BloquearLote(new Lote
            {
                LoteId = lote.LoteId, EstaBloqueado = true, ObservacionBloqueado = "LOT en litigio", UsuarioId = 1,
                CodigoCatastral = new CodigoCatastral { Id = codigo.Id, Activo = false, Observacion = "LOT en litigio", UsuarioId = 1 }
            });
            // Both sides of the block are read back: the lot's flag and note, and the code's
            // Activo.
            Lote leido = Lotes.LotePorId(lote.LoteId);
            Assert.True(leido.EstaBloqueado);
            Assert.Equal("LOT en litigio", leido.ObservacionBloqueado);
            Assert.False(Lotes.Catalogo.ObtenerCodigoCatastralPorId(codigo.Id).Single().Activo);
        }

        [Fact]
        public void UnBloqueoDeUnCodigoQueNoExisteNoBloqueaElLote()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()));
            // Code id -5 matches no row, so the call throws. The lot's flag must then stay false,
            // which shows the lot update is undone along with the failed code update.
            var error = Assert.Throws<Exception>(() => Lotes.Catalogo.BloquearLote(new Lote
            {
                LoteId = lote.LoteId, EstaBloqueado = true, ObservacionBloqueado = "-", UsuarioId = 1,
                CodigoCatastral = new CodigoCatastral { Id = -5, Observacion = "-", UsuarioId = 1 }
            }));
            Assert.Contains("No se pudo bloquear", error.Message);
            Assert.False(Lotes.LotePorId(lote.LoteId).EstaBloqueado);
        }

        [Fact]
        public void LaListaDeLotesMuestraLaObservacionComoTexto()
        {
            Lote lote = Lotes.NuevoLote(Lotes.NuevoCodigo(Lotes.Unico()), "LOT Calle 5 & 6");
            // VerLote turns the lot list into an HTML table; the ampersand must come out as &amp;,
            // so the observation is HTML-encoded.
            string tabla = new LoteWebStrategy().VerLote(Lotes.Catalogo.ObtenerLotesPorId(lote.LoteId));
            Assert.Contains("<td>LOT Calle 5 &amp; 6</td>", tabla);
        }
    }
}
