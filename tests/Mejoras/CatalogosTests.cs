/*
 * Checks contractors, inspectors, work states, phases and work types in CatalogoMejoras, using the
 * statically imported Mejoras helpers, which the tests expect to return a new id or -1. Each test
 * draws a fresh code from Codigo and builds its names from it, so rows do not clash across tests.
 * Searches are expected to ignore case and word order. Repeats are detected even with extra spaces
 * or different case. Rows used by a contract, a work or a work phase must not be deleted, so those
 * links are built with NuevoContrato, Obra and FaseObra first.
 */
using System.Linq;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using Xunit;
using static TelnoRio.Syrafen.Tests.Mejoras.Mejoras;

namespace TelnoRio.Syrafen.Tests.Mejoras
{
    // Contratistas, fiscalizadores, estados de obra, fases y tipos de obra, por los métodos de CatalogoMejoras que llaman sus páginas.
    public class CatalogosTests
    {
        [Fact]
        public void ElContratistaNuevoSeIngresaYSeLista()
        {
            string ruc = "T" + Codigo();
            int id = Contratista(ruc);
            // The contractor must be found from a lower-case fragment of the name the helper built
            // from the RUC.
            var hallado = Catalogo.ObtenerContratista_PorContratistaNombreRepresentanteLegal("comercial " + ruc.ToLower()).Single();
            Assert.Equal(id, hallado.ContratistaID);
            // Comparing arrays checks three fields in one assertion; the representative and phone
            // are the values Contratista writes for each RUC.
            Assert.Equal(new[] { ruc, "MEJ Representante " + ruc, "052600000" }, new[] { hallado.Ruc, hallado.RepresentanteLegal, hallado.Telefono });
        }

        [Fact]
        public void ElFiscalizadorNuevoSeIngresaYSeLista()
        {
            string numero = "T" + Codigo();
            int id = Fiscalizador(numero);
            // Name and surname fragments are joined in one lower-case search text.
            var hallado = Catalogo.ObtenerFiscalizadores_PorFiscalizadorNombreApellido("nombre " + numero.ToLower() + " mej apellido").Single();
            Assert.Equal(id, hallado.FizcalizadorID);
            Assert.Equal(new[] { numero, "MEJ Nombre " + numero, "MEJ Apellido " + numero }, new[] { hallado.NumeroIdentificacion, hallado.Nombre, hallado.Apellido });
        }

        [Fact]
        public void ElEstadoDeObraNuevoSeIngresaConSuColor()
        {
            string c = Codigo();
            int id = Estado("MEJ Recibida " + c);
            var leido = Catalogo.ObtenerEstadoObra_PorEstadoObraDescripcion(new EstadoObra { EstadoObraDescipcion = "recibida " + c.ToLower() }).Single();
            Assert.Equal(id, leido.EstadoObraID);
            // The helper is expected to store 10, 20 and 30 in Color_r, Color_v and Color_a.
            Assert.Equal(new[] { 10, 20, 30 }, new[] { leido.Color_r, leido.Color_v, leido.Color_a });
        }

        [Fact]
        public void UnContratistaFiscalizadorOEstadoRepetidoNoSeIngresa()
        {
            string c = Codigo();
            Contratista("R" + c); Fiscalizador("N" + c); Estado("MEJ Estado " + c);
            // Each repeat differs only by surrounding spaces, or by case for the state, yet is
            // refused with -1.
            Assert.Equal(-1, Contratista(" R" + c + " "));
            Assert.Equal(-1, Fiscalizador("N" + c + " "));
            Assert.Equal(-1, Estado(" mej estado " + c.ToLower()));
            // Only one state row matches afterwards, so the refused insert wrote nothing.
            Assert.Single(Catalogo.ObtenerEstadoObra_PorEstadoObraDescripcion(new EstadoObra { EstadoObraDescipcion = "estado " + c.ToLower() }));
        }

        [Fact]
        public void ElContratistaEditadoSeBuscaYSeLee()
        {
            string c = Codigo();
            int id = Contratista("R" + c);
            var contratista = Catalogo.ObtenerContratista_PorContratistaId(id).Single();
            // The row read by id is edited in place, and ModificarContratista reports 1 row
            // changed.
            contratista.Telefono = "099" + c; contratista.RepresentanteLegal = "MEJ Nueva Representante " + c; contratista.UsuarioId = 1;
            Assert.Equal(1, Catalogo.ModificarContratista(contratista));
            // The new representative name is searchable at once by a lower-case fragment.
            var hallado = Catalogo.ObtenerContratista_PorContratistaNombreRepresentanteLegal("nueva representante " + c.ToLower()).Single();
            Assert.Equal(id, hallado.ContratistaID);
            Assert.Equal("099" + c, hallado.Telefono);
        }

