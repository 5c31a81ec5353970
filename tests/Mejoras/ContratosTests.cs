/*
 * Integration tests that drive CatalogoMejoras against the database through the shared helpers.
 * Each test makes its own contract from a fresh random code, adds a work type, works, phases,
 * states and images, and then reads them back or tries a change that must be rejected. Every
 * helper returns the new id, and the next insert needs it, so the order is contract, work type and
 * work, phase and state, work phase, image. Rejected inserts and updates are expected to return
 * -1, and successful updates and deletes to return 1.
 */
using System;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using Xunit;
using static TelnoRio.Syrafen.Tests.Mejoras.Mejoras;

namespace TelnoRio.Syrafen.Tests.Mejoras
{
    // Contratos con sus obras, las fases de cada obra y sus imágenes, y el mapa de las obras de un contrato.
    public class ContratosTests
    {
        /// <summary>
        /// Builds the whole chain and checks that one read by contract id brings back the
        /// contractor, the work with its type, the phase, the state and the image, all nested.
        /// </summary>
        [Fact]
        public void ElContratoSeLeeConSusObrasFasesEImagenes()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            Assert.True(contrato.ContratoID > 0);
            // The work type takes 60 % by frontage and 40 % by valuation, and the work costs
            // 12500.
            int obra = Obra(contrato.ContratoID, TipoObra(c, 60, 40), 12500, "MEJ Calzada " + c);
            int fase = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ Construcción " + c, UsuarioID = 1 });
            int faseObra = FaseObra(obra, fase, Estado("MEJ En ejecución " + c), "Hormigonado");
            // Looking up the link by work and phase must give the same id that inserting the link
            // returned.
            Assert.Equal(faseObra, Catalogo.Obtener_ID_Fase_Obra(obra, fase));
            // The image URL is built from the work-phase id, so each work phase gets its own path.
            int imagen = Catalogo.IngresarObraImagenes(new ObraImagenes { Url = "/contratos/imagenes/" + faseObra + "/a.png", FaseObraID = faseObra });
            Assert.True(imagen > 0);

            var leido = Catalogo.ObtenerContrato_PorContratoID(contrato.ContratoID).Single();
            Assert.Equal("MEJ-" + c, leido.NumeroProceso);
            Assert.Equal("MEJ Comercial C" + c, leido.Contratista.NombreComercial);
            var o = leido.Obras.Single();
            Assert.Equal(12500m, o.Costo);
            Assert.Equal("MEJ Tipo " + c, o.TipoObra.TipoObraDescripcion);
            var f = o.FasesObras.Single();
            Assert.Equal("MEJ Construcción " + c, f.Fase.FaseDescripcion);
            Assert.Equal("MEJ En ejecución " + c, f.Estado.EstadoObraDescipcion);
            Assert.Equal(imagen, f.ObraImagenes.Single().ImagenID);
            // The text given is the process number in lower case ("mej-" plus the code) and not
            // the contract name, yet the search is expected to find this contract.
            Assert.Equal(contrato.ContratoID, Catalogo.ObtenerContrato_PorNombreContratoONumeroProceso(new Contrato { NombreContrato = "mej-" + c.ToLower() }).Single().ContratoID);
        }

