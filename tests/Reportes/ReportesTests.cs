/*
 * Exercises the catalog lookups behind the report pages against the shared database. Helper
 * methods insert the rows those lookups read with raw SQL through BaseDeDatos.Escalar, and each
 * statement returns the new key through RETURNING. Unico gives every name or zone a fresh value,
 * so rows from earlier runs or other tests do not match. Most tests build their own chain of rows,
 * such as contract, work, investment recovery and emission years. They then check that the lookup
 * returns the new rows, leaves out unrelated ones and puts a fixed first entry where the page
 * expects one.
 */
using System;
using System.Linq;
using System.Threading;
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Catalogos;
using TelnoRio.Syrafen.Catastros.Coactiva.Catalogo;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.General.Catalogo;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using Xunit;

namespace TelnoRio.Syrafen.Tests.Reportes
{
    // The report pages fill their lists through these catalog lookups and hand the chosen values to the report
    // server. The rows the lookups read are entered by other modules' pages, so the tests write them directly.
    public class ReportesTests
    {
        /// <summary>
        /// Seeded from the clock ticks so that values differ between runs; Interlocked.Increment
        /// keeps concurrent callers from getting the same number.
        /// </summary>
        static long ultimo = DateTime.UtcNow.Ticks;

        static string Unico()
        {
            return "REP" + Interlocked.Increment(ref ultimo);
        }

        /// <summary>
        /// Every statement passed here ends in a RETURNING clause for a key, and that scalar is
        /// converted to int.
        /// </summary>
        static int Insertar(string sql, params object[] valores) => Convert.ToInt32(BaseDeDatos.Escalar(sql, valores));

        /// <summary>
        /// Creates a catastral code with the given zone and lot and a fixed sector '01', block
        /// '001' and ph '000'; the tests look it up again with exactly these parts.
        /// </summary>
        static int NuevoCodigo(string zona, string lote)
        {
            return Insertar("INSERT INTO catastro_catastros (zona, sector, manzana, lote, ph, activo, observacion, usuario_id) " +
                "VALUES (@p0, '01', '001', @p1, '000', true, '', 1) RETURNING catastro_id", zona, lote);
        }

        /// <summary>
        /// Attaches a lot to an existing code. Every reference id is 0 and every measure is fixed,
        /// since the lookups tested here follow only the catastro_id link.
        /// </summary>
        static int NuevoLote(int catastroId)
        {
            return Insertar("INSERT INTO catastro_lotes (catastro_id, notaria_id, notario_id, barrio_id, zona_id, parroquia_id, clasificacion_id, " +
                "modo_id, tenencia_id, area_m2, perimetro_m, area_geografica, perimetro_geografico, fecha_notarizacion, fecha_inscripcion_rp, " +
                "fecha_registro, tiene_electricidad, tiene_agua, tiene_alcantarillado, esta_bloqueada, es_tercera_edad, observacion, frente_util, " +
                "direccion, esta_expropiado, observacion_bloqueado, interseccion_uno, interseccion_dos, frente_total, usuario_id, usuario_bloqueo) " +
                "VALUES (@p0, 0, 0, 0, 0, 0, 0, 0, 0, 100, 40, 100, 40, now(), now(), now(), true, true, true, false, false, '', 10, '', false, '', 0, 0, 10, 1, 0) " +
                "RETURNING lote_id", catastroId);
        }

        /// <summary>
        /// Each work gets a newly named work type of its own and is then stored under the given
        /// contract; contract 0 is used where the contract does not matter.
        /// </summary>
        static int NuevaObra(int contratoId)
        {
            int tipo = Insertar("INSERT INTO mejora_tipos_obras (tipo_obra, valor_frente, valor_avaluo, usuarioid) VALUES (@p0, 40, 60, 1) " +
                "RETURNING tipo_obra_id", Unico());
            return Insertar("INSERT INTO mejora_obras (contrato_id, tipo_obra_id, costo, descripcion, localizacion, porcentaje, estado_emision, usuario_id) " +
                "VALUES (@p0, @p1, 1000, @p2, '', 100, 0, 1) RETURNING obrar_id", contratoId, tipo, Unico());
        }

