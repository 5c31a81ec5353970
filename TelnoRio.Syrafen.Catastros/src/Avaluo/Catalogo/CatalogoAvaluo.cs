/*
 * Wraps calls on the avaluoEntities context for Periodo, Manzana, AvaluoLote, RegistroRubros,
 * Rubro, RubrosLote, pre-emission and emission, certificates, and altas y bajas. Every method
 * creates its own avaluoEntities in a using block, so calls share no state in the class and can be
 * made in any order. Reads map result rows onto entity objects. Writes pass entity fields to a
 * context call and convert its first result to int, with -1 and other negative values treated as
 * failure codes. Multi-step writes open the connection, begin a DbTransaction, run their steps in
 * order and commit; on any exception they roll back and rethrow a new Exception carrying only the
 * message, except IngresarPeriodo, which swallows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Datos.Avaluo;


using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
namespace TelnoRio.Syrafen.Catastros.Avaluo.Catalogo
{
    /// <summary>
    /// Holds no fields, so instances are interchangeable and no method depends on an earlier call
    /// on the same instance.
    /// </summary>
    public class CatalogoAvaluo
    {

        #region Avaluo Periodo
        /// <summary>
        /// Inserts a Periodo inside an explicit transaction and returns the first value the insert
        /// call yields, converted to int. Any exception is caught and rolled back but not rethrown,
        /// so a failure reaches the caller only through the return value, which stays 0 unless the
        /// insert had already returned.
        /// </summary>
        public int IngresarPeriodo(Periodo par_periodo)
        {
            int value = 0;
            
            {
                // Declared outside the try so that catch and finally can reach it; it remains null
                // until BeginTransaction succeeds.
                var transaccion = default(System.Data.Common.DbTransaction);
                using (var contexto = new avaluoEntities())
                {
                    try
                    {
                        // The connection is opened by hand so that BeginTransaction and the
                        // following context call share one open connection.
                        contexto.Connection.Open();
                        transaccion = contexto.Connection.BeginTransaction();

                        // FirstOrDefault takes the single scalar the call returns, and
                        // Convert.ToInt32 turns a missing (null) result into 0.
                        value = Convert.ToInt32(contexto.syrafen_avaluo_periodo_ingresar(par_periodo.PeriodoDetalle, par_periodo.Observacion, par_periodo.EstaActual, par_periodo.UsuarioId).FirstOrDefault());

                        transaccion.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaccion.Rollback();
                    }
                    finally
                    {
                        transaccion.Dispose();
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// Runs a single modify call with no explicit transaction and returns its first result as
        /// int, or 0 if there is none; exceptions from the context reach the caller as thrown.
        /// </summary>
        public int ModificarPeriodo(Periodo par_periodo)
        {
            int value = 0;

            using (var contexto = new avaluoEntities())
            {
                value = Convert.ToInt32(contexto.syrafen_avaluo_periodo_modificar(par_periodo.PeriodoId, par_periodo.PeriodoDetalle,
                    par_periodo.Observacion,par_periodo.EstaActual,par_periodo.UsuarioId).FirstOrDefault());
            }
            return value;
        }
        /// <summary>
        /// Sends only PeriodoId and UsuarioId; the other fields of par_periodo are ignored. Returns
        /// the first result as int, or 0 when it is empty.
        /// </summary>
        public int EliminarPeriodo(Periodo par_periodo)
        {
            int value = 0;

            using (var contexto = new avaluoEntities())
            {
                value = Convert.ToInt32(contexto.syrafen_avaluo_periodo_eliminar(par_periodo.PeriodoId, par_periodo.UsuarioId).FirstOrDefault());
            }
            return value;
        }
        /// <summary>
        /// Filters by PeriodoDetalle only. Each result row becomes a new Periodo with id, detail,
        /// observation, EstaActual and EstaEmitido; UsuarioId is not read back. The list is empty
        /// when nothing matches.
        /// </summary>
        public List<Periodo> ObtenerPeriodos(Periodo par_periodo)
        {
            List<Periodo> lst_periodo = new List<Periodo>();

            using (var contexto = new avaluoEntities())
            {
                // The result is enumerated inside the using block, so the context is still alive
                // while the rows are read.
                var result = contexto.syrafen_avaluo_periodo_obtener(par_periodo.PeriodoDetalle);
                foreach (var p in result)
                {
                    lst_periodo.Add(new Periodo { PeriodoId = p.periodo_id, PeriodoDetalle = p.periodo, Observacion = p.observacion, EstaActual = p.esta_actual, EstaEmitido = p.esta_emitido });
                }
            }
            return lst_periodo;
        }
        /// <summary>
        /// Returns a list even for a single id. It is empty when the id has no match and otherwise
        /// holds every row the call yields.
        /// </summary>
        public List<Periodo> ObtenerPeriodoPorId(int par_periodo)
        {
            List<Periodo> lst_periodo = new List<Periodo>();

            using (var contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluo_periodo_obtener_por_id(par_periodo);
                foreach (var p in result)
                {
                    lst_periodo.Add(new Periodo { PeriodoId = p.periodo_id, PeriodoDetalle = p.periodo, Observacion = p.observacion, EstaActual = p.esta_actual, EstaEmitido = p.esta_emitido});
                }
            }
            return lst_periodo;
        }

        #endregion

        #region Avaluo Manzana
        /// <summary>
        /// Looks up Manzana rows by zone, sector, block and period. When rows exist, each is mapped
        /// with its four vias and percentages, and its Periodo is completed by a second lookup.
        /// When none exist, a catastro check on zone, sector and block alone decides between
        /// returning one blank Manzana for the caller to fill in and returning an empty list.
        /// par_manzana.Periodo must be set, since its PeriodoId is read.
        /// </summary>
        public List<Manzana> ObtenerManzanaPor_Zona_Sector_Manzana(Manzana par_manzana)
        {
            List<Manzana> lst_manzana = new List<Manzana>();
            // lst is the list that is returned; lst_manzana is a working list that is copied into
            // it after the context is closed.
            List<Manzana> lst = new List<Manzana>();
            // Stays 0 on the found-rows path, so the blank-Manzana branch below can run only when
            // the first query returned nothing.
            int existe_manzana =0;

            using (var contexto = new avaluoEntities())
            {
                
                // ToList materialises the rows so that Count can be checked and the same context
                // can be reused for the per-row period lookups.
                var result = contexto.syrafen_avaluo_manzana_obtener_por_zona_sector_manzana(par_manzana.Zona_Postgres, par_manzana.Sector_Postgres, par_manzana.Manzana_Postgres
                    , par_manzana.Periodo.PeriodoId).ToList();
                if (result.Count > 0)
                {
                    foreach (var m in result)
                    {
                        Manzana manzana = new Manzana();
                        manzana.ManzanaID_Postgres = m.manzana_id;
                        manzana.Manzana_Postgres = m.manzana;
                        manzana.Sector_Postgres = m.sector;
                        manzana.Zona_Postgres = m.zona;
                        manzana.Via1 = m.via1;
                        manzana.Via2 = m.via2;
                        manzana.Via3 = m.via3;
                        manzana.Via4 = m.via4;
                        // Only ViaID is filled on each Via object, and no via descriptions are
                        // loaded here; the raw via1 to via4 values go to Via1 to Via4 separately.
                        manzana.ViaUno = new TelnoRio.Syrafen.Catastros.Entidades.Via();
                        manzana.ViaUno.ViaID = m.via1_id;
                        manzana.ViaDos = new TelnoRio.Syrafen.Catastros.Entidades.Via();
                        manzana.ViaDos.ViaID = m.via2_id;
                        manzana.ViaTres = new TelnoRio.Syrafen.Catastros.Entidades.Via();
                        manzana.ViaTres.ViaID = m.via3_id;
                        manzana.ViaCuatro = new TelnoRio.Syrafen.Catastros.Entidades.Via();
                        manzana.ViaCuatro.ViaID = m.via4_id;
                        manzana.porcentaje_tres = m.porcentaje_tres_frentes;
                        manzana.porcentaje_esquinero = m.porcentaje_esquinero;
                        manzana.Periodo = new Periodo();
                        manzana.Periodo.PeriodoId = m.periodo_id;
                        // One extra context call per row fetches the period text and EstaActual.
                        // periodo is read without a null check, so every periodo_id returned must
                        // resolve to a period.
                        var periodo = contexto.syrafen_avaluo_periodo_obtener_por_id(manzana.Periodo.PeriodoId).FirstOrDefault();
                        manzana.Periodo.PeriodoDetalle= periodo.periodo;
                        manzana.Periodo.EstaActual = periodo.esta_actual;
                        lst_manzana.Add(manzana);
                    }
                }
                else
                {
                    // Runs only when no Manzana row exists for this period. The first value is
                    // converted to int, and any value above 0 is taken as the block existing in
                    // the catastro; a null result converts to 0.
                    existe_manzana = Convert.ToInt32(contexto.syrafen_catastro_catastro_obtener_por_zona_sector_manzana(par_manzana.Zona_Postgres, par_manzana.Sector_Postgres, par_manzana.Manzana_Postgres).FirstOrDefault());
                }
            }
            if (lst_manzana.Count > 0)
            {
                // The copy is shallow: only the Manzana instances are new, while ViaUno to
                // ViaCuatro and Periodo are the same objects as in lst_manzana.
                foreach (var m in lst_manzana)
                {
                    lst.Add(new Manzana { ManzanaID_Postgres = m.ManzanaID_Postgres, Zona_Postgres = m.Zona_Postgres, Sector_Postgres = m.Sector_Postgres, Manzana_Postgres = m.Manzana_Postgres, Geografico_Postgres = m.Geografico_Postgres, angulo = m.angulo, Via1 = m.Via1, Via2 = m.Via2, Via3 = m.Via3, Via4 = m.Via4, ViaUno = m.ViaUno, ViaDos = m.ViaDos, ViaTres = m.ViaTres, ViaCuatro = m.ViaCuatro, porcentaje_esquinero = m.porcentaje_esquinero, porcentaje_tres = m.porcentaje_tres, Periodo = m.Periodo, ManzanaPostID = m.ManzanaPostID });
                }
            }
            else if (existe_manzana > 0)
            {
                // Blank Manzana, returned when the block exists in the catastro but has no row for
                // the period. It has ManzanaID_Postgres 0, all vias, the angle and both
                // percentages at 0, each Via carrying only a prompt text, and a Periodo with id 0
                // and empty detail. Zone, sector, block and Geografico_Postgres come from the
                // caller, and passing this object to AvaluoManzanaIngresarModificar sends id 0 to
                // the existence lookup there.
                lst.Add(new Manzana {ManzanaID_Postgres =0, Zona_Postgres = par_manzana.Zona_Postgres, Sector_Postgres = par_manzana.Sector_Postgres, Manzana_Postgres = par_manzana.Manzana_Postgres, Geografico_Postgres = par_manzana.Geografico_Postgres, angulo = 0, Via1 = 0, Via2 = 0, Via3 = 0, Via4 = 0, ViaUno = new TelnoRio.Syrafen.Catastros.Entidades.Via{ ViaDescripcion = "Seleccione Vía Uno"}, ViaDos = new TelnoRio.Syrafen.Catastros.Entidades.Via {ViaDescripcion = "Seleccione Vía Dos"}, ViaTres = new TelnoRio.Syrafen.Catastros.Entidades.Via {ViaDescripcion = "Seleccione Vía Tres"}, ViaCuatro = new TelnoRio.Syrafen.Catastros.Entidades.Via{ViaDescripcion = "Seleccione Vía Cuatro"}, porcentaje_esquinero =0, porcentaje_tres = 0, Periodo = new Entidades.Periodo{PeriodoDetalle = "", PeriodoId=0} });
            }
            // Empty when neither branch added anything, that is, when there were no rows and
            // existe_manzana was 0 or less.
            return lst;
        }
        /// <summary>
        /// Saves a Manzana. If no row exists for ManzanaID_Postgres, it inserts one and then
        /// creates its lots; otherwise it updates the row and then runs three lot updates. All
        /// calls share one transaction, so a -1 from the insert or update, or any exception in the
        /// lot calls, rolls the whole save back, and the caller gets an Exception with the message
        /// only. Periodo and the four Via objects must be non-null. Returns the insert or update
        /// result.
        /// </summary>
        public int AvaluoManzanaIngresarModificar(Manzana par_manzana)
        {
            int valor = 0;
            using (avaluoEntities contexto = new avaluoEntities())
            {
                System.Data.Common.DbTransaction transaccion = null;

                try
                {
                        contexto.Connection.Open();
                        transaccion = contexto.Connection.BeginTransaction();

                        // The existence check uses the id alone; zone, sector and block are not
                        // used to find the row.
                        var me = contexto.syrafen_avaluos_manzana_obtener_por_id_avaluo_manzana(par_manzana.ManzanaID_Postgres).FirstOrDefault();
                        if (me == null)
                        {
                            // The insert sends Periodo.PeriodoId and, for each via, its ViaID next
                            // to the matching raw Via1 to Via4 value, followed by both percentages
                            // and the user.
                            valor = Convert.ToInt32(contexto.syrafen_avaluos_manzana_ingresar(par_manzana.ManzanaID_Postgres, par_manzana.Periodo.PeriodoId, par_manzana.Zona_Postgres, par_manzana.Sector_Postgres, par_manzana.Manzana_Postgres
                     , par_manzana.ViaUno.ViaID, par_manzana.Via1, par_manzana.ViaDos.ViaID, par_manzana.Via2, par_manzana.ViaTres.ViaID, par_manzana.Via3, par_manzana.ViaCuatro.ViaID, par_manzana.Via4, par_manzana.porcentaje_esquinero
                     , par_manzana.porcentaje_tres, par_manzana.UsuarioID).FirstOrDefault());

                            // The new id is written into the caller's object before the -1 check,
                            // so after a failed insert par_manzana.ManzanaID_Postgres holds -1
                            // even though the transaction is rolled back.
                            par_manzana.ManzanaID_Postgres = valor;

                            if (valor == -1)
                            {
                                throw new Exception("No se pudo ingresar la manzana");
                            }

                            // Uses the id just written back, so the lots are created for the newly
                            // inserted Manzana within the same transaction; the result of this
                            // call is not checked.
                            contexto.syrafen_avaluo_lote_ingresar(par_manzana.ManzanaID_Postgres, par_manzana.UsuarioID);
                        }
                        else
                        {
                            // Update path; unlike the insert, this call is not given PeriodoId.
                            valor = Convert.ToInt32(contexto.syrafen_avaluos_manzana_modificar(par_manzana.ManzanaID_Postgres, par_manzana.Zona_Postgres, par_manzana.Sector_Postgres, par_manzana.Manzana_Postgres
                     , par_manzana.ViaUno.ViaID, par_manzana.Via1, par_manzana.ViaDos.ViaID, par_manzana.Via2, par_manzana.ViaTres.ViaID, par_manzana.Via3, par_manzana.ViaCuatro.ViaID, par_manzana.Via4
                     , par_manzana.porcentaje_esquinero, par_manzana.porcentaje_tres, par_manzana.UsuarioID).FirstOrDefault());

                            if (valor == -1)
                            {
                                throw new Exception("No se pudo ingresar la manzana");
                            }

                            // These three lot calls run in this fixed order after a successful
                            // update and inside the same transaction. None of their results is
                            // checked, so only an exception from them aborts the save.
                            contexto.syrafen_avaluo_lote_modificar_vias__manzana_modificada(par_manzana.ManzanaID_Postgres);
                            contexto.syrafen_avaluo_lote_modificar__manzana_modificada(par_manzana.ManzanaID_Postgres);
                            contexto.syrafen_avaluo_lote_modificar_total__manzana_modificada(par_manzana.ManzanaID_Postgres);
                        }
                        

                        // Reached only after the lot calls of the chosen branch, so the Manzana
                        // and its lots are committed together.
                        transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes the Manzana write and any lot changes already made. The new Exception
                    // keeps the message but drops the original type and stack trace.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    transaccion.Dispose();
                }
            }
            return valor;
            
        }
        #endregion

        #region Avaluo Lote
        /// <summary>
        /// Finds the AvaluoLote for a full catastral code (Zona, Sector, Manzana, Lote, Ph) and a
        /// year id. Only the first row is used, so the list holds at most one element and is empty
        /// when nothing matches. The nested Manzana, Ano and Lote objects carry only their ids,
        /// plus Area for Lote.
        /// </summary>
        public List<AvaluoLote> ObtenerAvaluoLotePor_Codigo_Catastral(TelnoRio.Syrafen.Catastros.Entidades.CodigoCatastral par_catastro, int par_ano_id)
        {
            List<AvaluoLote> lst_avaluoLote = new List<AvaluoLote>();

            using (avaluoEntities contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_catastro_avaluo_lote_obtener_por_zona_sector_manzana_ph(par_catastro.Zona, par_catastro.Sector, par_catastro.Manzana
                    , par_catastro.Lote, par_catastro.Ph, par_ano_id).FirstOrDefault();

                // FirstOrDefault gives null when no lot matches the code and year.
                if (result == null)
                {
                    // Returning from inside the using block still disposes the context.
                    return lst_avaluoLote;
                }
                // The Manzana id is read from the column manazana_id; via1 to via4 and desc1 to
                // desc4 are copied as they come.
                lst_avaluoLote.Add(new AvaluoLote
                {
                    AvaluoLoteID = result.avaluolote_id,
                    Manzana = new Manzana { ManzanaID_Postgres = result.manazana_id },
                    Ano = new TelnoRio.Syrafen.Catastros.General.Entidades.Ano {AnoId = result.ano_id},
                    Lote = new TelnoRio.Syrafen.Catastros.Entidades.Lote {LoteId = result.lote_id, Area = result.area_m2},
                    Angulo = result.angulo,
                    Modificado = result.modificado,
                    Tipo_Lote = result.tipo_lote_id,
                    PorcentajeEsquinero = result.porcentaje_esquinero,
                    PorcentajeTresFrentes = result.porcentaje_tres_frentes,
                    Valor = result.valor,
                    Total = result.total,
                    via1 = result.via1,
                    via2 = result.via2,
                    via3 = result.via3,
                    via4 = result.via4,
                    desc1 = result.desc1,
                    desc2 = result.desc2,
                    desc3 = result.desc3,
                    desc4 = result.desc4
                
                });
            }
            return lst_avaluoLote;
        }
        
        /// <summary>
        /// Updates the vias, percentages, angle and lot type of one AvaluoLote, then recalculates
        /// its valor and totals, all in one transaction. A -1 from the first call aborts before the
        /// recalculation, with a message reporting that the year is not marked for emission. Ano
        /// must be non-null. Returns the first call's result.
        /// </summary>
        public int ModificarAvaluoLote(AvaluoLote par_avaluolote)
        {
            int valor = 0;
            using (avaluoEntities contexto = new avaluoEntities())
            {
                System.Data.Common.DbTransaction transaccion = null;

                try
                {
                    contexto.Connection.Open();
                    transaccion = contexto.Connection.BeginTransaction();
                

                    valor = Convert.ToInt32(contexto.syrafen_avaluo_lote_modificar_vias_porcentajes(par_avaluolote.AvaluoLoteID, par_avaluolote.via1, par_avaluolote.via2, par_avaluolote.via3, par_avaluolote.via4,
                        par_avaluolote.PorcentajeEsquinero, par_avaluolote.PorcentajeTresFrentes, par_avaluolote.Angulo, par_avaluolote.Tipo_Lote, par_avaluolote.Ano.AnoId, par_avaluolote.UsuarioId).FirstOrDefault());
                    if (valor == -1)
                    {
                        throw new Exception("El año seleccionado no esta marcado por emitir y no puede ser modificado.");
                    }
                    // These two calls run only after the update succeeded, and in this order;
                    // their results are not checked.
                    contexto.syrafen_avaluo_lote_modificar_valor(par_avaluolote.AvaluoLoteID);
                    contexto.syrafen_avaluo_lote_modificar_totales(par_avaluolote.AvaluoLoteID);

                    // A single commit covers the update and both recalculations.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    transaccion.Dispose();
                }
            }
            return valor;
        }
        /// <summary>
        /// Returns the lot's total for the year. A null or missing result converts to 0 through
        /// Convert.ToDecimal, so 0 does not distinguish "no row" from a real zero total.
        /// </summary>
        public decimal ObtenerTotalAvaluoLote(int par_lote_id, int par_ano_id)
        {
            decimal total_avaluos = 0;
            using (avaluoEntities contexto = new avaluoEntities())
            {
                total_avaluos = Convert.ToDecimal(contexto.syrafen_avaluo_lote_obtener_total_por_lote_id(par_lote_id, par_ano_id).FirstOrDefault());
            }
            return total_avaluos;
        }
        #endregion

        #region Registro de Rubros
        /// <summary>
        /// Inserts a RegistroRubros with its flags and TipoRubro id in one call with no explicit
        /// transaction, and returns the first result as int (0 if the call yields nothing).
        /// TipoRubro must be non-null.
        /// </summary>
        public int IngresarRegistroRubro(RegistroRubros par_registro_rubro)
        {
            int registro_rubro_id = 0;
            using (avaluoEntities contexto = new avaluoEntities())
            {
                registro_rubro_id = Convert.ToInt32(contexto.syrafen_avaluo_registro_rubros_ingresar(par_registro_rubro.Rubro, par_registro_rubro.Es_Valor, par_registro_rubro.Es_Porcentaje, par_registro_rubro.AplicaDescuento, par_registro_rubro.AplicaInteres, par_registro_rubro.UsuarioID, par_registro_rubro.TipoRubro.TipoRubroID).FirstOrDefault());
            }
            return registro_rubro_id;
        }
        /// <summary>
        /// Sends the same fields as the insert plus RegistroRubroID, and returns the call's first
        /// result as int.
        /// </summary>
        public int ModificarRegistroRubro(RegistroRubros par_registro_rubro)
        {
            int registro_rubro_id = 0;
            using (avaluoEntities contexto = new avaluoEntities())
            {
                registro_rubro_id = Convert.ToInt32(contexto.syrafen_avaluo_registro_rubros_modificar(par_registro_rubro.RegistroRubroID, par_registro_rubro.Rubro, par_registro_rubro.Es_Valor, par_registro_rubro.Es_Porcentaje, par_registro_rubro.AplicaDescuento, par_registro_rubro.AplicaInteres, par_registro_rubro.UsuarioID, par_registro_rubro.TipoRubro.TipoRubroID).FirstOrDefault());
            }
            return registro_rubro_id;
        }
        /// <summary>
        /// Sends only RegistroRubroID and UsuarioID; the other fields are ignored.
        /// </summary>
        public int EliminarRegistroRubro(RegistroRubros par_registro_rubro)
        {
            int registro_rubro_id = 0;
            using (avaluoEntities contexto = new avaluoEntities())
            {
                registro_rubro_id = Convert.ToInt32(contexto.syrafen_avaluo_registro_rubros_eliminar(par_registro_rubro.RegistroRubroID, par_registro_rubro.UsuarioID).FirstOrDefault());
            }
            return registro_rubro_id;
        }
        /// <summary>
        /// Loads the RegistroRubros for an id. For each row, a second call fetches the TipoRubro
        /// description by tipo_id, so n rows cost n + 1 context calls.
        /// </summary>
        public List<RegistroRubros> ObtenerRegistroRubro_PorID(int par_registro_rubro_id)
        {
            List<RegistroRubros> lst_concepto_avaluo = new List<RegistroRubros>();

            using (avaluoEntities contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluo_registro_rubros_obtener_por_id(par_registro_rubro_id).ToList();
                foreach (var p in result)
                {
                    var registro = new RegistroRubros();
                    registro.AplicaDescuento = p.aplica_descuento;
                    registro.AplicaInteres = p.aplica_intereses;
                    registro.Es_Porcentaje = p.es_porcentaje;
                    registro.Es_Valor = p.es_valor;
                    registro.RegistroRubroID = p.registro_rubros_id;
                    registro.Rubro = p.rubro;
                    registro.TipoRubro = new TipoRubro();
                    registro.TipoRubro.TipoRubroID = p.tipo_id;

                    // The first result of this call is the description itself and is assigned
                    // directly; if no type matches, the description is left at its default.
                    var tipo_rubro = contexto.syrafen_avaluo_tipo_rubros_obtener_por_id(registro.TipoRubro.TipoRubroID).FirstOrDefault();
                    registro.TipoRubro.TipoRubroDescripcion = tipo_rubro;
                    lst_concepto_avaluo.Add(registro);
                }
            }
            return lst_concepto_avaluo;
        }
        /// <summary>
        /// Uses the same mapping and per-row type lookup as ObtenerRegistroRubro_PorID, but finds
        /// the rows by the Rubro name of the argument, which is the only field read from it.
        /// </summary>
        public List<RegistroRubros> ObtenerRegistroRubro_PorRubro(RegistroRubros par_registro_rubro)
        {
            List<RegistroRubros> lst_concepto_avaluo = new List<RegistroRubros>();

            using (avaluoEntities contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluo_registro_rubros_obtener_por_nombre(par_registro_rubro.Rubro).ToList();
                foreach (var p in result)
                {
                    var registro = new RegistroRubros();
                    registro.AplicaDescuento = p.aplica_descuento;
                    registro.AplicaInteres = p.aplica_intereses;
                    registro.Es_Porcentaje = p.es_porcentaje;
                    registro.Es_Valor = p.es_valor;
                    registro.RegistroRubroID = p.registro_rubros_id;
                    registro.Rubro = p.rubro;
                    registro.TipoRubro = new TipoRubro();
                    registro.TipoRubro.TipoRubroID = p.tipo_id;

                    var tipo_rubro = contexto.syrafen_avaluo_tipo_rubros_obtener_por_id(registro.TipoRubro.TipoRubroID).FirstOrDefault();
                    registro.TipoRubro.TipoRubroDescripcion = tipo_rubro;
                    lst_concepto_avaluo.Add(registro);
                }
            }
            return lst_concepto_avaluo;
        }
        #endregion
        #region Rubro
        /// <summary>
        /// Inserts a yearly value for a RegistroRubros and returns the call's first result as int.
        /// RegistroRubro must be non-null.
        /// </summary>
        public int IngresarRubro(Rubro par_rubro)
        {
            int rubroID = 0;

            using (avaluoEntities contexto = new avaluoEntities())
            {
                rubroID = Convert.ToInt32(contexto.syrafen_avaluo_rubro_ingresar(par_rubro.RegistroRubro.RegistroRubroID, par_rubro.Valor, par_rubro.AnoID, par_rubro.UsuarioId).FirstOrDefault());
            }
            return rubroID;
        }
        /// <summary>
        /// Sends RubroID together with the register id, value, year and user, and returns the first
        /// result as int.
        /// </summary>
        public int ModificarRubro(Rubro par_rubro)
        {
            int rubroID = 0;

            using (avaluoEntities contexto = new avaluoEntities())
            {
                rubroID = Convert.ToInt32(contexto.syrafen_avaluo_rubro_modificar(par_rubro.RubroID, par_rubro.RegistroRubro.RegistroRubroID, par_rubro.Valor, par_rubro.AnoID, par_rubro.UsuarioId).FirstOrDefault());
            }
            return rubroID;
        }
        /// <summary>
        /// Sends only RubroID and UsuarioId.
        /// </summary>
        public int EliminarRubro(Rubro par_rubro)
        {
            int rubroID = 0;

            using (avaluoEntities contexto = new avaluoEntities())
            {
                rubroID = Convert.ToInt32(contexto.syrafen_avaluo_rubro_eliminar(par_rubro.RubroID, par_rubro.UsuarioId).FirstOrDefault());
            }
            return rubroID;
        }
        /// <summary>
        /// Unlike the RegistroRubros reads, the TipoRubro description comes in the same row
        /// (tipo_rubro), so no extra lookup is made per row. Each Rubro gets a fully populated
        /// RegistroRubro and TipoRubro.
        /// </summary>
        public List<Rubro> ObtenerRubros_PorRubroID(int par_rubro_id)
        {
            List<Rubro> lst_rubros = new List<Rubro>();
            using (avaluoEntities contexto = new avaluoEntities())
            {
                var ds = contexto.syrafen_avaluo_rubro_obtener_por_id(par_rubro_id).ToList();
                foreach (var ds1 in ds)
                {
                    var registro_rubro = new Rubro();
                    registro_rubro.AnoID = ds1.ano_id;
                    registro_rubro.RubroID = ds1.rubro_id;
                    registro_rubro.Valor = ds1.valor;
                    registro_rubro.RegistroRubro = new RegistroRubros();
                    registro_rubro.RegistroRubro.RegistroRubroID = ds1.registro_rubros_id;
                    registro_rubro.RegistroRubro.Rubro = ds1.rubro;
                    registro_rubro.RegistroRubro.Es_Porcentaje = ds1.es_porcentaje;
                    registro_rubro.RegistroRubro.Es_Valor = ds1.es_valor;
                    registro_rubro.RegistroRubro.AplicaDescuento = ds1.aplica_descuento;
                    registro_rubro.RegistroRubro.AplicaInteres = ds1.aplica_intereses;
                    registro_rubro.RegistroRubro.TipoRubro = new TipoRubro();
                    registro_rubro.RegistroRubro.TipoRubro.TipoRubroDescripcion = ds1.tipo_rubro;
                    registro_rubro.RegistroRubro.TipoRubro.TipoRubroID = ds1.tipo_id;
             


                    lst_rubros.Add(registro_rubro);
                }
            }

            return lst_rubros;
        }
        /// <summary>
        /// Searches by the RegistroRubro name together with AnoID, so par_rubro.RegistroRubro must
        /// be non-null. The mapping matches ObtenerRubros_PorRubroID.
        /// </summary>
        public List<Rubro> ObtenerRubros_PorRubroDetalle(Rubro par_rubro)
        {
            List<Rubro> lst_rubros = new List<Rubro>();
            using (avaluoEntities contexto = new avaluoEntities())
            {
                var ds = contexto.syrafen_avaluo_rubro_obtener_por_nombre(par_rubro.RegistroRubro.Rubro, par_rubro.AnoID).ToList();
                foreach (var ds1 in ds)
                {
                    var registro_rubro = new Rubro();
                    registro_rubro.AnoID = ds1.ano_id;
                    registro_rubro.RubroID = ds1.rubro_id;
                    registro_rubro.Valor = ds1.valor;
                    registro_rubro.RegistroRubro = new RegistroRubros();
                    registro_rubro.RegistroRubro.RegistroRubroID = ds1.registro_rubros_id;
                    registro_rubro.RegistroRubro.Rubro = ds1.rubro;
                    registro_rubro.RegistroRubro.Es_Porcentaje = ds1.es_porcentaje;
                    registro_rubro.RegistroRubro.Es_Valor = ds1.es_valor;
                    registro_rubro.RegistroRubro.AplicaDescuento = ds1.aplica_descuento;
                    registro_rubro.RegistroRubro.AplicaInteres = ds1.aplica_intereses;
                    registro_rubro.RegistroRubro.TipoRubro = new TipoRubro();
                    registro_rubro.RegistroRubro.TipoRubro.TipoRubroDescripcion = ds1.tipo_rubro;
                    registro_rubro.RegistroRubro.TipoRubro.TipoRubroID = ds1.tipo_id;

                    lst_rubros.Add(registro_rubro);
                }
            }

            return lst_rubros;
        }
        /// <summary>
        /// Lists every TipoRubro with its id and description; the list is empty when the call
        /// yields none.
        /// </summary>
        public List<TipoRubro> Obtener_Tipo_Rubro()
        {
            var lst_tipo_rubro = new List<TipoRubro>();
            using (avaluoEntities contexto = new avaluoEntities())
            {
                var ds = contexto.syrafen_avaluo_tipo_rubros_obtener().ToList();
                foreach (var ds1 in ds)
                {
                    var tipo_rubro = new TipoRubro();
                    tipo_rubro.TipoRubroID = ds1.tipo_id;
                    tipo_rubro.TipoRubroDescripcion = ds1.tipo_rubro;
                    lst_tipo_rubro.Add(tipo_rubro);
                }
            }
            return lst_tipo_rubro;

        }
        #endregion

        #region Rubros_Lote
        /// <summary>
        /// Reads the charges of a lot for a year. The row's Porcentaje goes into Rubro.Valor, while
        /// Total goes into RubrosLote.Valor, so the two Valor properties hold different values.
        /// Activo is not filled here, yet IngresarImpuestosLote sends it for rows with a nonzero
        /// Id.
        /// </summary>
        public List<RubrosLote> ObtenerRubrosLote(int lote_id, int ano)
        {
            var lst_rubros_lote = new List<RubrosLote>();
            using (var contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_rubro_lote_ObtenerRubrosPorLote(lote_id, ano);
                foreach (var avaluo in result)
                {
                    lst_rubros_lote.Add(new RubrosLote {Id = avaluo.rubro_lote_id, RubroRegistro = new RegistroRubros {Rubro = avaluo.rubro }, Rubro = new Rubro {RubroID = avaluo.rubro_id, Valor = avaluo.Porcentaje }, BaseImponible = avaluo.base_imponible, Valor = avaluo.Total, EsValor = avaluo.es_valor});
                }
            }
            return lst_rubros_lote;
        }   
   
        public List<RubrosLote> ObtenerRubrosLotePorNombre(string rubro, int ano)
        {
            var lst_rubros_lote = new List<RubrosLote>();
            using (var contexto = new avaluoEntities())
            {
                // This call takes the year first and the name second, the reverse of the method's
                // own parameters.
                var result = contexto.syrafen_rubro_lote_ObtenerRubrosPorNombre(ano, rubro);
                foreach (var avaluo in result)
                {
                    lst_rubros_lote.Add(new RubrosLote { Id = avaluo.rubro_lote_id, RubroRegistro = new RegistroRubros { Rubro = avaluo.rubro }, Rubro = new Rubro { RubroID = avaluo.rubro_id, Valor = avaluo.Porcentaje }, BaseImponible = avaluo.base_imponible, Valor = avaluo.Total, EsValor = avaluo.es_valor });
                }
            }
            return lst_rubros_lote;
        }   
   
        /// <summary>
        /// Saves a batch of lot charges in one transaction. An item with Id 0 is inserted with its
        /// year, lot, base, rubro, value, active flag and user; any other Id is updated with only
        /// Activo and Valor. A -1 from any item aborts the batch and rolls back earlier items. An
        /// empty list commits an empty transaction. The method returns 0 whenever it returns
        /// normally, and failures are reported through exceptions.
        /// </summary>
        public int IngresarImpuestosLote(List<RubrosLote> lst)
        {
            int id = 0;
            {
                var transaccion = default(System.Data.Common.DbTransaction);

                using (var contexto = new avaluoEntities())
                {
                    try
                    {
                        contexto.Connection.Open();
                        transaccion = contexto.Connection.BeginTransaction();

                        foreach (var avaluo in lst)
                        {
                            int resultado = 0;
                            if (avaluo.Id == 0)
                            {
                                // Value is read from the nullable result, so an empty result
                                // throws here, which rolls the batch back just as a -1 does.
                                resultado = contexto.syrafen_rubro_lote_ingresar(avaluo.Ano, avaluo.LoteId, avaluo.BaseImponible, avaluo.Rubro.RubroID, avaluo.Valor, avaluo.Activo, avaluo.UsuarioId).FirstOrDefault().Value; 
                            }
                            else
                            {
                                // The update sends only Id, Activo and Valor; the year, lot and
                                // base of existing rows are not sent.
                                resultado = contexto.syrafen_rubro_lote_modificar(avaluo.Id,avaluo.Activo, avaluo.Valor).FirstOrDefault().Value;
                            }

                            if (resultado == -1)
                            {
                                throw new Exception("El año que desea modificar ya esta emitido.");
                            }
                            

                        }
                        // Commits once after all items, so the batch is saved completely or not at
                        // all.
                        transaccion.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back every item of the batch, including those saved before the
                        // failing one, and rethrows with the message only.
                        transaccion.Rollback();
                        throw new Exception(ex.Message);
                    }
                }
            }
            return id;
        }

        #endregion
        #region Preemisión
        /// <summary>
        /// Runs the pre-emission calculation for a whole year in one call, using the year's AnoId
        /// and UsuarioId, and returns its first result as int. No explicit transaction is opened
        /// here, and the result is handed to the caller without interpretation.
        /// </summary>
        public int GenerarPreemision(TelnoRio.Syrafen.Catastros.General.Entidades.Ano par_ano)
        {
            int valor = 0;
            using (var contexto = new avaluoEntities())
            {
                valor = Convert.ToInt32(contexto.syrafen_avaluo_emision_calculos(par_ano.AnoId, par_ano.UsuarioId).FirstOrDefault());
            }
            return valor;
        }
        /// <summary>
        /// Counterpart of GenerarPreemision, taking the same two fields; the result is returned
        /// unchecked.
        /// </summary>
        public int DeshacerPreemision(TelnoRio.Syrafen.Catastros.General.Entidades.Ano par_ano)
        {
            int valor = 0;
            using (var contexto = new avaluoEntities())
            {
                valor = Convert.ToInt32(contexto.syrafen_avaluo_emision_calculos_deshacer(par_ano.AnoId, par_ano.UsuarioId).FirstOrDefault());
            }
            return valor;
        }
        #endregion

        #region Emisión
        /// <summary>
        /// Sends only AnoId; UsuarioId of par_ano is not used here. Returns the first result as
        /// int, or 0 when it is empty.
        /// </summary>
        public int GenerarEmision(TelnoRio.Syrafen.Catastros.General.Entidades.Ano par_ano)
        {
            int valor = 0;
            using (var contexto = new avaluoEntities())
            {
                
                valor = Convert.ToInt32(contexto.syrafen_avaluo_emision_generar(par_ano.AnoId).FirstOrDefault());
            }
            return valor;
        }
        /// <summary>
        /// Takes the year id as a string and passes it on unchanged. Each row maps to an Emision,
        /// with valor converted to decimal so that null becomes 0.
        /// </summary>
        public List<Emision> ObtenerEmision_PorAnoID(string AnoID)
        {
            List<Emision> lst_emision = new List<Emision>();
            using (var contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluo_emision_por_ano_id(AnoID).ToList();

                foreach (var emi in result)
                {
                    var obj_emi = new Emision();
                    obj_emi.AnoID = emi.ano_id;
                    obj_emi.Esta_Emitido = emi.esta_emitido;
                    obj_emi.Valor = Convert.ToDecimal(emi.valor);

                    lst_emision.Add(obj_emi);
                }
            }
            return lst_emision;
        }
        #endregion
        #region Preemisión
        /// <summary>
        /// Returns the mejora value for a lot and year, or 0 when the call yields no row or a null
        /// value; the explicit null check and Convert.ToDecimal lead to the same 0.
        /// </summary>
        public decimal ObtenerValorMejoras_PorLoteID_AnoID(int par_lote_id,int par_ano_id)
        {
            decimal valor = 0;
            using (var contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluo_emision_anual_obtener_valor_mejora_por_lote_id_ano_id(par_lote_id,par_ano_id).FirstOrDefault();
                if (result==null)
                {
                    valor = 0;
                }
                else
                {
                    valor = Convert.ToDecimal(result);    
                }
                
            }
            return valor;
        }



        /// <summary>
        /// Returns the year ids the call yields for the lot as nullable ints, in the order
        /// received; the empty list created first is replaced by the call's list.
        /// </summary>
        public List<int?> ObtenerAnosNoPagados_PorLoteID(int par_lote_id)
        {
            List<int?> p_id = new List<int?>();
            using (var contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluo_emison_anual_obtener_anos_por_lote_id(par_lote_id).ToList();

                p_id = result;
            }
            return p_id;
        }
        
        
        #endregion

        #region Preemisión Valores Por Lote
        /// <summary>
        /// Fetches the pre-emission calculation for one lot, year and user, one row per rubro.
        /// Negative ano_id values are status codes, not years: -1 already has a pre-emission this
        /// year, -2 a processing problem, -3 lot blocked, -4 lot expropriated. The first such row
        /// throws and discards the rows already mapped.
        /// </summary>
        public List<PreemisionConsulta> ObtenerValorPreemision_PorLoteID_Ano_Usuario(int par_lote, int par_anoID, int par_usuario)
        {
            var lst = new List<PreemisionConsulta>();
            using (var contexto = new avaluoEntities())
            {
                try
                {
                    var result =
                        contexto.syrafen_avaluo_emision_calculos_por_lote_consultar(par_lote, par_anoID, par_usuario)
                                .ToList();
                    foreach (var avaluo in result)
                    {
                        // Checked before mapping because a status row carries no real year. For
                        // example, a single row with ano_id -3 yields the "blocked" exception and
                        // no list.
                        if (avaluo.ano_id == -1)
                        {
                            throw new Exception("El lote seleccionado ya tiene una Preemisión en este año");
                        }
                        if (avaluo.ano_id == -2)
                        {
                            throw new Exception(
                                "Ocurrio un Problema para mostrar los valores de Preemisión, Consulte con el Área de Sistemas");
                        }
                        if (avaluo.ano_id == -3)
                        {
                            throw new Exception("El Lote Seleccionado esta Bloqueado");
                        }
                        if (avaluo.ano_id == -4)
                        {
                            throw new Exception("El lote Seleccionado esta Expropiado");
                        }

                        var dr = new PreemisionConsulta();
                        dr.Fecha = avaluo.fecha;
                        // Convert.ToInt32 and Convert.ToDecimal turn null columns into 0 instead
                        // of failing.
                        dr.AnoID = Convert.ToInt32(avaluo.ano_id);
                        dr.LoteID = Convert.ToInt32(avaluo.lote_id);
                        dr.Catastro = avaluo.catastro;
                        dr.Direccion = avaluo.direccion;
                        dr.ValorLote = Convert.ToDecimal(avaluo.valor_lote);
                        dr.RubroID = Convert.ToInt32(avaluo.rubro_id);
                        dr.Rubro = avaluo.rubro;
                        dr.Valor = Convert.ToDecimal(avaluo.valor);
                        dr.EstaEmitido = avaluo.esta_emitido;
                        dr.Usuario = Convert.ToInt32(avaluo.usuario);
                        lst.Add(dr);
                    }
                }
                catch (Exception ex)
                {
                    // Rethrows as a plain Exception with the same message, so callers can show the
                    // status text but lose the original exception type.
                    throw new Exception(ex.Message);
                }
            }
            return lst;
        }
        #endregion
        #region Preemisión por Transacción
        /// <summary>
        /// Runs the pre-emission calculation and then the emission for a single lot and year in one
        /// transaction. Each step returns a status: -1 means that step already exists for the lot
        /// this year, -2 a processing problem, -3 blocked, -4 expropriated. A status from the
        /// second step rolls back the first, so this method does not leave a lot pre-emitted
        /// without its emission. Returns the first step's result, not the second's.
        /// </summary>
        public int GenerarEmision_PorLote(int par_lote, int par_ano,int usuario)
        {
            var ejecucion = 0;
            var valor = 0;
            using (var contexto = new avaluoEntities())
            {
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    contexto.Connection.Open();
                    transaccion = contexto.Connection.BeginTransaction();

                    // The argument order is lote, year, user here, but year, lote for the emission
                    // call below.
                    valor = Convert.ToInt32(
                        contexto.syrafen_avaluo_emision_calculos_por_lote(par_lote, par_ano, usuario).FirstOrDefault());
                    if (valor == -1)
                    {
                        throw new Exception("El lote seleccionado ya tiene una Preemision en este año");
                    }
                    if (valor == -2)
                    {
                        throw new Exception(
                            "Ocurrio un Problema para ingresar los valores de Preemisión, Consulte con el Área de Sistemas");
                    }
                    if (valor == -3)
                    {
                        throw new Exception("El Lote Seleccionado esta Bloqueado");
                    }
                    if (valor == -4)
                    {
                        throw new Exception("El lote Seleccionado esta Expropiado");
                    }

                    // Runs only when the first step returned no status code, on the same
                    // connection and transaction, so it can see the uncommitted work of the first
                    // step.
                    ejecucion =
                        Convert.ToInt32(contexto.syrafen_avaluo_emision_generar_por_lote(par_ano, par_lote).FirstOrDefault());

                    if (ejecucion == -1)
                    {
                        throw new Exception("El lote seleccionado ya tiene una Emisión en este año");
                    }
                    if (ejecucion == -2)
                    {
                        throw new Exception(
                            "Ocurrio un Problema para ingresar los valores en Emisión, Consulte con el Área de Sistemas");
                    }
                    if (ejecucion == -3)
                    {
                        throw new Exception("El Lote Seleccionado esta Bloqueado");
                    }
                    if (ejecucion == -4)
                    {
                        throw new Exception("El lote Seleccionado esta Expropiado");
                    }
                    // Reached only when neither step returned a status code from -1 to -4.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes both steps, so the pre-emission calculation is not kept when the
                    // emission fails.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    transaccion.Dispose();
                }
            }
            return valor;
        }
        #endregion
        #region Avaluo Lote Individual
        /// <summary>
        /// Adds a single lot to the AvaluoLote data from its catastral code, then processes the
        /// mejora recaudacion detail ids for that lot, all in one transaction. A negative insert
        /// result aborts with a specific message. After that, each id returned by the detail call
        /// is passed to an update, and a -1 from either call aborts everything. Returns the new
        /// AvaluoLoteID.
        /// </summary>
        public int IngresarAvaluoLoteIndividual(TelnoRio.Syrafen.Catastros.Entidades.CodigoCatastral loc_codigo)
        {

            int AvaluoLoteID = 0;
            var msg = "";
            {
                var transaccion = default(System.Data.Common.DbTransaction);
                using (var contexto = new avaluoEntities())
                {
                    try
                    {


                        contexto.Connection.Open();
                        transaccion = contexto.Connection.BeginTransaction();

                        AvaluoLoteID = Convert.ToInt32(contexto.syrafen_avaluo_lote_ingresar_individual(loc_codigo.Zona, loc_codigo.Sector, loc_codigo.Manzana, loc_codigo.Lote, loc_codigo.Ph, loc_codigo.UsuarioId).FirstOrDefault());
                        // Code mapping: -1 means the catastro was not found, -2 that it is not in
                        // the Avaluo Manzana data, and any other negative value (for example -5)
                        // falls to the last message, that it already exists in AvaluoLote.
                        if (AvaluoLoteID < 0)
                        {
                            if (AvaluoLoteID == -1)
                            {
                                msg = "El Catastro ingresado no existe, por favor revise el Castrato.";
                            }
                            else if (AvaluoLoteID == -2)
                            {
                                msg = "El Castrastro ingresado no esta en los datos de Avaluo Manzana.";
                            }
                            else
                            {
                                msg = "El Castrato ingresado ya existe en los registros de Avaluo Lote.";
                            }
                            throw new Exception(msg);
                        }


                        // The detail call yields a sequence of ids, which is iterated directly
                        // while the update call is issued on the same context for each id.
                        var result = contexto.syrafen_mejora_recaudacion_detalle_ingreso_individual(loc_codigo.Zona, loc_codigo.Sector, loc_codigo.Manzana, loc_codigo.Lote, loc_codigo.Ph, loc_codigo.UsuarioId);

                        foreach (var recuadaciones_id in result)
                        {
                            // An id of -1 in the sequence is a failure marker, not an id, and
                            // stops the loop before any update is made for it.
                            if (recuadaciones_id == -1)
                            {
                                msg = "No se pudo completar la transacción, por favor consulte al jefe de sistemas.";
                                throw new Exception(msg);
                            }


                            // Each update result is checked only for -1; any other value, 0
                            // included, is accepted.
                            var cantidad_actualizada = Convert.ToInt32(contexto.syrafen_mejora_recaudacion_detalle_actualizar((recuadaciones_id)).FirstOrDefault());


                            if (cantidad_actualizada == -1)
                            {
                                msg = "No se pudo completar la transacción, por favor consulte al jefe de sistemas.";
                                throw new Exception(msg);
                            }

                        }

                        // The commit happens only after every detail id has been updated.
                        transaccion.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back the AvaluoLote insert together with any detail updates
                        // already made.
                        transaccion.Rollback();
                        throw new Exception(ex.Message);

                    }
                    finally
                    {
                        transaccion.Dispose();
                    }
                }
            }

            return AvaluoLoteID;
        }
        #endregion
        #region Avaluo Certificado
        /// <summary>
        /// Saves every row of a certificate. When the first row already has a CertificadoID, all
        /// rows for its request number and lot are deleted first and then reinserted. The delete
        /// and the inserts run in one transaction, so a failure midway rolls all of them back.
        /// An empty list makes elemento null, and the property access on it
        /// throws.
        /// </summary>
        public int IngresarCertificado(List<CertificadoConsulta> par_lst_certificadoi)
        {
            // Certificado_EliminarID holds the delete result; Certificado ends up with the insert
            // result of the last row, which is what the method returns.
            int Certificado_EliminarID = 0;
            int Certificado = 0;

            using (var contexto = new avaluoEntities())
            {
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    contexto.Connection.Open();
                    transaccion = contexto.Connection.BeginTransaction();

                    // Only the first row is consulted: its CertificadoID decides on the delete,
                    // and its SolicitudNumero and LoteID select what is deleted, so all rows are
                    // expected to share that request number and lot.
                    var elemento = par_lst_certificadoi.FirstOrDefault();
                    // Rows loaded by ObtenerCertificado_PorSolicitudNumero carry a CertificadoID
                    // and take this path; rows from ObtenerCertificado_PorLoteID_Certificado leave
                    // it at its default and skip the delete.
                    if (elemento.CertificadoID > 0)
                    {
                        
                        Certificado_EliminarID = Convert.ToInt32(contexto.syrafen_avaluos_certificacion_eliminar(elemento.SolicitudNumero, elemento.LoteID).FirstOrDefault());

                        // A -1 from the delete aborts before any insert runs.
                        if (Certificado_EliminarID == -1)
                        {
                            throw new Exception("No se pudo completar la modificación del Certificado.");
                        }
                    }
                    
                    foreach (var Certificado_Modificar_Eliminar in par_lst_certificadoi)
                    {
                        Certificado = Convert.ToInt32(contexto.syrafen_avaluos_certificacion_ingresar(Certificado_Modificar_Eliminar.Fecha
                                , Certificado_Modificar_Eliminar.SolicitudNumero, Certificado_Modificar_Eliminar.LoteID
                                , Certificado_Modificar_Eliminar.Catastro, Certificado_Modificar_Eliminar.Direccion
                                , Certificado_Modificar_Eliminar.Area_m2, Certificado_Modificar_Eliminar.perimetro_m2
                                , Certificado_Modificar_Eliminar.Documento, Certificado_Modificar_Eliminar.Propietario
                                , Certificado_Modificar_Eliminar.AvaluoTerrenoActual, Certificado_Modificar_Eliminar.AvaluoActual
                                , Certificado_Modificar_Eliminar.AvaluoActualLetras, Certificado_Modificar_Eliminar.AvaluoConstruccionActual
                                , Certificado_Modificar_Eliminar.AvaluoTerreno2005, Certificado_Modificar_Eliminar.AvaluoConstruccion2005
                                , Certificado_Modificar_Eliminar.Avaluo2005, Certificado_Modificar_Eliminar.Avaluo2005Letras
                                , Certificado_Modificar_Eliminar.Observacion, Certificado_Modificar_Eliminar.UsuarioID).FirstOrDefault());
                        // -1 means the certificate number already exists. Rows inserted before the
                        // failing one are rolled back as well.
                        if (Certificado == -1)
                        {
                            throw new Exception("El Número de Certificado que desea ingresar ya se encuentra ingresado.");
                        }
                    }

                    // A single commit covers the delete and every insert.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // The null check covers a failure in Open or BeginTransaction, when no
                    // transaction exists yet.
                    if (transaccion != null)
                    {
                        transaccion.Rollback();
                    }
                    throw new Exception(ex.Message);
                }
                finally
                {
                    if (transaccion != null)
                    {
                        transaccion.Dispose();
                    }
                }
            }

            return Certificado;
        }
        /// <summary>
        /// Updates one certificate row by CertificadoID in a single call without a transaction. A
        /// -1 result is reported as a duplicate certificate number, and the catch rethrows every
        /// exception as a plain Exception with its message.
        /// </summary>
        public int ModificarCertificado(CertificadoConsulta par_certificado)
        {
            var Certificado = 0;
            using (var contexto = new avaluoEntities())
            {
                
                try
                {
                    Certificado = Convert.ToInt32(contexto.syrafen_avaluos_certificacion_modificar(par_certificado.CertificadoID, par_certificado.Fecha, par_certificado.SolicitudNumero, par_certificado.LoteID
                        , par_certificado.Catastro, par_certificado.Direccion, par_certificado.Area_m2, par_certificado.perimetro_m2, par_certificado.Documento, par_certificado.Propietario
                        , par_certificado.AvaluoTerrenoActual, par_certificado.AvaluoActual, par_certificado.AvaluoActualLetras, par_certificado.AvaluoConstruccionActual, par_certificado.AvaluoTerreno2005
                        , par_certificado.AvaluoConstruccion2005, par_certificado.Avaluo2005, par_certificado.Avaluo2005Letras, par_certificado.Observacion, par_certificado.UsuarioID).FirstOrDefault());
                    if (Certificado == -1)
                    {
                        throw new Exception("El Número de Certificado que desea modificar ya se encuentra ingresado");
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
            }
            return Certificado;
        }
        /// <summary>
        /// Returns certificate data for a lot and certificate number, with the row's certificado
        /// column going to SolicitudNumero. CertificadoID, Fecha, Observacion and UsuarioID are not
        /// set, so passing these objects to IngresarCertificado takes its insert-only path.
        /// </summary>
        public List<CertificadoConsulta> ObtenerCertificado_PorLoteID_Certificado(int par_lote_id,int par_certificado)
        {
            var lst_certificado_consulta = new List<CertificadoConsulta>();
            using (var contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluo_certificacion(par_lote_id,par_certificado).ToList();
                foreach (var avaluo in result)
                {
                    var certificado_consultado = new CertificadoConsulta();
                    certificado_consultado.Area_m2 = avaluo.area_m2;
                    certificado_consultado.Avaluo2005 = avaluo.avaluo_2005;
                    certificado_consultado.Avaluo2005Letras = avaluo.avaluo_2005_letras;
                    certificado_consultado.AvaluoActual = avaluo.avaluo_actual;
                    certificado_consultado.AvaluoActualLetras = avaluo.avaluo_actual_letras;
                    certificado_consultado.AvaluoConstruccion2005 = avaluo.avaluo_construccion_2005;
                    certificado_consultado.AvaluoConstruccionActual = avaluo.avaluo_construccion_actual;
                    certificado_consultado.AvaluoTerreno2005 = avaluo.avaluo_terreno_2005;
                    certificado_consultado.AvaluoTerrenoActual = avaluo.avaluo_terreno_actual;
                    certificado_consultado.Catastro = avaluo.catastro;
                    certificado_consultado.SolicitudNumero = avaluo.certificado;
                    certificado_consultado.Direccion = avaluo.direccion;
                    certificado_consultado.Documento = avaluo.documento;
                    certificado_consultado.LoteID = avaluo.lote_id;
                    certificado_consultado.perimetro_m2 = avaluo.perimetro_m;
                    certificado_consultado.Propietario = avaluo.propietario;

                    lst_certificado_consulta.Add(certificado_consultado);
                }
            }
            return lst_certificado_consulta;
        }
        /// <summary>
        /// Loads every certificate row stored for a request number, including CertificadoID, Fecha,
        /// Observacion and UsuarioID. Its columns differ from the other read: avaluo_terreno and
        /// avaluo_construccion feed the Actual properties here.
        /// </summary>
        public List<CertificadoConsulta> ObtenerCertificado_PorSolicitudNumero(int par_solicitud_numero)
        {
            var lst_certificado_consulta = new List<CertificadoConsulta>();
            using (var contexto = new avaluoEntities())
            {
                var result = contexto.syrafen_avaluos_certificacion_obtener_por_solicitud_numero(par_solicitud_numero).ToList();
                foreach (var avaluo_c in result)
                {
                    var certificado = new CertificadoConsulta();
                    certificado.CertificadoID = avaluo_c.certificacion_id;
                    certificado.Fecha = avaluo_c.fecha;
                    certificado.SolicitudNumero = avaluo_c.solicitud_numero;
                    certificado.LoteID = avaluo_c.lote_id;
                    certificado.Catastro = avaluo_c.catastro;
                    certificado.Direccion = avaluo_c.direccion;
                    certificado.Area_m2 = avaluo_c.area_m2;
                    certificado.perimetro_m2 = avaluo_c.perimetro_m;
                    certificado.Documento = avaluo_c.documento;
                    certificado.Propietario = avaluo_c.propietario;
                    certificado.AvaluoTerrenoActual = avaluo_c.avaluo_terreno;
                    certificado.AvaluoActual =avaluo_c.avaluo_actual;
                    certificado.AvaluoActualLetras = avaluo_c.avaluo_actual_letras;
                    certificado.AvaluoConstruccionActual = avaluo_c.avaluo_construccion;
                    certificado.Avaluo2005 = avaluo_c.avaluo_2005;
                    certificado.Avaluo2005Letras = avaluo_c.avaluo_2005_letras;
                    certificado.AvaluoConstruccion2005 = avaluo_c.avaluo_construccion_2005;
                    certificado.AvaluoTerreno2005 = avaluo_c.avaluo_terreno_2005;
                    certificado.Observacion = avaluo_c.observacion;
                    certificado.UsuarioID = avaluo_c.usuario;
                    lst_certificado_consulta.Add(certificado);
                }
            }
            return lst_certificado_consulta;
        }
        /// <summary>
        /// Lists the users the report call returns, mapping only the id and the name.
        /// </summary>
        public List<UsuarioAvaluoManzana> Obtener_Usuario_Avaluo_Manzana()
        {
            var lst_usuario = new List<UsuarioAvaluoManzana>();
            using (var contexto = new avaluoEntities())
            {
                var ds = contexto.syrafen_reporte_avaluo_obtener_usuario_de_avaluo_manzana().ToList();
                foreach (var ds1 in ds)
                {
                    var usuario = new UsuarioAvaluoManzana();
                    usuario.usuarioID = ds1.usuario_id;
                    usuario.Usuario = ds1.Usuario;
                    lst_usuario.Add(usuario);

                    
                }
            }
            return lst_usuario;
        }

        #endregion
        #region Altas y bajas
        /// <summary>
        /// Builds one AltaBajaCabecera from the emission detail rows of a lot and year, or returns
        /// an empty list when there are none. The header fields and two synthetic details come from
        /// the first row: an INTERES entry first and a COSTA entry last, both flagged EsCabecera.
        /// Between them, one detail per row carries its saldo and estado. For 3 rows the header
        /// gets 5 details: INTERES, the 3 rubros, then COSTA.
        /// </summary>
        public List<AltaBajaCabecera> ObtenerAltasBajasEmision_PorLoteID_AnoID(int par_lote_id, int par_ano_id)
        {
            List<AltaBajaCabecera> lst = new List<AltaBajaCabecera>();
            using (var contexto = new avaluoEntities())
            {
                // ToList lets Count and the repeated FirstOrDefault calls work on the same
                // materialised rows.
                var result = contexto.syrafen_avaluo_emision_obtener_detalles_por_lote_id_ano_id(par_lote_id, par_ano_id).ToList();

                if (result.Count > 0)
                {
                    var cabecera = new AltaBajaCabecera();
                    cabecera.EmisionID = result.FirstOrDefault().emision_id;
                    cabecera.BaseImponible = result.FirstOrDefault().base_imponible;
                    cabecera.AltasBajasDetalles = new List<AltaBajaDetalle>();

                    // Synthetic entry with EmisionDetalleID and RubroID 0. EsCabecera true marks
                    // it as a header value, and IngresarAltasYBajas forwards that flag to the
                    // detail update.
                    var detalle_total = new AltaBajaDetalle();
                    detalle_total.EmisionDetalleID = 0;
                    detalle_total.Rubro = "INTERES";
                    detalle_total.RubroID = 0;
                    detalle_total.Valor = result.FirstOrDefault().interes_valor;
                    detalle_total.Estado = "";
                    detalle_total.EsCabecera = true;
                    
                    cabecera.AltasBajasDetalles.Add(detalle_total);


                    foreach (var det in result)
                    {
                        var detalle = new AltaBajaDetalle();
                        detalle.EmisionDetalleID = det.emision_detalle_id;
                        detalle.Rubro = det.rubro;
                        detalle.RubroID = det.rubro_id;
                        // Valor is the row's saldo, and Estado is copied so the caller can change
                        // it.
                        detalle.Valor = det.saldo;
                        detalle.Estado = det.estado;
                        detalle.EsCabecera = false;

                        cabecera.AltasBajasDetalles.Add(detalle);
                    }
                    var detalle_costa = new AltaBajaDetalle();
                    // The fixed id 100001 is used for both EmisionDetalleID and RubroID of the
                    // COSTA entry, whose value is the first row's costa_valor.
                    detalle_costa.EmisionDetalleID = 100001;
                    detalle_costa.Rubro = "COSTA";
                    detalle_costa.RubroID = 100001;
                    detalle_costa.Valor = result.FirstOrDefault().costa_valor;
                    detalle_costa.Estado = "";
                    detalle_costa.EsCabecera = true;

                    cabecera.AltasBajasDetalles.Add(detalle_costa);


                    lst.Add(cabecera);

                }
                
                

            }
            return lst;
        }
        /// <summary>
        /// Applies edited details to an emission in one transaction. It writes a header record with
        /// type "B", applies each detail according to SeActualizo, recalculates the emission
        /// header's saldo, then writes a second header record with type "A". Details with
        /// SeActualizo 1 update an existing detail's estado and valor, details with 2 insert a new
        /// detail, and any other value is skipped. Returns the result of the final "A" write.
        /// </summary>
        public int IngresarAltasYBajas(AltaBajaCabecera par_alta_baja, bool es_baja)
                {
            int valor = 0;
            int ejecucion;
            using (var contexto = new avaluoEntities())
            {
                var transaccion = default(System.Data.Common.DbTransaction);
                try
                {
                    contexto.Connection.Open();
                    transaccion = contexto.Connection.BeginTransaction();

                    // The "B" record is written before any detail changes and the "A" record after
                    // the saldo update, so the two bracket the changes. Each takes its own
                    // DateTime.Now, so their timestamps can differ slightly.
                    valor = Convert.ToInt32(contexto.syrafen_avaluo_alta_baja_anual_cabecera_y_detalle_ingresar(par_alta_baja.EmisionID,DateTime.Now,par_alta_baja.Observacion,"B",par_alta_baja.UsuarioID).FirstOrDefault());
                    if (valor == -1)
                    {
                        throw new Exception("No se pudo completar la transaccion, no se ingreso la Cabecera de Altas y Bajas.");
                    }
                    foreach (var alta in par_alta_baja.AltasBajasDetalles)
                    {
                        // SeActualizo 1 updates the existing detail, passing EsCabecera so that
                        // the INTERES and COSTA entries built by
                        // ObtenerAltasBajasEmision_PorLoteID_AnoID (ids 0 and 100001) are sent
                        // with their flag.
                        if (alta.SeActualizo == 1)
                        {
                            ejecucion =
                                Convert.ToInt32(
                                    contexto.syrafen_avaluo_emision_anual_detalle_modificar_estado(alta.EmisionDetalleID,
                                                                                                  alta.Estado,
                                                                                                  alta.Valor,
                                                                                                  alta.EsCabecera,
                                                                                                  par_alta_baja.EmisionID)
                                            .FirstOrDefault());
                            if (ejecucion == -1)
                            {
                                throw new Exception(
                                    "No se pudo completar la transaccion, no se actualizo el estado del detalle de la deuda.");
                            }
                        }
                        else if (alta.SeActualizo == 2)
                        {
                            // SeActualizo 2 inserts a new detail for the emission with its rubro,
                            // valor and estado; the zeros are fixed arguments of the call.
                            ejecucion =
                                Convert.ToInt32(
                                    contexto.syrafen_avaluo_emision_anual_detalle_ingresar_individual(
                                        par_alta_baja.EmisionID, 0, alta.RubroID, alta.Valor, 0, 0,
                                        alta.Estado).FirstOrDefault());
                            if (ejecucion == -1)
                            {
                                throw new Exception(
                                    "No se pudo completar la transaccion, no se actualizo el estado del detalle de la deuda.");
                            }
                        }
                    }

                    // Runs after every detail change, so the header saldo is computed from the
                    // updated details; its result is not checked.
                    var valor_nuevo_cabecera = Convert.ToInt32(contexto.syrafen_avaluo_emision_anual_cabecera_actualizar_saldo(par_alta_baja.EmisionID).FirstOrDefault());
                    
                    // Only the first header write is checked for -1; the result of this one
                    // becomes the return value unchecked.
                    valor = Convert.ToInt32(contexto.syrafen_avaluo_alta_baja_anual_cabecera_y_detalle_ingresar(par_alta_baja.EmisionID, DateTime.Now, par_alta_baja.Observacion, "A", par_alta_baja.UsuarioID).FirstOrDefault());

                    // A single commit covers both header records, the detail changes and the saldo
                    // update.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Rolls back the "B" record, the detail changes and the saldo update together,
                    // then rethrows with the message only.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    transaccion.Dispose();
                }
            }
            return valor;
        }
        
        #endregion

    }
    

}
