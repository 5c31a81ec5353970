/*
 * Shared helpers for the improvement tests. Each helper inserts one record through the single
 * CatalogoMejoras instance and returns its id, and the next helper takes that id, so NuevoContrato
 * comes before Obra, and Obra comes before FaseObra. Lots and valuations go in by raw SQL through
 * Sql. Reparto gathers the spread table of an emission page by page. Names and codes carry the MEJ
 * prefix and the random code from Codigo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Mejoras.Catalogos;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;

namespace TelnoRio.Syrafen.Tests.Mejoras
{
    // Datos de las pruebas de mejoras: valores propios (prefijo MEJ y un código al azar) para no chocar con otras
    // pruebas. Lo que ninguna página de mejoras ingresa (los lotes, manzanas y avalúos de otros módulos) va por SQL;
    // lo demás por CatalogoMejoras, como lo hacen las páginas.
    internal static class Mejoras
    {
        /// <summary>
        /// One catalogue object shared by all tests and helpers.
        /// </summary>
        internal static readonly CatalogoMejoras Catalogo = new CatalogoMejoras();

        /// <summary>
        /// The first eight hex digits of a new GUID, in upper case.
        /// </summary>
        internal static string Codigo() { return Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant(); }

        internal static int Sql(string sql, params object[] valores) => Convert.ToInt32(BaseDeDatos.Escalar(sql, valores));

        internal static int Contratista(string ruc)
        {
            // Every name comes from the given RUC, so NuevoContrato's "C" plus code gives the
            // commercial name "MEJ Comercial C" plus code.
            return Catalogo.InsertarContratista(new Contratistas { Ruc = ruc, RazonSocial = "MEJ Razón " + ruc, NombreComercial = "MEJ Comercial " + ruc,
                RepresentanteLegal = "MEJ Representante " + ruc, Direccion = "Calle 1", Telefono = "052600000", UsuarioId = 1 });
        }

        internal static int Fiscalizador(string numero)
        {
            return Catalogo.InsertarFiscalizadores(new Fiscalizadores { NumeroIdentificacion = numero, Apellido = "MEJ Apellido " + numero,
                Nombre = "MEJ Nombre " + numero, UsuarioID = 1 });
        }

        internal static int Estado(string nombre)
        {
            return Catalogo.InsertarEstadoObra(new EstadoObra { EstadoObraDescipcion = nombre, Color_r = 10, Color_v = 20, Color_a = 30, UsuarioID = 1 });
        }

        internal static Contrato NuevoContrato(string codigo)
        {
            // Each call also makes its own contractor and inspector, from "C" and "F" plus the
            // code.
            var contrato = new Contrato
            {
                NombreContrato = "MEJ Contrato " + codigo, NumeroProceso = "MEJ-" + codigo, Observacion = "", LinkComprar = "",
                UbicacionContrato = "Centro", FechaInicio = new DateTime(2026, 2, 1), FechaFin = new DateTime(2026, 11, 30), UsuarioId = 1,
                Contratista = new Contratistas { ContratistaID = Contratista("C" + codigo) },
                Fiscalizador = new Fiscalizadores { FizcalizadorID = Fiscalizador("F" + codigo) }
            };
            // The returned id, -1 when rejected, is written back into the contract that the method
            // returns.
            contrato.ContratoID = Catalogo.IngresarContrato(contrato);
            return contrato;
        }

        internal static int TipoObra(string codigo, decimal frente, decimal avaluo)
        {
            // frente and avaluo are the percentages of the yearly share spread by frontage and by
            // valuation, 60 and 40 in one test.
            return Catalogo.InsertarTipoObra(new TipoObra { TipoObraDescripcion = "MEJ Tipo " + codigo, ValorFrente = frente, ValorAvaluo = avaluo, UsuarioId = 1 });
        }

        internal static int Obra(int contratoId, int tipoObraId, decimal costo, string descripcion)
        {
            return Catalogo.IngresarObra(new Obra
            {
                ContratoID = contratoId, TipoObra = new TipoObra { TipoObraID = tipoObraId }, Costo = costo, Descripcion = descripcion,
                Localizacion = "POINT(-0.95 -80.72)", Porcentaje = 10, UsuarioID = 1
            });
        }

        internal static int FaseObra(int obraId, int faseId, int estadoId, string observacion)
        {
            return Catalogo.IngresarFaseObra(new FasesObras
            {
                ObraID = obraId, Fase = new Fase { FaseID = faseId }, Estado = new EstadoObra { EstadoObraID = estadoId }, Observacion = observacion,
                FechaInicio = new DateTime(2026, 3, 1), FechaFin = new DateTime(2026, 6, 30), UsuarioID = 1
            });
        }

        // Un lote (código catastral zona-sector-manzana-lote-000, de los módulos de catastro y lotes) con su frente útil y,
        // si avaluo > 0, su avalúo del año dado (módulo de avalúo).
        internal static int Lote(string zona, string sector, string manzana, string lote, decimal frente, decimal avaluo, int ano)
        {
            // The property suffix ph is always '000', which gives codes ending in -000.
            int catastro = Sql("INSERT INTO catastro_catastros (zona, sector, manzana, lote, ph, activo, observacion, usuario_id) " +
                               "VALUES (@p0, @p1, @p2, @p3, '000', true, '', 1) RETURNING catastro_id", zona, sector, manzana, lote);
            int loteId = Sql("INSERT INTO catastro_lotes (catastro_id, notaria_id, notario_id, barrio_id, zona_id, parroquia_id, clasificacion_id, " +
                "modo_id, tenencia_id, area_m2, perimetro_m, area_geografica, perimetro_geografico, fecha_notarizacion, fecha_inscripcion_rp, " +
                "fecha_registro, tiene_electricidad, tiene_agua, tiene_alcantarillado, esta_bloqueada, es_tercera_edad, observacion, frente_util, " +
                "direccion, esta_expropiado, observacion_bloqueado, interseccion_uno, interseccion_dos, frente_total, usuario_id, usuario_bloqueo) " +
                "VALUES (@p0, 0, 0, 0, 0, 0, 0, 0, 0, 300, 70, 0, 0, now(), now(), now(), true, true, true, false, false, '', @p1, '', false, '', 0, 0, @p1, 1, 0) " +
                "RETURNING lote_id", catastro, frente);
            // With avaluo 0 no valuation row is written, so the lot has no valuation for that
            // year.
            if (avaluo > 0)
                Sql("INSERT INTO avaluo_lotes (manazana_id, lote_id, ano_id, angulo, tipo_lote_id, porcentaje_esquinero, porcentaje_tres_frentes, valor, " +
                    "total, modificado, via1, via2, via3, via4, usuario_id) VALUES (0, @p0, @p1, 0, 0, 0, 0, 0, @p2, false, 0, 0, 0, 0, 1) RETURNING avaluolote_id",
                    loteId, ano, avaluo);
            return loteId;
        }

        // Todas las filas de la tabla de reparto de una emisión (todas sus páginas).
        internal static List<RecaudacionCalculo> Reparto(int recaudacionId)
        {
            var filas = new List<RecaudacionCalculo>();
            for (int pagina = 1; ; pagina++)
            {
                var obra = Catalogo.ObtenerTablaRecaudacion(recaudacionId, pagina).Single();
                var pag = obra.RecuperacionInversion.Recaudacion.RecaudacionCalculo;
                filas.AddRange(pag);
                // The page count comes from the first row of a page. With 11 rows and Paginas 2
                // the loop stops after page 2, and an empty page stops it at once.
                if (pag.Count == 0 || pagina >= pag[0].Paginas) return filas;
            }
        }
    }
}
