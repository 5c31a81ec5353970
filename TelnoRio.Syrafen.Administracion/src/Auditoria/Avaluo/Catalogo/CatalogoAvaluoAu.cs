/*
 * Reads the audit records that the AuditoriaEntities context returns for one period id and copies
 * each into a PeriodoAu. Each call opens and disposes its own context, so the returned objects
 * have no link to it.
 */
using System.Collections.Generic;
using TelnoRio.Syrafen.Administracion.Auditoria.Avaluo.Entidades;
using System.Data.SqlClient;
using TelnoRio.Syrafen.Administracion.Datos;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Avaluo.Catalogo
{
    public class CatalogoAvaluoAu
    {
        public List<PeriodoAu> ObtenerPeriodos(PeriodoAu par_periodo)
        {
            return new List<PeriodoAu>();
        }
       
        
        /// <summary>
        /// Returns one PeriodoAu per record the query yields for par_periodo, in that order. An id
        /// with no records gives an empty list, never null.
        /// </summary>
        public List<PeriodoAu> ObtenerPeriodoPorId(int par_periodo)
        {
            List<PeriodoAu> lista = new List<PeriodoAu>();
            using (AuditoriaEntities bd_auditoria = new AuditoriaEntities())
            {
                // Enumeration and copying happen inside the using block because the context is
                // disposed when the block ends.
                foreach (avaluo_periodos item in bd_auditoria.syrafen_auditoria_avaluo_periodo_obtener_por_id(par_periodo))
                {
                    lista.Add(new PeriodoAu
                    {
                        PeriodoId = item.periodo_id,
                        PeriodoDetalle = item.periodo,
                        Observacion = item.observacion,
                        EstaActual = item.esta_actual,
                        Fecha = item.fecha,
                        Accion = item.accion,
                        Usuario = item.usuario
                    });
                }
            }
            return lista;
        }
        
    }
}
