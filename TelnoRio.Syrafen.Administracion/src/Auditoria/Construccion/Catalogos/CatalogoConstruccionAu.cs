/*
 * Reads construction audit history through stored procedures on an AuditoriaEntities context and
 * turns each returned row into an audit entity, one per recorded event. Every method opens its own
 * context and enumerates the procedure result inside the using block, so all rows are read before
 * the context is disposed. Each method returns a new list, which is empty when the procedure
 * yields no rows. Structures are looked up by structure id, while blocks, floors and floor
 * materials are looked up by lot id. Nested objects are only partly filled, because the audit rows
 * carry ids but no related descriptions.
 */
using TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Entidades;
using TelnoRio.Syrafen.Administracion.Datos;
using System.Collections.Generic;

using System.Data.Objects;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Construccion.Catalogos
{
    public class CatalogoConstruccionAu
    {
        #region Estructura
        /// <summary>
        /// Método para obtener los datos de estructura
        /// </summary>
        /// <param name="par_estructura">id estructura</param>
        /// <returns>Lista con los datos de estructura</returns>
        public List<EstructuraAu> ObtenerEstructuraPorId(int par_estructura)
        {
            List<EstructuraAu> lista;
            lista = new List<EstructuraAu>();
            using (var context = new AuditoriaEntities())
            {
                // Each row is one recorded event on the structure, so the same EstructuraId
                // repeats once per event, each time with its own Fecha, Accion and Usuario.
                ObjectResult<construccion_estructuras> resultado = context.syrafen_auditoria_construccion_estructura_obtener_por_id(par_estructura);
                foreach (construccion_estructuras est in resultado)
                    lista.Add(new EstructuraAu
                    {
                        EstructuraId = est.estructura_id,
                        EstructuraDetalle = est.estructura,
                        Fecha = est.fecha,
                        Accion = est.accion,
                        Usuario = est.usuario
                    });
            }
            // Empty when the procedure returns no rows for the id.
            return lista;
        }
        #endregion
        #region Bloque
        /// <summary>
        /// Método para obtener la lista de bloques despúes de un evento
        /// </summary>
        /// <returns>Lista de bloques</returns>
        public List<BloqueAu> ObtenerBloquePorIdBloque(int par_lote_id)
        {
            List<BloqueAu> lista = new List<BloqueAu>();
            using (var context = new AuditoriaEntities())
            {
                // Although the method name says block id, the rows are selected by lot id, so the
                // list holds audit rows for the blocks of that lot.
                ObjectResult<construccion_bloques> listaAu = context.syrafen_auditoria_construccion_bloque_obtener_por_lote_id(par_lote_id);
                foreach (construccion_bloques aux in listaAu)
                    lista.Add(new BloqueAu
                    {
                        BloqueId = aux.bloque_id,
                        EstaActivo = aux.activo,
                        FechaActivo = aux.fecha_activo,
                        LoteId = aux.lote_id,
                        Numero = aux.numero,
                        Fecha = aux.fecha,
                        Accion = aux.accion,
                        Usuario = aux.usuario
                    });
                // The list is complete before this return, because the foreach above has already
                // read every row; the context is disposed as the method exits.
                return lista;
            }
        }
        #endregion
        #region Piso
        /// <summary>
        /// Método para obtener la lista de pisos de los bloques de un lote despúes de cada evento
        /// </summary>
        /// <returns>Lista de pisos</returns>
        public List<PisosAu> ObtenerPisoPorIdLote(int par_lote_id)
        {
            List<PisosAu> lista = new List<PisosAu>();
            using (var context = new AuditoriaEntities())
            {
                // The floor state carries only its id: the audit rows keep no descriptions.
                ObjectResult<construccion_pisos> listaAu = context.syrafen_auditoria_construccion_piso_obtener_por_lote_id(par_lote_id);
                // The usuario column is copied twice, once as UsuarioId and once as its text form
                // in Usuario, so a value of 7 becomes UsuarioId 7 and Usuario "7".
                foreach (construccion_pisos aux in listaAu)
                    lista.Add(new PisosAu
                    {
                        PisoId = aux.piso_id,
                        BloqueId = aux.bloque_id,
                        PisoEstado = new PisoEstadoAu { EstadoId = aux.estado_id },
                        Numero = aux.numero,
                        Area = aux.area_m2,
                        FechaConstruccion = aux.fecha_contruccion,
                        Activo = aux.activo,
                        Observacion = aux.observacion,
                        FechaActivo = aux.fecha_activo,
                        UsuarioId = aux.usuario,
                        Fecha = aux.fecha,
                        Accion = aux.accion,
                        Usuario = aux.usuario.ToString()
                    });
            }
            return lista;
        }

        /// <summary>
        /// Método para obtener las estructuras y materiales de los pisos de un lote despúes de cada evento
        /// </summary>
        /// <returns>Lista de estructuras y materiales de piso</returns>
        public List<PisoMaterialesEstructuraAu> ObtenerPisoMaterialesEstructuraPorIdLote(int par_lote_id)
        {
            List<PisoMaterialesEstructuraAu> lista = new List<PisoMaterialesEstructuraAu>();
            using (var context = new AuditoriaEntities())
            {
                // Rows are selected by lot id, not by floor; the PisoId on each entity tells which
                // floor a row belongs to.
                ObjectResult<construccion_piso_materiales_estructuras> listaAu = context.syrafen_auditoria_construccion_piso_materiales_estructuras_obtener_por_lote_id(par_lote_id);
                // Only MaterialEstructuraId is taken from the row. Estructura and Materiales are
                // new empty objects rather than null, so callers can read them without null checks
                // but will only find default values. Usuario is the text form of the usuario
                // column.
                foreach (construccion_piso_materiales_estructuras aux in listaAu)
                    lista.Add(new PisoMaterialesEstructuraAu
                    {
                        PisoMaterialesEstructuraId = aux.id,
                        PisoId = aux.piso_id,
                        EstructuraMaterial = new ConstruccionEstructuraMaterialesAu
                        {
                            MaterialEstructuraId = aux.maretial_estructura_id,
                            Estructura = new EstructuraAu(),
                            Materiales = new ConstruccionMaterialesAu()
                        },
                        ValorArea = aux.valor_area,
                        VidaUtilRestante = aux.vida_util_restante,
                        Fecha = aux.fecha,
                        Accion = aux.accion,
                        Usuario = aux.usuario.ToString()
                    });
            }
            return lista;
        }
        #endregion
    }
}
