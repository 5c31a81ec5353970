/*
 * Reads and writes Ano, RemuneracionBasicaUnificada, Iva and Descuento records through
 * stored-procedure calls on a GeneralEntities context, mapping returned rows into those plain
 * objects. Every public method creates and disposes its own context, so the class holds no state
 * and its methods can be called in any order. EmitirNuevoAno alone chains several procedure calls,
 * and it wraps them in one explicit transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Datos.General;

namespace TelnoRio.Syrafen.Catastros.General.Catalogo
{
    public class CatalogoGeneral
    {
        #region Ano
        /// <summary>
        /// Maps every row through NuevoAno and fills the list before the context is disposed, so
        /// the Ano objects keep no link to it.
        /// </summary>
        public List<Ano> ObtenerAnos()
        {
            var lstAno = new List<Ano>();
            using (var context = new GeneralEntities())
            {
                foreach (AnoCt item in context.syrafen_general_ano_obtener())
                    lstAno.Add(NuevoAno(item));
            }
            return lstAno;
        }

        /// <summary>
        /// Returns a list rather than one Ano: an unknown id gives an empty list and extra rows are
        /// kept, so callers must check Count.
        /// </summary>
        public List<Ano> ObtenerAnoPorId(int par_ano_id)
        {
            var lstAno = new List<Ano>();
            using (var context = new GeneralEntities())
            {
                foreach (AnoCt item in context.syrafen_general_ano_obtener_por_id(par_ano_id))
                    lstAno.Add(NuevoAno(item));
            }
            return lstAno;
        }

        /// <summary>
        /// UsuarioId stays 0, and the nested Periodo gets only PeriodoId and PeriodoDetalle, so its
        /// other members keep their defaults.
        /// </summary>
        private static Ano NuevoAno(AnoCt item)
        {
            return new Ano
            {
                AnoId = item.ano_id,
                EsActual = item.es_actual,
                PorEmitir = item.por_emitir,
                Periodo = new Periodo { PeriodoId = item.periodo_id, PeriodoDetalle = item.periodo }
            };
        }

        public List<int> ObtenerAnoPorPeriodoId(int par_periodo_id)
        {
            var lstAno = new List<int>();
            using (var context = new GeneralEntities())
            {
                // Convert.ToInt32 turns a null row into 0, so the row lands in the list as 0 and
                // is not skipped.
                foreach (int? item in context.syrafen_general_ano_obtener_por_periodo_id(par_periodo_id))
                    lstAno.Add(Convert.ToInt32(item));
            }
            return lstAno;
        }

        /// <summary>
        /// par_ano.Periodo must be non-null because PeriodoId is read while the arguments are
        /// built. The first returned value becomes the result, and an empty result yields 0.
        /// </summary>
        public int InsertarAno(Ano par_ano)
        {
            int retorno = 0;
            using (var context = new GeneralEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_general_ano_ingresar(par_ano.AnoId, par_ano.EsActual, par_ano.UsuarioId,
                    par_ano.Periodo.PeriodoId, par_ano.PorEmitir).FirstOrDefault());
            }
            return retorno;
        }

        /// <summary>
        /// Also needs a non-null Periodo; the procedure's result is never read, so failures show
        /// only as exceptions.
        /// </summary>
        public void ModificarAnoActual(Ano par_ano)
        {
            using (var context = new GeneralEntities())
            {
                context.syrafen_general_ano_modificar_ano_actual(par_ano.AnoId, par_ano.UsuarioId, par_ano.EsActual,
                    par_ano.Periodo.PeriodoId, par_ano.PorEmitir);
            }
        }

        /// <summary>
        /// Emite el año par_ano.AnoId: copia a él los datos de trabajo del año actual (bloques, pisos, valores de
        /// estructura y material del periodo, estructuras y materiales de los pisos, clasificaciones y propiedades
        /// horizontales, imágenes, avalúo de los lotes), todo en una transacción. Devuelve los bloques copiados;
        /// -1 cuando el año ya fue emitido (tiene bloques o propiedades horizontales), -2 cuando es el año actual o
        /// no hay año actual: entonces no copia nada.
        /// </summary>
        public int EmitirNuevoAno(Ano par_ano)
        {
            int retorno = 0;
            using (var context = new GeneralEntities())
            {
                // Declared before the try so that catch and finally can reach it; it stays null if
                // opening or beginning fails, and the null checks cover that case.
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    // An explicit open keeps one connection alive across every call below, so all
                    // of them run inside the transaction begun next.
                    context.Connection.Open();
                    transaccion = context.Connection.BeginTransaction();

                    // Runs before the gate below, so it executes even when the block step then
                    // returns a negative value.
                    context.syrafen_general_ano_emitir_nuevo_ano(par_ano.AnoId);
                    // The block step's first result becomes the return value. For example, -1
                    // skips the copy steps, yet the transaction still commits and -1 is returned.
                    retorno = Convert.ToInt32(context.syrafen_general_ano_emitir_nuevo_ano_bloque(par_ano.AnoId, par_ano.UsuarioId).FirstOrDefault());
                    // Zero passes the gate, so a block copy that returns 0 still runs every later
                    // step.
                    if (retorno >= 0)
                    {
                        // These steps run in this fixed order in the same transaction, and an
                        // exception in any of them rolls back everything done here.
                        context.syrafen_general_ano_emitir_nuevo_ano_piso(par_ano.AnoId, par_ano.UsuarioId);
                        context.syrafen_construccion_materiales_estructura_generar_nuevo_periodo(par_ano.AnoId).FirstOrDefault();
                        context.syrafen_general_ano_emitir_nuevo_ano_piso_material_estructura(par_ano.AnoId, par_ano.UsuarioId);
                        context.syrafen_general_ano_emitir_nuevo_ano_horizontal_clasificacion(par_ano.AnoId, par_ano.UsuarioId);
                        context.syrafen_general_ano_emitir_nuevo_ano_propiedad_horizontal(par_ano.AnoId);
                        context.syrafen_general_ano_emitir_nuevo_ano_imagenes(par_ano.AnoId, par_ano.UsuarioId);
                        context.syrafen_general_ano_emitir_nuevo_ano_avaluo_lote(par_ano.AnoId, par_ano.UsuarioId);
                    }
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    if (transaccion != null) transaccion.Rollback();
                    // Callers receive a new Exception with the same message and no inner
                    // exception.
                    throw new Exception(ex.Message);
                }
                finally
                {
                    if (transaccion != null) transaccion.Dispose();
                }
            }
            return retorno;
        }

        /// <summary>
        /// Reads the procedure's first value as a boolean, so a user with no row gets false.
        /// </summary>
        public bool ModificarPermiso(int par_usuario_id)
        {
            using (var context = new GeneralEntities())
            {
                return Convert.ToBoolean(context.syrafen_usuario_permiso_obtener_modificar(par_usuario_id).FirstOrDefault());
            }
        }
        #endregion

        #region Remuneracion
        /// <summary>
        /// Lists every row mapped through NuevaRemuneracion; with no rows the list is empty.
        /// </summary>
        public List<RemuneracionBasicaUnificada> ObtenerRemuneracion()
        {
            var lstRemuneracion = new List<RemuneracionBasicaUnificada>();
            using (var context = new GeneralEntities())
            {
                foreach (general_remuneracion_basica_unificada item in context.syrafen_general_remuneracion_basica_unificada_obtenerr())
                    lstRemuneracion.Add(NuevaRemuneracion(item));
            }
            return lstRemuneracion;
        }

        public List<RemuneracionBasicaUnificada> ObtenerRemuneracionPorId(int par_remuneracion_id)
        {
            var lstRemuneracion = new List<RemuneracionBasicaUnificada>();
            using (var context = new GeneralEntities())
            {
                foreach (general_remuneracion_basica_unificada item in context.syrafen_general_remuneracion_basica_unificada_obtener_por_id(par_remuneracion_id))
                    lstRemuneracion.Add(NuevaRemuneracion(item));
            }
            return lstRemuneracion;
        }

        /// <summary>
        /// Convert turns a null es_actual into false and a null usuario into 0 instead of throwing.
        /// </summary>
        private static RemuneracionBasicaUnificada NuevaRemuneracion(general_remuneracion_basica_unificada item)
        {
            return new RemuneracionBasicaUnificada
            {
                remuneracion_ID = item.remuneracion_id,
                AnoID = item.ano_id,
                Remuneracion = item.remuneracion_basica,
                Actual = Convert.ToBoolean(item.es_actual),
                UsuarioID = Convert.ToInt32(item.usuario)
            };
        }

        /// <summary>
        /// remuneracion_ID is not sent. The procedure's first value returns as an int, or 0 when it
        /// yields nothing.
        /// </summary>
        public int InsertarRemuneracion(RemuneracionBasicaUnificada par_remuneracion)
        {
            int retorno = 0;
            using (var context = new GeneralEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_general_remuneracion_basica_unificada__ingresar(par_remuneracion.AnoID,
                    par_remuneracion.Remuneracion, par_remuneracion.Actual, par_remuneracion.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        /// <summary>
        /// Sends remuneracion_ID to select the row, then returns the first value as an int, or 0.
        /// </summary>
        public int ModificarRemuneracion(RemuneracionBasicaUnificada par_remuneracion)
        {
            int retorno = 0;
            using (var context = new GeneralEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_general_remuneracion_basica_unificada_modificar(par_remuneracion.remuneracion_ID,
                    par_remuneracion.AnoID, par_remuneracion.Remuneracion, par_remuneracion.Actual, par_remuneracion.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }
        #endregion

        #region Iva y Descuento
        public List<Iva> ObtenerIva()
        {
            var lstIva = new List<Iva>();
            using (var context = new GeneralEntities())
            {
                foreach (general_iva item in context.syrafen_general_iva_obtener())
                    lstIva.Add(new Iva { IvaID = item.iva_id, Descripcion = item.descripcion, Porcentaje = item.porcentaje });
            }
            return lstIva;
        }

        public List<Descuento> ObtenerDescuento()
        {
            var lstDescuento = new List<Descuento>();
            using (var context = new GeneralEntities())
            {
                // Descuento.Porcentaje is filled from the valor column.
                foreach (general_descuento item in context.syrafen_general_descuento_obtener())
                    lstDescuento.Add(new Descuento { DescuentoID = item.descuento_id, Descripcion = item.descripcion, Porcentaje = item.valor });
            }
            return lstDescuento;
        }
        #endregion
    }
}