        /// <summary>
        /// Makes one investment recovery row per call, then one emission per listed year under it.
        /// Calling twice with the same year therefore stores that year twice, which the
        /// duplicate-year test relies on.
        /// </summary>
        static void NuevaEmision(int obraId, params int[] anos)
        {
            int inversion = Insertar("INSERT INTO mejora_recuperacion_inversion (obra_id, valor_frente, valor_avaluo, ano_recuperar, usuario_id, ano_transcurrido) " +
                "VALUES (@p0, 40, 60, 5, 1, 0) RETURNING inversion_id", obraId);
            foreach (int ano in anos)
                Insertar("INSERT INTO mejora_recaduciones (inversion_id, fecha_emision, usuario_id, emitido, observacion, ano_id) " +
                    "VALUES (@p0, now(), 1, 1, '', @p1) RETURNING recaudacion_id", inversion, ano);
        }

        // Kardex, lot report and a lot's improvements: the typed code gives the lot the report is drawn for.
        [Fact]
        public void ElCodigoCatastralDaElLoteDelReporte()
        {
            var catalogo = new CatalogoCatastro();
            string zona = Unico();
            // The code is created with lot "004" and then given a lot row, so the lookup below
            // must lead from the code's id to that lot.
            int lote = NuevoLote(NuevoCodigo(zona, "004"));
            var codigo = catalogo.ObtenerCatastroSeparado(new CodigoCatastral { Zona = zona, Sector = "01", Manzana = "001", Lote = "004", Ph = "000" });
            Assert.Equal(lote, catalogo.ObtenerId_Lote_por_Catastro(codigo.Id));
        }

        [Fact]
        public void UnCodigoQueNoExisteOSinLoteDaCero()
        {
            var catalogo = new CatalogoCatastro();
            string zona = Unico();
            NuevoCodigo(zona, "001");
            // Lot "002" was never created in this zone, so the code lookup gives Id 0, and the lot
            // lookup on 0 also gives 0.
            var falta = catalogo.ObtenerCatastroSeparado(new CodigoCatastral { Zona = zona, Sector = "01", Manzana = "001", Lote = "002", Ph = "000" });
            Assert.Equal(0, falta.Id);
            Assert.Equal(0, catalogo.ObtenerId_Lote_por_Catastro(falta.Id));
            // Lot "001" exists as a code but has no lot row, so the code is found while its lot id
            // is 0.
            var sinLote = catalogo.ObtenerCatastroSeparado(new CodigoCatastral { Zona = zona, Sector = "01", Manzana = "001", Lote = "001", Ph = "000" });
            Assert.NotEqual(0, sinLote.Id);
            Assert.Equal(0, catalogo.ObtenerId_Lote_por_Catastro(sinLote.Id));
        }

        // Blocks with and without value: the periods, and the users whose valued blocks can be seen (each once).
        [Fact]
        public void LasManzanasConValorListanPeriodosYUsuariosQueValoraron()
        {
            var catalogo = new CatalogoAvaluo();
            string nombre = Unico();
            int periodo = Insertar("INSERT INTO avaluo_periodos (periodo, observacion, esta_actual, usuario_id, esta_emitido, fecha, accion, usuario) " +
                "VALUES (@p0, '', false, 1, false, now(), 'I', 'admin') RETURNING periodo_id", nombre);
            // Two blocks, "000" and "001", both entered by user 1 in the new period.
            for (int i = 0; i < 2; i++)
                Insertar("INSERT INTO avaluo_manzanas (periodo_id, zona, sector, manzana, via1_id, via1, via2_id, via2, via3_id, via3, via4_id, via4, " +
                    "porcentaje_esquinero, porcentaje_tres_frentes, usuario_id, manaza_post_id) VALUES (@p0, @p1, '01', @p2, 0, 10, 0, 0, 0, 0, 0, 0, 0, 0, 1, 0) " +
                    "RETURNING manzana_id", periodo, nombre, "00" + i);
            // An empty PeriodoDetalle filter still returns the new period with its name.
            Assert.Contains(catalogo.ObtenerPeriodos(new Periodo { PeriodoDetalle = "" }), p => p.PeriodoId == periodo && p.PeriodoDetalle == nombre);
            var usuarios = catalogo.Obtener_Usuario_Avaluo_Manzana();
            // User 1 valued two blocks here, and other tests and runs may add more, yet the list
            // must hold that user only once.
            Assert.Equal(1, usuarios.Count(u => u.usuarioID == 1 && u.Usuario == "admin"));
        }

