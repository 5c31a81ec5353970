/*
 * Tests for establishments through CatalogoRentas and for the establishment page's HTML. The
 * helper Nuevo inserts an establishment for a taxpayer with a unique trade name and stores the
 * returned id on it. That id is -1 when the insert is refused. Other test classes reuse Nuevo
 * whenever they need an establishment.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using TelnoRio.Syrafen.Web.rentas.establecimiento;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Rentas
{
    // Establecimientos (rentas/establecimiento) con los códigos de actividad y CIIU que sus páginas eligen.
    [Collection("Rentas")]
    public class EstablecimientosTests
    {
        readonly CatalogoRentas catalogo = new CatalogoRentas();

        /// <summary>
        /// Looks up the activity code matching "abarrotes" and the CIIU code matching "G4711". Both
        /// lookups use Single, so each must match exactly one row. The insert result is kept as
        /// EstablecimientoID without any check, so callers can see a refusal as -1.
        /// </summary>
        public static Establecimientos Nuevo(Contribuyentes c, int numero)
        {
            var catalogo = new CatalogoRentas();
            var e = new Establecimientos
            {
                Contribuyente = c, NumeroEstablecimiento = numero, NombreComercia = "LOCAL " + Rentas.Unico(), Direccion = "CALLE 2",
                Referencia = "ESQUINA", Lote = new Lote { LoteId = 0 }, Posesion = "PROPIA", FechaIncioActividades = new DateTime(2020, 3, 1),
                CodigoActividad = catalogo.ObtenerCodigoActividad_PorDescripcion("abarrotes").Single(),
                CodigoActividadCIIU = catalogo.ObtenerCodigoActividadCIIU_PorDescripcion("G4711").Single(), UsuarioID = 1
            };
            e.EstablecimientoID = catalogo.InsertarEstablecimiento(e);
            return e;
        }

        [Fact]
        public void UnEstablecimientoSeIngresaSeListaPorContribuyenteSeEditaYSeElimina()
        {
            var c = Rentas.NuevoContribuyente();
            var uno = Nuevo(c, 1);
            var dos = Nuevo(c, 2);
            // Establishments come back ordered by their number within the taxpayer.
            Assert.Equal(new[] { 1, 2 }, catalogo.ObtenereEstablecimiento_PorContribuyenteID(c.ContribuyenteID).Select(e => e.NumeroEstablecimiento));

            // The search by trade name also fills in the owning taxpayer and the activity code.
            var leido = catalogo.ObtenerContribuyentess_PorEstablecimientoNombre(uno.NombreComercia).Single();
            Assert.Equal(c.Nombre, leido.Contribuyente.Nombre);
            Assert.Equal("TIENDA DE ABARROTES", leido.CodigoActividad.Descripcion);

            uno.Direccion = "CALLE 3";
            Assert.Equal(uno.EstablecimientoID, catalogo.ModificarEstablecimiento(uno));
            Assert.Equal("CALLE 3", catalogo.ObtenerEstablecimiento_PorEstablecimientoId(uno.EstablecimientoID).Single().Direccion);

            Assert.Equal(dos.EstablecimientoID, catalogo.EliminarEstablecimiento(dos.EstablecimientoID));
            // Only the establishment that was not deleted is left for the taxpayer.
            Assert.Single(catalogo.ObtenereEstablecimiento_PorContribuyenteID(c.ContribuyenteID));
        }

        // La ficha de un establecimiento (ver y eliminar) muestra su dirección como texto.
        [Fact]
        public void LaFichaDelEstablecimientoMuestraLaDireccionComoTexto()
        {
            var e = Nuevo(Rentas.NuevoContribuyente(), 1);
            e.Direccion = "Calle 5 & 6";
            catalogo.ModificarEstablecimiento(e);
            string ficha = new VerPorRegistroEstablecimiento().VerEstablecimientos(catalogo.ObtenerEstablecimiento_PorEstablecimientoId(e.EstablecimientoID));
            // The "&" in the address must appear HTML-encoded in the table cell.
            Assert.Contains("<td>Calle 5 &amp; 6</td>", ficha);
        }

        [Fact]
        public void UnNumeroRepetidoDelContribuyenteSeRechazaYElContribuyenteNoSeElimina()
        {
            var c = Rentas.NuevoContribuyente();
            Nuevo(c, 1);
            var dos = Nuevo(c, 2);
            // A number the taxpayer already uses is refused with -1, whether on insert or when an
            // existing establishment is changed to it.
            Assert.Equal(-1, Nuevo(c, 1).EstablecimientoID);
            dos.NumeroEstablecimiento = 1;
            Assert.Equal(-1, catalogo.ModificarEstablecimiento(dos));
            // A taxpayer who still has establishments cannot be deleted.
            Assert.Equal(-1, catalogo.EliminarContribuyentes(c.ContribuyenteID));
        }
    }
}