        [Fact]
        public void UnRucRepetidoSeRechazaYElContratistaDeUnContratoNoSeElimina()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            var otro = Catalogo.ObtenerContratista_PorContratistaId(Contratista("S" + c)).Single();
            // The test expects the contract's contractor to hold C plus the code, so this update
            // repeats an existing RUC and returns -1.
            otro.Ruc = "C" + c;
            Assert.Equal(-1, Catalogo.ModificarContratista(otro));
            // The contract's contractor cannot be deleted (-1), while the unused one can (1) and
            // is then gone.
            Assert.Equal(-1, Catalogo.EliminarContratista(contrato.Contratista.ContratistaID));
            Assert.Equal(1, Catalogo.EliminarContratista(otro.ContratistaID));
            Assert.Empty(Catalogo.ObtenerContratista_PorContratistaId(otro.ContratistaID));
        }

        [Fact]
        public void ElFiscalizadorEditadoSeBuscaPorNombreYApellido()
        {
            string c = Codigo();
            int id = Fiscalizador("N" + c);
            var f = new Fiscalizadores { FizcalizadorID = id, NumeroIdentificacion = "N" + c, Nombre = "Carla" + c, Apellido = "Zambrano" + c, UsuarioID = 1 };
            // The update returns 1, and the search below puts the surname first, so word order
            // does not matter.
            Assert.Equal(1, Catalogo.ModificarFiscalizadores(f));
            Assert.Equal(id, Catalogo.ObtenerFiscalizadores_PorFiscalizadorNombreApellido("zambrano" + c.ToLower() + " carla").Single().FizcalizadorID);
            Assert.Equal("Zambrano" + c, Catalogo.ObtenerFiscalizadores_PorFiscalizadorId(id).Single().Apellido);
        }

