using System;
using System.Threading;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Catalogos;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;

namespace TelnoRio.Syrafen.Tests.Construccion
{
    // Datos propios de las pruebas de construcción: nombres únicos con el prefijo "CON", un lote propio por prueba
    // (los bloques no exigen la fila del lote) y, si no los hay, un periodo de avalúo y un año actuales, que otras
    // páginas ingresan (avalúo, general). Las clases de construcción corren una tras otra (colección "Construccion").
    static class Construccion
    {
        static long ultimo = DateTime.UtcNow.Ticks;

        public static string Unico(string que)
        {
            return "CON " + que + " " + Interlocked.Increment(ref ultimo);
        }

        public static int NuevoLote()
        {
            return (int)(Interlocked.Increment(ref ultimo) % 1000000000);
        }

        public static int PeriodoActual()
        {
            object id = Escalar("SELECT periodo_id FROM avaluo_periodos WHERE esta_actual ORDER BY periodo_id DESC LIMIT 1");
            return id != null ? (int)id : (int)Escalar("INSERT INTO avaluo_periodos (periodo, observacion, esta_actual, usuario_id, esta_emitido, fecha, accion, usuario) "
                + "VALUES (@p0, '-', true, 1, false, localtimestamp, 'INGRESAR', 'admin') RETURNING periodo_id", Unico("Periodo"));
        }

        public static int AnoActual()
        {
            object id = Escalar("SELECT ano_id FROM general_ano WHERE es_actual ORDER BY ano_id DESC LIMIT 1");
            return id != null ? (int)id : (int)Escalar("INSERT INTO general_ano (periodo_id, es_actual, emitido, por_emitir) VALUES (@p0, true, false, true) RETURNING ano_id",
                PeriodoActual());
        }

        // Una estructura y un material nuevos, con su valor por m² y su vida útil en el periodo actual.
        public static ConstruccionEstructuraMateriales NuevaEstructuraMaterial(decimal valor, int vidaUtil)
        {
            var catalogo = new CatalogoConstruccion();
            var em = new ConstruccionEstructuraMateriales
            {
                Estructura = new Estructura { EstructuraDetalle = Unico("Estructura") },
                Materiales = new ConstruccionMateriales { Material = Unico("Material") },
                Periodo = new Periodo { PeriodoId = PeriodoActual() }, Valor = valor, VidaUtil = vidaUtil
            };
            em.Estructura.EstructuraId = catalogo.IngresarEstructura(new Estructura { EstructuraDetalle = em.Estructura.EstructuraDetalle, UsuarioId = 1 });
            em.Materiales.Material_Id = catalogo.IngresarMaterial(new ConstruccionMateriales { Material = em.Materiales.Material, UsuarioId = 1 });
            em.MaterialEstructuraId = catalogo.IngresarConstruccionEstructuraMaterialesPeriodo(em);
            return em;
        }

        public static PisoEstado NuevoEstado(decimal porcentaje)
        {
            var estado = new PisoEstado { Estado = Unico("Estado"), Porcentaje = porcentaje, UsuarioId = 1 };
            estado.EstadoId = new CatalogoConstruccion().IngresarPisoEstado(estado);
            return estado;
        }

        public static object Escalar(string sql, params object[] valores) => BaseDeDatos.Escalar(sql, valores);
    }
}