        // Enforcement balances and costs: the lawyers to choose from, after "TOTAL" (id 0, all lawyers).
        [Fact]
        public void LosAbogadosSeEligenDespuesDeTotal()
        {
            string apellido = Unico();
            int abogado = Insertar("INSERT INTO recaudacion_abogado (apellido, nombre, direccion, telefono, celular) VALUES (@p0, 'ANA', '', '', '') " +
                "RETURNING abogado_id", apellido);
            var lista = new CatalogoCoactiva().ObtenerAbogado_Por_Abogado_NombreApellido1();
            // The first entry must be id 0 named "TOTAL", ahead of the real lawyers; each lawyer
            // appears as surname, a space, then first name.
            Assert.Equal(0, lista[0].abogadoID);
            Assert.Equal("TOTAL", lista[0].ApellidoNombre);
            Assert.Contains(lista, a => a.abogadoID == abogado && a.ApellidoNombre == apellido + " ANA");
        }

        // Improvements register: contract, then its works, then the years of the work's emissions.
        [Fact]
        public void ElCatastroDeMejorasEligeContratoObraYAno()
        {
            var catalogo = new CatalogoMejoras();
            string nombre = Unico();
            int contrato = Insertar("INSERT INTO mejora_contratos (observacion, fecha_inicio, esta_terminado, link_comprar, numero_proceso, contratista_id, " +
                "fiscalizador_id, nombre_contrato, ubicacion_contrator, usuario_id) VALUES ('', now(), false, '', 'P-1', 0, 0, @p0, '', 1) RETURNING contrato_id", nombre);
            int obra = NuevaObra(contrato);
            NuevaEmision(obra, 2031, 2030);
            // An empty contract name still finds the new contract, and its unique name picks it
            // out from the rest.
            Assert.Equal(contrato, catalogo.ObtenerContrato_PorNombreContratoONumeroProceso(new Contrato { NombreContrato = "" })
                .Single(c => c.NombreContrato == nombre).ContratoID);
            Assert.Equal(obra, catalogo.ObtenerObra_PorContratoID(contrato).Single().ObraID);
            // Emissions were entered as 2031 and then 2030, yet the years come back in ascending
            // order.
            Assert.Equal(new[] { 2030, 2031 }, catalogo.obtenerAnoPorObras(obra));
        }

        // A work's years come only from its own emissions, once each; a work never issued has none (the page says so).
        [Fact]
        public void LosAnosDeUnaObraSonLosDeSusEmisionesSinRepetir()
        {
            var catalogo = new CatalogoMejoras();
            // All three works use contract 0 and a type of their own; nueva never gets an
            // emission.
            int obra = NuevaObra(0), otra = NuevaObra(0), nueva = NuevaObra(0);
            NuevaEmision(obra, 2032);
            NuevaEmision(obra, 2032);
            NuevaEmision(otra, 2033);
            // obra holds 2032 under two separate investment rows but lists it once, and otra's
            // 2033 does not appear.
            Assert.Equal(new[] { 2032 }, catalogo.obtenerAnoPorObras(obra));
            Assert.Empty(catalogo.obtenerAnoPorObras(nueva));
            // No contract has id -1, so the works list comes back empty.
            Assert.Empty(catalogo.ObtenerObra_PorContratoID(-1));
        }

        // Pre-issue by zone, parish and neighbourhood, and a lot's improvements: the years to choose from.
        [Fact]
        public void LaPreEmisionEligeElAno()
        {
            // ON CONFLICT DO NOTHING lets the test run again once year 2091 is already stored; the
            // returned id is not used.
            Insertar("INSERT INTO general_ano (ano_id, es_actual, periodo_id, por_emitir, emitido) VALUES (2091, false, 0, false, false) " +
                "ON CONFLICT DO NOTHING RETURNING ano_id");
            Assert.Contains(new CatalogoGeneral().ObtenerAnos(), a => a.AnoId == 2091);
        }

        // Rentas settlements: the users and settlement types to choose from, each list after "TODOS".
        [Fact]
        public void LaLiquidacionDeRentasEligeUsuarioYTipo()
        {
            var catalogo = new CatalogoRentas();
            Assert.Equal("TODOS", catalogo.Obtener_Usuario_Rentas()[0].Usuario);
            Assert.Contains(catalogo.ObtenerTipoRubro(), t => t.TipoRubroID == 4);
        }
    }
}