        [Fact]
        public void UnaIdentificacionRepetidaSeRechazaYElFiscalizadorDeUnContratoNoSeElimina()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            // The helper creates this inspector with G plus the code; the object then asks for F
            // plus the code, which the contract's inspector is expected to hold, so the update is
            // refused.
            var f = new Fiscalizadores { FizcalizadorID = Fiscalizador("G" + c), NumeroIdentificacion = "F" + c, Nombre = "a", Apellido = "b", UsuarioID = 1 };
            Assert.Equal(-1, Catalogo.ModificarFiscalizadores(f));
            // The contract's inspector stays, while the unlinked one is deleted with 1.
            Assert.Equal(-1, Catalogo.EliminarFiscalizadores(contrato.Fiscalizador.FizcalizadorID));
            Assert.Equal(1, Catalogo.EliminarFiscalizadores(f.FizcalizadorID));
        }

        [Fact]
        public void ElEstadoDeObraEditadoGuardaSuColor()
        {
            string c = Codigo();
            int id = Estado("MEJ Estado " + c);
            // New colour values 51, 102 and 204 replace 10, 20 and 30 along with the description.
            var e = new EstadoObra { EstadoObraID = id, EstadoObraDescipcion = "MEJ Paralizada " + c, Color_r = 51, Color_v = 102, Color_a = 204, UsuarioID = 1 };
            Assert.Equal(1, Catalogo.ModificarEstadoObra(e));
            var leido = Catalogo.ObtenerEstadoObra_PorEstadoObraDescripcion(new EstadoObra { EstadoObraDescipcion = "paralizada " + c.ToLower() }).Single();
            Assert.Equal(new[] { 51, 102, 204 }, new[] { leido.Color_r, leido.Color_v, leido.Color_a });
        }

        [Fact]
        public void UnEstadoRepetidoSeRechazaYElEstadoDeUnaFaseDeObraNoSeElimina()
        {
            string c = Codigo();
            int usado = Estado("MEJ Usado " + c), libre = Estado("MEJ Libre " + c);
            var contrato = NuevoContrato(c);
            int obra = Obra(contrato.ContratoID, TipoObra(c, 50, 50), 1000, "MEJ obra");
            // The phase id from InsertarFase goes straight into FaseObra, linking the state usado
            // to a work phase; libre stays unlinked.
            FaseObra(obra, Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ Fase " + c, UsuarioID = 1 }), usado, "x");
            // Renaming libre to the lower-case text of usado counts as a repeat and returns -1.
            Assert.Equal(-1, Catalogo.ModificarEstadoObra(new EstadoObra { EstadoObraID = libre, EstadoObraDescipcion = "mej usado " + c.ToLower(), UsuarioID = 1 }));
            Assert.Equal(-1, Catalogo.EliminarEstadoObra(usado));
            Assert.Equal(1, Catalogo.EliminarEstadoObra(libre));
        }

        [Fact]
        public void LaFaseSeIngresaEditaYElimina()
        {
            string c = Codigo();
            // InsertarFase returns the new id, so a positive value means the phase was saved.
            int id = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ Estudios " + c, UsuarioID = 1 });
            Assert.True(id > 0);
            Assert.Equal(1, Catalogo.ModificarFase(new Fase { FaseID = id, FaseDescripcion = "MEJ Diseños " + c, UsuarioID = 1 }));
            // The search finds the new description by a lower-case fragment.
            Assert.Equal(id, Catalogo.ObtenerFases_PorFaseDescripcion(new Fase { FaseDescripcion = "diseños " + c.ToLower() }).Single().FaseID);
            Assert.Equal(1, Catalogo.EliminarFase(id));
            Assert.Empty(Catalogo.ObtenerFases_PorFaseId(id));
        }

        [Fact]
        public void UnaFaseRepetidaSeRechazaYLaFaseDeUnaObraNoSeElimina()
        {
            string c = Codigo();
            int fase = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ Construcción " + c, UsuarioID = 1 });
            int otra = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ Entrega " + c, UsuarioID = 1 });
            // A leading space and lower case still count as a repeat of the stored description.
            Assert.Equal(-1, Catalogo.InsertarFase(new Fase { FaseDescripcion = " mej construcción " + c.ToLower(), UsuarioID = 1 }));
            // Updating another phase to an existing description is refused the same way.
            Assert.Equal(-1, Catalogo.ModificarFase(new Fase { FaseID = otra, FaseDescripcion = "MEJ Construcción " + c, UsuarioID = 1 }));
            var contrato = NuevoContrato(c);
            FaseObra(Obra(contrato.ContratoID, TipoObra(c, 50, 50), 1000, "MEJ obra"), fase, Estado("MEJ E " + c), "x");
            // The phase linked through FaseObra can no longer be deleted.
            Assert.Equal(-1, Catalogo.EliminarFase(fase));
        }

        [Fact]
        public void ElTipoDeObraSeIngresaYEdita()
        {
            string c = Codigo();
            int id = TipoObra(c, 60, 40);
            // The update keeps the helper's description and changes the values from 60 and 40 to
            // 70 and 30.
            Assert.Equal(1, Catalogo.ModificarTipoObra(new TipoObra { TipoObraID = id, TipoObraDescripcion = "MEJ Tipo " + c, ValorFrente = 70, ValorAvaluo = 30, UsuarioId = 1 }));
            var tipo = Catalogo.ObtenerTipoObra_PorTipoObraDescripcion(new TipoObra { TipoObraDescripcion = "tipo " + c.ToLower() }).Single();
            Assert.Equal(new[] { 70m, 30m }, new[] { tipo.ValorFrente, tipo.ValorAvaluo });
        }

        [Fact]
        public void UnTipoRepetidoSeRechazaYElTipoDeUnaObraNoSeElimina()
        {
            string c = Codigo();
            int usado = TipoObra(c, 60, 40), libre = TipoObra("L" + c, 50, 50);
            // The same code gives the same description, so a second type built from it returns -1
            // whatever its values.
            Assert.Equal(-1, TipoObra(c, 50, 50));
            Obra(NuevoContrato(c).ContratoID, usado, 1000, "MEJ obra");
            // EliminarTipoObra takes a TipoObra object rather than an id; a type used by a work
            // returns -1, while the unused one is deleted with 1.
            Assert.Equal(-1, Catalogo.EliminarTipoObra(new TipoObra { TipoObraID = usado, UsuarioId = 1 }));
            Assert.Equal(1, Catalogo.EliminarTipoObra(new TipoObra { TipoObraID = libre, UsuarioId = 1 }));
        }
    }
}
