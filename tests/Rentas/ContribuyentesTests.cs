/*
 * Tests the taxpayer lifecycle in CatalogoRentas: insert, look up by name and by document, modify,
 * and delete. Each operation returns the taxpayer id on success, with 0 or -1 marking the refusals
 * shown here.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Rentas
{
    // Contribuyentes (rentas/contribuyente): ingreso, búsqueda, edición y eliminación como las llaman sus páginas.
    [Collection("Rentas")]
    public class ContribuyentesTests
    {
        readonly CatalogoRentas catalogo = new CatalogoRentas();

        [Fact]
        public void UnContribuyenteSeIngresaSeBuscaSeEditaYSeElimina()
        {
            var c = Rentas.NuevoContribuyente();
            Assert.True(c.ContribuyenteID > 0);
            // The name is searched in lower case, so the match does not depend on case.
            Assert.Equal(c.ContribuyenteID, catalogo.ObtenerContribuyentess_PorContribuyenteNombreApellido(c.Nombre.ToLower()).Single().ContribuyenteID);
            Assert.Equal(c.Nombre, catalogo.ObtenerContribuyentess_PorDocumento(c.Documento).Single().Nombre);

            c.Direccion = "AV. NUEVA 2";
            Assert.Equal(c.ContribuyenteID, catalogo.ModificarContribuyentes(c));
            Assert.Equal("AV. NUEVA 2", catalogo.ObtenerContribuyentes_PorContribuyentesId(c.ContribuyenteID).Single().Direccion);

            Assert.Equal(c.ContribuyenteID, catalogo.EliminarContribuyentes(c.ContribuyenteID));
            Assert.Empty(catalogo.ObtenerContribuyentes_PorContribuyentesId(c.ContribuyenteID));
            // Deleting a taxpayer that no longer exists returns 0.
            Assert.Equal(0, catalogo.EliminarContribuyentes(c.ContribuyenteID));
        }

        [Fact]
        public void UnDocumentoDeOtroContribuyenteSeRechaza()
        {
            var a = Rentas.NuevoContribuyente();
            var b = Rentas.NuevoContribuyente();
            // b keeps its own id but takes a's document.
            b.Documento = a.Documento;
            Assert.Equal(-1, catalogo.InsertarContribuyentes(b));
            // Modifying is refused too, because the document now belongs to another taxpayer.
            Assert.Equal(-1, catalogo.ModificarContribuyentes(b));
        }
    }
}