        // Una obra que aún no tiene fases trae también su ubicación entre las obras de su contrato.
        [Fact]
        public void LaObraSinFasesDeUnContratoTraeSuUbicacion()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            int obra = Obra(contrato.ContratoID, TipoObra(c, 50, 50), 1000, "MEJ obra");
            // The Obra helper always stores POINT(-0.95 -80.72), so that text is what must come
            // back as the location of a work that has no phases.
            Assert.Equal("POINT(-0.95 -80.72)", Catalogo.ObtenerObra_PorContratoID(contrato.ContratoID).Single(o => o.ObraID == obra).Localizacion);
        }

        /// <summary>
        /// IngresarContrato and ModificarContrato refuse a process number that is already taken,
        /// and EliminarContrato refuses a contract that has works.
        /// </summary>
        [Fact]
        public void UnNumeroDeProcesoRepetidoSeRechazaYElContratoConObrasNoSeElimina()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            // The same code gives the same process number, so IngresarContrato returns -1, and
            // NuevoContrato stores that -1 as the id.
            var repetido = NuevoContrato(c);
            Assert.Equal(-1, repetido.ContratoID);
            var vacio = NuevoContrato("V" + c);
            // Only the object in memory changes here, so the update must fail on the process
            // number that belongs to the first contract.
            vacio.NumeroProceso = "MEJ-" + c;
            Assert.Equal(-1, Catalogo.ModificarContrato(vacio));
            Obra(contrato.ContratoID, TipoObra(c, 50, 50), 1000, "MEJ obra");
            Assert.Equal(-1, Catalogo.EliminarContrato(contrato.ContratoID));
            // The second contract has no works, so deleting it succeeds.
            Assert.Equal(1, Catalogo.EliminarContrato(vacio.ContratoID));
        }

        /// <summary>
        /// The second argument says what the id is: "C" for a contract id and "O" for a work id.
        /// </summary>
        [Fact]
        public void ElContratoTerminadoSeReconocePorSuIdOPorElDeSuObra()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            int obra = Obra(contrato.ContratoID, TipoObra(c, 50, 50), 1000, "MEJ obra");
            Assert.False(Catalogo.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(obra, "O"));
            // The whole contract object is sent again with only EstaTerminado changed, and the
            // work then reports the finished state of its contract.
            contrato.EstaTerminado = true;
            Assert.Equal(1, Catalogo.ModificarContrato(contrato));
            Assert.True(Catalogo.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(contrato.ContratoID, "C"));
            Assert.True(Catalogo.ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(obra, "O"));
        }

        [Fact]
        public void LaObraSeEditaYAlEliminarseSeVanSusFases()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            int tipo = TipoObra(c, 50, 50);
            int obra = Obra(contrato.ContratoID, tipo, 1000, "MEJ obra");
            // ModificarObra gets a full object with the existing work id and type id, and the new
            // cost, description, location and percentage.
            var editada = new Obra { ObraID = obra, ContratoID = contrato.ContratoID, TipoObra = new TipoObra { TipoObraID = tipo }, Costo = 1500,
                Descripcion = "MEJ obra editada", Localizacion = "POINT(1 2)", Porcentaje = 35, UsuarioID = 1 };
            Assert.Equal(1, Catalogo.ModificarObra(editada));
            Assert.Equal(1500m, Catalogo.ObtenerObra_PorObraID(obra).Single().Costo);
            int fase = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ F " + c, UsuarioID = 1 });
            FaseObra(obra, fase, Estado("MEJ E " + c), "x");
            Assert.Equal(1, Catalogo.EliminarObra(new Obra { ObraID = obra, UsuarioID = 1 }));
            Assert.Empty(Catalogo.ObtenerObra_PorObraID(obra));
            // The work has been deleted together with its phase link, so the phase itself can now
            // be deleted.
            Assert.Equal(1, Catalogo.EliminarFase(fase));
        }

        [Fact]
        public void LaFaseDeUnaObraSeEditaYNoSeRepiteEnLaObra()
        {
            string c = Codigo();
            int obra = Obra(NuevoContrato(c).ContratoID, TipoObra(c, 50, 50), 1000, "MEJ obra");
            int fase = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ A " + c, UsuarioID = 1 });
            int otra = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ B " + c, UsuarioID = 1 });
            int estado = Estado("MEJ E " + c);
            int faseObra = FaseObra(obra, fase, estado, "x");
            int segunda = FaseObra(obra, otra, estado, "y");
            // Linking the same phase to the same work a second time is rejected with -1.
            Assert.Equal(-1, FaseObra(obra, fase, estado, "repetida"));
            var leida = Catalogo.ObtenerFaseObras_PorFaseObraID(segunda).Single();
            leida.Observacion = "terminada"; leida.FechaFin = new DateTime(2026, 9, 30); leida.UsuarioID = 1;
            Assert.Equal(1, Catalogo.ModificarFaseObra(leida));
            Assert.Equal(new DateTime(2026, 9, 30), Catalogo.ObtenerFaseObras_PorObraID(obra).Single(f => f.FaseObraID == segunda).FechaFin);
            leida.Fase = new Fase { FaseID = fase };
            // Changing the second link so that it points to a phase the work already has is
            // rejected in the same way.
            Assert.Equal(-1, Catalogo.ModificarFaseObra(leida));
            // The phases of the work are expected in the order A, B.
            Assert.Equal(new[] { "MEJ A " + c, "MEJ B " + c }, Catalogo.ObtenerFases_PorFaseId_obra(obra).Select(f => f.FaseDescripcion));
        }

        [Fact]
        public void UnaImagenRepetidaSeRechazaYLaEliminadaYaNoSeLee()
        {
            string c = Codigo();
            int obra = Obra(NuevoContrato(c).ContratoID, TipoObra(c, 50, 50), 1000, "MEJ obra");
            int faseObra = FaseObra(obra, Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ F " + c, UsuarioID = 1 }), Estado("MEJ E " + c), "x");
            var imagen = new ObraImagenes { Url = "/contratos/imagenes/" + faseObra + "/b.png", FaseObraID = faseObra };
            // The returned id is stored on the same object, so the second insert repeats the URL
            // and the work phase, and the delete can find the image by its id.
            imagen.ImagenID = Catalogo.IngresarObraImagenes(imagen);
            Assert.Equal(-1, Catalogo.IngresarObraImagenes(imagen));
            Assert.Equal(1, Catalogo.EliminarObraImagenes(imagen));
            Assert.Empty(Catalogo.ObtenerObraImagenes_PorFaseObraID(faseObra));
        }

        [Fact]
        public void ElMapaMuestraLasObrasDelContratoPorFaseYGuardaSuUbicacion()
        {
            string c = Codigo();
            var contrato = NuevoContrato(c);
            int tipo = TipoObra(c, 50, 50);
            int calzada = Obra(contrato.ContratoID, tipo, 1000, "MEJ calzada"), acera = Obra(contrato.ContratoID, tipo, 500, "MEJ acera");
            int fase = Catalogo.InsertarFase(new Fase { FaseDescripcion = "MEJ F " + c, UsuarioID = 1 });
            FaseObra(calzada, fase, Estado("MEJ E " + c), "en obra");
            // Works are looked up by process number and are expected in the order they were
            // inserted.
            Assert.Equal(new[] { calzada, acera }, Catalogo.ObtenerObra_PorNumeroContrato("MEJ-" + c).Select(o => o.ObraID));
            // Only the roadway has a phase, so exactly one phase comes back for the contract,
            // found by its process number.
            Assert.Equal(fase, Catalogo.ObtenerFases_por_contrato_id("MEJ-" + c).Single().FaseID);
            var enFase = Catalogo.ObtenerFaseObras_PorContratoID_e_FaseID("MEJ-" + c, fase).Single();
            Assert.Equal("en obra", enFase.Observacion);
            Assert.Equal("MEJ E " + c, enFase.Estado.EstadoObraDescipcion);
            // ModificarLocalizacion takes a list; each entry needs only the work id and the new
            // location text.
            Catalogo.ModificarLocalizacion(new[] { new Obra { ObraID = acera, Localizacion = "POINT(-0.9522 -80.7301)" } }.ToList());
            Assert.Equal("POINT(-0.9522 -80.7301)", Catalogo.ObtenerObra_PorObraID(acera).Single().Localizacion);
        }
    }
}
