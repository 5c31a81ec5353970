/*
 * Reads and writes payment-collection data for lots and rentals through stored-procedure imports
 * on the RecaudacionEntities data context, mapping each returned row into the application's entity
 * classes. Every method opens its own context inside a using block, and the class has no fields,
 * so no state is shared between calls. The two payment-entry methods open the connection and begin
 * a transaction. They register a main payment record and read the new payment id from the front of
 * the returned string. They then register the cheque, card, transfer or series detail that matches
 * the payment type before committing. The rental payment readers end by replacing placeholder
 * contributor and rental-type objects with full records from CatalogoRentas after the context is
 * closed.
 */
#region librerias
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Recaudacion.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Catalogos;
using TelnoRio.Syrafen.Datos.Recaudacion;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;

#endregion


namespace TelnoRio.Syrafen.Catastros.Recaudacion.Catalogos
{

    /// <summary>
    /// Each call creates and disposes its own RecaudacionEntities and the class holds no fields, so
    /// one instance can serve any number of calls in any order.
    /// </summary>
    public class CatalogoRecaudacion
    {
        #region Deudas

        /// <summary>
        /// Returns one DetalleDeuda per row that syrafen_avaluo_emision_consulta yields for the
        /// given lot id, in the order the procedure returns them; no rows give an empty list, not
        /// null.
        /// </summary>
        public List<DetalleDeuda> ObtenerDetalleDeudas_PorLoteID(int par_lote_id)
        {
            List<DetalleDeuda> l_lista_deudas = new List<DetalleDeuda>();

            using (RecaudacionEntities recaudaciones_entities = new RecaudacionEntities())
            {
                // The rows are read as the foreach enumerates them, so the mapping has to stay
                // inside the using block while the context is still open.
                foreach (TelnoRio.Syrafen.Datos.Recaudacion.ConsultaDeudaCT l_deuda in recaudaciones_entities.syrafen_avaluo_emision_consulta(par_lote_id))
                {
                    DetalleDeuda l_deudas = new DetalleDeuda();
                    // Convert.ToInt32 and Convert.ToDecimal turn each column into the entity's int
                    // or decimal fields; a value outside the Int32 range makes Convert throw
                    // OverflowException, which leaves the method uncaught.
                    l_deudas.EmisionID = Convert.ToInt32(l_deuda.emision_id);
                    l_deudas.LoteID = Convert.ToInt32(l_deuda.lote_id);
                    l_deudas.RubroID = Convert.ToInt32(l_deuda.rubro_id);
                    l_deudas.AnoID = Convert.ToInt32(l_deuda.ano_id);
                    l_deudas.BaseImponible = Convert.ToDecimal(l_deuda.base_imponible);
                    l_deudas.Rubro = l_deuda.rubro;
                    l_deudas.Saldo = Convert.ToDecimal(l_deuda.saldo);
                    l_deudas.ValorPorcentaje = Convert.ToDecimal(l_deuda.valor_porcentaje);
                    l_lista_deudas.Add(l_deudas);
                }
            }

            return l_lista_deudas;
        }

        #endregion


        #region pagos
        /// <summary>
        /// Realiza el ingreso de la informacion del pago por cada Registro
        /// </summary>
        public string RealizarPago(RecaudacionPago par_pago, Cheque par_cheque, Tarjeta par_tarjeta, Transferencia par_transferencia)
        {
            // Holds the text returned by the registration procedure; it is also what the method
            // returns, so callers get the whole string, not only the parsed id.
            string result = null;
            int l_id_result_serie = 0;
            int l_id_result_cheque = 0;
            int l_id_result_tarjeta = 0;
            int l_id_result_transferencia = 0;
            string l_recaudacion_id = null;
            // The payment id parsed from the front of result; every detail row written below is
            // linked to it.
            int l_recaudacion_pago_id = 0;
            string l_mensaje = "";

            using (RecaudacionEntities l_entities = new RecaudacionEntities())
            {
                // Declared before the try so that the catch and finally blocks can reach it.
                DbTransaction l_transaccion = null;

                // The connection is opened explicitly and a transaction is begun on it, so the
                // main record and its detail rows are committed together or rolled back together.
                try
                {
                    // Iniciamos la conexión
                    l_entities.Connection.Open();

                    // Iniciamos la operación en Base de Datos
                    l_transaccion = l_entities.Connection.BeginTransaction();

                    // The procedure's first value is turned into a string; its text up to the
                    // first comma is read as the new payment id.
                    result = l_entities.syrafen_recaudacion_registro_pago(par_pago.UsuarioID, par_pago.TipoPagoID, par_pago.ValorPagado, par_pago.Efectivo, par_pago.Cambio, par_pago.LoteID, par_pago.NumeroTitulo).FirstOrDefault().ToString();

                    if (result != null)
                    {
                        // An empty string carries no id to parse and is handled as a failed
                        // registration.
                        if (result.Length > 0)
                        {
                            // Example: a returned value of "57,..." gives l_index 3 and the id 57.
                            // A string with no comma gives an IndexOf of -1, so Substring throws
                            // ArgumentOutOfRangeException. Non-numeric text before the comma makes
                            // Convert.ToInt32 throw FormatException. Both exceptions reach the
                            // catch block and roll back.
                            int l_index = result.IndexOf(',');
                            l_recaudacion_id = result.Substring(0, l_index);
                            l_recaudacion_pago_id = Convert.ToInt32(l_recaudacion_id);
                            // A negative id counts as a rejection by the procedure; throwing sends
                            // control to the catch block, which rolls back the transaction.
                            if (l_recaudacion_pago_id < 0)
                            {
                                l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                throw new Exception(l_mensaje);
                            }
                        }
                        else
                        {
                            l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                            throw new Exception(l_mensaje);
                        }

                        // The detail written depends on the payment type id, and only one branch
                        // runs. For example, with TipoPagoID 2 only par_cheque is read, and
                        // par_tarjeta and par_transferencia are not touched.
                        switch (par_pago.TipoPagoID)
                        {
                            case 1:
                                // One series row is stored per element of par_pago.Series, and an
                                // empty list stores none but still commits. The first negative id
                                // stops the loop and rolls back every row written so far,
                                // including the main payment.
                                foreach (Serie l_serie in par_pago.Series)
                                {
                                    l_id_result_serie = Convert.ToInt32(l_entities.syrafen_recaudacion_series_ingresar(l_recaudacion_pago_id, l_serie.Descripcion, l_serie.Denominacion, l_serie.RegistroTipo).FirstOrDefault());

                                    if (l_id_result_serie < 0)
                                    {
                                        l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                        throw new Exception(l_mensaje);
                                    }
                                }

                                break;
                            case 2:
                                // Cheque details go into a single row tied to the payment id; a
                                // negative id from the procedure rolls back the whole payment.
                                l_id_result_cheque = Convert.ToInt32(l_entities.syrafen_recaudacion_cheque_insertar(l_recaudacion_pago_id, par_cheque.NumeroCheque, par_cheque.NumeroCuenta, par_cheque.BancoId, par_cheque.propietario, par_cheque.RegistroTipo).FirstOrDefault());

                                if (l_id_result_cheque < 0)
                                {
                                    l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                    throw new Exception(l_mensaje);
                                }
                                break;

                            case 3:
                                // Card details follow the same pattern as the cheque: one row, and
                                // a negative result rolls back everything.
                                l_id_result_tarjeta = Convert.ToInt32(l_entities.syrafen_recaudacion_tarjeta_insertar(l_recaudacion_pago_id, par_tarjeta.NumeroTarjeta, par_tarjeta.TipoTarjeta, par_tarjeta.BancoId, par_tarjeta.Propietario, par_tarjeta.RegistroTipo).FirstOrDefault());

                                if (l_id_result_tarjeta < 0)
                                {
                                    l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                    throw new Exception(l_mensaje);
                                }
                                break;

                            case 4:
                                // A transfer stores only its observation and record type against
                                // the payment id.
                                l_id_result_transferencia = Convert.ToInt32(l_entities.syrafen_recaudacion_transferencia_insertar(l_recaudacion_pago_id, par_transferencia.Observacion, par_transferencia.RegistroTipo).FirstOrDefault());

                                if (l_id_result_transferencia < 0)
                                {
                                    l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                    throw new Exception(l_mensaje);
                                }

                                break;


                            // Any other payment type id commits the main payment record with no
                            // detail row.
                            default:
                                break;
                        }

                    }
                    else
                    {
                        l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                        throw new Exception(l_mensaje);
                    }
                    // Reached only when the main record and its detail all succeeded; none of the
                    // writes are committed before this call.
                    l_transaccion.Commit();


                }
                catch (Exception ex)
                {
                    //no se realizo exitosamente el ingreso
                    l_transaccion.Rollback();
                    // After the rollback, a new plain Exception that carries only the original
                    // message is thrown. Callers see the message text but not the original
                    // exception type or inner exception.
                    throw new Exception(ex.Message);

                }
                finally
                {
                    // Liberamos los recursos utilizados
                    l_transaccion.Dispose();
                }


            }

            // Returns the procedure's full string, not the parsed id.
            return result;
        }

        /// <summary>
        /// Obtiene todas las recaudaciones existentes por codigo catastral
        /// </summary>
        public List<RecaudacionPago> ObtenerRecaudacionesPago_PorCodigoCatastral(CodigoCatastral par_codigo_catastral)
        {
            // Stays empty when the cadastral code has no payments.
            List<RecaudacionPago> l_lista_recaudaciones = new List<RecaudacionPago>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // The five parts of the cadastral code (zona, sector, manzana, lote and ph) are
                // passed separately to the procedure, and ToList reads every row before the
                // mapping starts.
                List<RecaudacionPagoCT> l_recaudaciones = recaudacion_entities.syrafen_recaudacion_registro_pago_obtener_por_codigo_catastral(par_codigo_catastral.Zona, par_codigo_catastral.Sector, par_codigo_catastral.Manzana, par_codigo_catastral.Lote, par_codigo_catastral.Ph).ToList();

                foreach (RecaudacionPagoCT l_recaudacion in l_recaudaciones)
                {
                    RecaudacionPago l_recaudacion_pago = new RecaudacionPago();
                    l_recaudacion_pago.AnoID = l_recaudacion.ano_id;
                    l_recaudacion_pago.Cambio = l_recaudacion.cambio;
                    l_recaudacion_pago.Efectivo = l_recaudacion.efectivo;
                    l_recaudacion_pago.LoteID = l_recaudacion.lote_id;
                    l_recaudacion_pago.ValorPagado = l_recaudacion.valor_pago;
                    l_recaudacion_pago.UsuarioID = l_recaudacion.usuario_id;
                    l_recaudacion_pago.FechaPago = l_recaudacion.fecha_pago;
                    l_recaudacion_pago.HoraPago = l_recaudacion.hora_pago;
                    l_recaudacion_pago.RecaudacionID = l_recaudacion.recaudacion_id;
                    // A new TipoPago is built from the row's description and id, so each
                    // RecaudacionPago gets its own instance.
                    l_recaudacion_pago.TipoPago = new TipoPago();
                    l_recaudacion_pago.TipoPago.TipoPagoDescripcion = l_recaudacion.tipo_pago;
                    l_recaudacion_pago.TipoPago.TipoPagoID = l_recaudacion.tipo_pago_id;
                    l_lista_recaudaciones.Add(l_recaudacion_pago);
                }


            }

            return l_lista_recaudaciones;
        }

        /// <summary>
        /// Obtiene la recaudacion existente por id de registro de pago
        /// </summary>
        public List<RecaudacionPago> ObtenerRecaudacionesPago_PorRecaudacionPagoId(int par_recaudacion_pago_id)
        {
            List<RecaudacionPago> l_lista_recaudaciones = new List<RecaudacionPago>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // Only the first row from the procedure is used; any further rows for the same id
                // are ignored.
                RecaudacionPagoCT l_recaudacion = recaudacion_entities.syrafen_recaudacion_registro_pago_obtener_por_registro_pago_id(par_recaudacion_pago_id).FirstOrDefault();

                // The result object and its TipoPago are created before the null check. A missing
                // payment therefore still yields a RecaudacionPago with default values and an
                // empty TipoPago, rather than null.
                RecaudacionPago l_recaudacion_pago = new RecaudacionPago();
                l_recaudacion_pago.TipoPago = new TipoPago();
                if (l_recaudacion != null)
                {
                    l_recaudacion_pago.AnoID = l_recaudacion.ano_id;
                    l_recaudacion_pago.Cambio = l_recaudacion.cambio;
                    l_recaudacion_pago.Efectivo = l_recaudacion.efectivo;
                    l_recaudacion_pago.LoteID = l_recaudacion.lote_id;
                    l_recaudacion_pago.ValorPagado = l_recaudacion.valor_pago;
                    l_recaudacion_pago.UsuarioID = l_recaudacion.usuario_id;
                    l_recaudacion_pago.FechaPago = l_recaudacion.fecha_pago;
                    l_recaudacion_pago.HoraPago = l_recaudacion.hora_pago;
                    l_recaudacion_pago.RecaudacionID = l_recaudacion.recaudacion_id;
                    l_recaudacion_pago.TipoPago.TipoPagoDescripcion = l_recaudacion.tipo_pago;
                    l_recaudacion_pago.TipoPago.TipoPagoID = l_recaudacion.tipo_pago_id;
                }

                // The list always has exactly one element, so its count cannot tell a found
                // payment from a missing one; only the element's fields can.
                l_lista_recaudaciones.Add(l_recaudacion_pago);
            }

            return l_lista_recaudaciones;
        }


        /// <summary>
        /// Obtiene todas los datos de un propietario y lote junto con el codigo del lote determinado
        /// </summary>
        public List<DetalleLotes> ObtenerLotes_PorIdentificaionPropietario(string par_documento_propietario)
        {
            List<DetalleLotes> l_lista_detalles = new List<DetalleLotes>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // One DetalleLotes per row returned for the owner's identity document, combining
                // the owner's name fields, the lot id, the cadastral code parts and the street and
                // intersection.
                foreach (DetalleLotesCT l_detalle in recaudacion_entities.syrafen_recaudacion_registro_obtener_lote_por_documentodeidentificaion_propietario(par_documento_propietario))
                {
                    DetalleLotes l_detalles = new DetalleLotes();
                    l_detalles.PropietarioID = l_detalle.propietario_id;
                    l_detalles.ApellidoPropietario = l_detalle.apellidos;
                    l_detalles.NombrePropietario = l_detalle.nombres;
                    l_detalles.LoteID = l_detalle.lote_id;
                    l_detalles.Zona = l_detalle.zona;
                    l_detalles.Sector = l_detalle.sector;
                    l_detalles.Manzana = l_detalle.manzana;
                    l_detalles.Lote = l_detalle.lote;
                    l_detalles.Ph = l_detalle.ph;
                    l_detalles.Calle = l_detalle.calle;
                    l_detalles.Interseccion = l_detalle.interseccion;
                    l_lista_detalles.Add(l_detalles);
                }
            }

            return l_lista_detalles;
        }

        /// <summary>
        /// Realiza el reintegro de un pago por cada Recaudacion Id
        /// </summary>
        public int RealizarReintegro(RecaudacionPago par_recaudacion)
        {
            int result = 0;

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // Runs the refund procedure with the user, the collection id and the observation,
                // with no explicit transaction, and returns its first value as an int; what that
                // number means is decided by the procedure.
                result = Convert.ToInt32(recaudacion_entities.syrafen_recaudacion_registro_pago_reintegro(par_recaudacion.UsuarioID, par_recaudacion.RecaudacionID, par_recaudacion.Observacion).FirstOrDefault());
            }

            return result;
        }

        #endregion



        #region Catalogo

        /// <summary>
        /// Obtiene los tipos de pagos existentes
        /// </summary>
        public List<TipoPago> ObtenerTipoPago()
        {
            List<TipoPago> l_lista_tipo_pago = new List<TipoPago>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // Each payment-type row becomes a TipoPago with its id and description, in the
                // order the procedure returns them; an empty catalogue gives an empty list.
                foreach (recaudacion_tipo_pago l_catalogo in recaudacion_entities.syrafen_recaudacion_tipo_pago_obtener_listado())
                {
                    TipoPago l_tipo_pago = new TipoPago();
                    l_tipo_pago.TipoPagoID = l_catalogo.tipo_pago_id;
                    l_tipo_pago.TipoPagoDescripcion = l_catalogo.tipo_pago;
                    l_lista_tipo_pago.Add(l_tipo_pago);
                }
            }

            return l_lista_tipo_pago;
        }


        #endregion

        #region Rentas

        /// <summary>
        /// Realiza el ingreso de la informacion del pago por cada Registro
        /// </summary>
        public string InsertarRecaudacionPagoRenta(RecaudacionPagoRentas par_rentas, Cheque par_cheque, Tarjeta par_tarjeta, Transferencia par_transferencia)
        {
            // Same flow as RealizarPago, but the main record is written by the rental procedure.
            // par_rentas.TipoRenta, Contribuyente and TipoPago are all dereferenced to build its
            // arguments, so a null one throws inside the try and rolls back.
            string result = null;
            int l_id_result_serie = 0;
            string l_recaudacion_id = null;
            int l_recaudacion_pago_id = 0;
            int l_id_result_cheque = 0;
            int l_id_result_tarjeta = 0;
            int l_id_result_transferencia = 0;
            string l_mensaje = "";

            using (RecaudacionEntities l_entities = new RecaudacionEntities())
            {
                DbTransaction l_transaccion = null;

                try
                {
                    // Iniciamos la conexión
                    l_entities.Connection.Open();

                    // Iniciamos la operación en Base de Datos
                    l_transaccion = l_entities.Connection.BeginTransaction();

                    // The arguments are the rental type id, the record id, the contributor id, the
                    // payment type, the amounts, the user and the title number, and the first
                    // returned value becomes a string.
                    result = l_entities.syrafen_recaudacion_registro_pago_rentas(par_rentas.TipoRenta.TipoRubroID, par_rentas.RegistroId, par_rentas.Contribuyente.ContribuyenteID, par_rentas.TipoPago.TipoPagoID, par_rentas.ValorPago, par_rentas.Efectivo, par_rentas.Cambio, par_rentas.UsuarioId, par_rentas.NumeroTitulo).FirstOrDefault().ToString();

                    if (result != null)
                    {
                        if (result.Length > 0)
                        {
                            // Example: "12,..." gives the payment id 12. A string without a comma
                            // throws in Substring and triggers the rollback, as in RealizarPago.
                            int l_index = result.IndexOf(',');
                            l_recaudacion_id = result.Substring(0, l_index);
                            l_recaudacion_pago_id = Convert.ToInt32(l_recaudacion_id);
                            if (l_recaudacion_pago_id < 0)
                            {
                                l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                throw new Exception(l_mensaje);
                            }
                        }
                        else
                        {
                            l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                            throw new Exception(l_mensaje);
                        }


                        // The branches match RealizarPago: 1 stores each entry of
                        // par_rentas.Series, 2 a cheque, 3 a card, 4 a transfer, and any other id
                        // only the main rental payment.
                        switch (par_rentas.TipoPago.TipoPagoID)
                        {
                            case 1:
                                foreach (Serie l_serie in par_rentas.Series)
                                {
                                    l_id_result_serie = Convert.ToInt32(l_entities.syrafen_recaudacion_series_ingresar(l_recaudacion_pago_id, l_serie.Descripcion, l_serie.Denominacion, l_serie.RegistroTipo).FirstOrDefault());

                                    if (l_id_result_serie < 0)
                                    {
                                        l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                        throw new Exception(l_mensaje);
                                    }
                                }
                                break;
                            case 2:
                                l_id_result_cheque = Convert.ToInt32(l_entities.syrafen_recaudacion_cheque_insertar(l_recaudacion_pago_id, par_cheque.NumeroCheque, par_cheque.NumeroCuenta, par_cheque.BancoId, par_cheque.propietario, par_cheque.RegistroTipo).FirstOrDefault());

                                if (l_id_result_cheque < 0)
                                {
                                    l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                    throw new Exception(l_mensaje);
                                }
                                break;

                            case 3:
                                l_id_result_tarjeta = Convert.ToInt32(l_entities.syrafen_recaudacion_tarjeta_insertar(l_recaudacion_pago_id, par_tarjeta.NumeroTarjeta, par_tarjeta.TipoTarjeta, par_tarjeta.BancoId, par_tarjeta.Propietario, par_tarjeta.RegistroTipo).FirstOrDefault());

                                if (l_id_result_tarjeta < 0)
                                {
                                    l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                    throw new Exception(l_mensaje);
                                }
                                break;

                            case 4:
                                l_id_result_transferencia = Convert.ToInt32(l_entities.syrafen_recaudacion_transferencia_insertar(l_recaudacion_pago_id, par_transferencia.Observacion, par_transferencia.RegistroTipo).FirstOrDefault());

                                if (l_id_result_transferencia < 0)
                                {
                                    l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                                    throw new Exception(l_mensaje);
                                }

                                break;

                            default:
                                break;
                        }
                    }
                    else
                    {
                        l_mensaje = "El pago no pudo ser ingresado correctamente. Por favor intentelo nuevamente.";
                        throw new Exception(l_mensaje);
                    }

                    // Commits only after the main rental record and its detail have both
                    // succeeded.
                    l_transaccion.Commit();


                }
                catch (Exception ex)
                {
                    //no se realizo exitosamente el ingreso
                    l_transaccion.Rollback();
                    // Callers receive a new Exception that holds only the message text of the
                    // failure.
                    throw new Exception(ex.Message);

                }
                finally
                {
                    // Liberamos los recursos utilizados
                    l_transaccion.Dispose();
                }


            }

            // Returns the unparsed procedure string.
            return result;
        }

        public List<Banco> ObtenerBancos()
        {
            List<Banco> l_lista_bancos = new List<Banco>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // Each bank row becomes a Banco with its id and description; nothing is filtered
                // or sorted here, so the order is the procedure's.
                foreach (recaudacion_banco l_catalogo in recaudacion_entities.syrafen_recaudacion_banco_obtener_listado())
                {
                    Banco l_banco = new Banco();
                    l_banco.BancoId = l_catalogo.banco_id;
                    l_banco.BancoDescripcion = l_catalogo.banco;
                    l_lista_bancos.Add(l_banco);
                }
            }

            return l_lista_bancos;
        }

        public List<TipoTarjeta> ObtenerTipoTarjetas()
        {
            List<TipoTarjeta> l_lista_tipos = new List<TipoTarjeta>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // Each card-type row becomes a TipoTarjeta with its id and card name, in the order
                // the procedure returns them.
                foreach (recaudacion_tipo_tarjeta l_catalogo in recaudacion_entities.syrafen_recaudacion_tipo_tarjeta_obtener_listado())
                {
                    TipoTarjeta l_banco = new TipoTarjeta();
                    l_banco.TipoId = l_catalogo.tipo_id;
                    l_banco.Tarjeta = l_catalogo.tarjeta;
                    l_lista_tipos.Add(l_banco);
                }
            }

            return l_lista_tipos;
        }

        /// <summary>
        /// Obtiene todas los pagos de rentas existentes de un contribuyente
        /// </summary>
        public List<RecaudacionPagoRentas> ObtenerPagosRentas_PorDocumentoContribuyente(string doc_contribuyente)
        {
            // Built in two passes. The first reads rows and fills ids while the context is open;
            // the second fills in full contributor and rental-type records through CatalogoRentas
            // after the context is closed.
            List<RecaudacionPagoRentas> l_lista_recaudaciones = new List<RecaudacionPagoRentas>();
            List<RecaudacionPagoRentas> final = new List<RecaudacionPagoRentas>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // The foreach below enumerates this result, and the payment-type lookup inside it
                // issues one extra procedure call per row on the same context while this result is
                // still being read.
                var l_pagos = recaudacion_entities.syrafen_recaudacion_registro_pago_renta_obtener_por_documento_contribuyente(doc_contribuyente);

                foreach (recaudacion_registro_pago_rentas l_pago in l_pagos)
                {
                    RecaudacionPagoRentas l_pago_rentas = new RecaudacionPagoRentas();
                    l_pago_rentas.Cambio = l_pago.cambio;
                    l_pago_rentas.Efectivo = l_pago.efectivo;
                    l_pago_rentas.FechaPago = l_pago.fecha_pago;
                    l_pago_rentas.HoraPago = l_pago.hora_pago;
                    l_pago_rentas.NumeroTitulo = l_pago.numero_titulo;
                    l_pago_rentas.RecaudacionId = l_pago.recaudacion_id;
                    l_pago_rentas.RegistroId = l_pago.registro_id;

                    // The row's payment-type description comes from a separate lookup by
                    // tipo_pago_id. If that lookup returns no row, l_tp is null and the next line
                    // throws NullReferenceException, which ends the whole method.
                    recaudacion_tipo_pago l_tp = recaudacion_entities.syrafen_recaudacion_tipo_pago_obtener_listado_por_id(l_pago.tipo_pago_id).FirstOrDefault();
                    l_pago_rentas.TipoPago = new TipoPago();
                    l_pago_rentas.TipoPago.TipoPagoID = l_tp.tipo_pago_id;
                    l_pago_rentas.TipoPago.TipoPagoDescripcion = l_tp.tipo_pago;
                    l_pago_rentas.UsuarioId = l_pago.usuario_id;
                    l_pago_rentas.ValorPago = l_pago.valor_pagado;
                    // The contributor and rental type start as placeholders that hold only their
                    // ids; the second pass replaces them.
                    l_pago_rentas.Contribuyente = new TelnoRio.Syrafen.Catastros.Rentas.Entidades.Contribuyentes();
                    l_pago_rentas.Contribuyente.ContribuyenteID = l_pago.contribuyente_id;
                    l_pago_rentas.TipoRenta = new TipoRubros();
                    l_pago_rentas.TipoRenta.TipoRubroID = l_pago.tipo_renta_id;
                    l_lista_recaudaciones.Add(l_pago_rentas);
                }
            }

            // CatalogoRentas is used only after this method's context has been disposed, so its
            // lookups run after all of this method's reads.
            CatalogoRentas l_cat_rentas = new CatalogoRentas();

            foreach (RecaudacionPagoRentas l_pago in l_lista_recaudaciones)
            {
                RecaudacionPagoRentas l_pago_temp = new RecaudacionPagoRentas();
                // l_pago_temp ends up referring to the same object as l_pago. The entries are
                // therefore updated in place, and final holds the same instances as
                // l_lista_recaudaciones.
                l_pago_temp = l_pago;
                // Replaces the placeholder with the first contributor found for the id; when none
                // is found, Contribuyente becomes null.
                l_pago_temp.Contribuyente = l_cat_rentas.ObtenerContribuyentes_PorContribuyentesId(l_pago.Contribuyente.ContribuyenteID).FirstOrDefault();

                // The rental type is swapped for the full TipoRubros record the same way, using
                // the id still held by the placeholder; a missing record leaves TipoRenta null.
                l_pago_temp.TipoRenta = l_cat_rentas.ObtenerTipoRubro_PorId(l_pago.TipoRenta.TipoRubroID).FirstOrDefault();
                final.Add(l_pago_temp);

            }

            return final;
        }

        /// <summary>
        /// Obtiene los pagos de rentas existentes por id de recaudacion
        /// </summary>
        public List<RecaudacionPagoRentas> ObtenerPagosRentas_PorIdRecaudacion(int par_id_recaudacion)
        {
            List<RecaudacionPagoRentas> l_lista_recaudaciones = new List<RecaudacionPagoRentas>();
            List<RecaudacionPagoRentas> final = new List<RecaudacionPagoRentas>();

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // Same two-pass mapping as ObtenerPagosRentas_PorDocumentoContribuyente, but the
                // rows are selected by collection id.
                var l_pagos = recaudacion_entities.syrafen_recaudacion_registro_pago_renta_obtener_por_recaudacion_id(par_id_recaudacion);

                foreach (recaudacion_registro_pago_rentas l_pago in l_pagos)
                {
                    RecaudacionPagoRentas l_pago_rentas = new RecaudacionPagoRentas();
                    l_pago_rentas.Cambio = l_pago.cambio;
                    l_pago_rentas.Efectivo = l_pago.efectivo;
                    l_pago_rentas.FechaPago = l_pago.fecha_pago;
                    l_pago_rentas.HoraPago = l_pago.hora_pago;
                    l_pago_rentas.NumeroTitulo = l_pago.numero_titulo;
                    l_pago_rentas.RecaudacionId = l_pago.recaudacion_id;
                    l_pago_rentas.RegistroId = l_pago.registro_id;

                    // One extra lookup per row for the payment type; a missing type leaves l_tp
                    // null, and the next line then throws.
                    recaudacion_tipo_pago l_tp = recaudacion_entities.syrafen_recaudacion_tipo_pago_obtener_listado_por_id(l_pago.tipo_pago_id).FirstOrDefault();
                    l_pago_rentas.TipoPago = new TipoPago();
                    l_pago_rentas.TipoPago.TipoPagoID = l_tp.tipo_pago_id;
                    l_pago_rentas.TipoPago.TipoPagoDescripcion = l_tp.tipo_pago;
                    l_pago_rentas.UsuarioId = l_pago.usuario_id;
                    l_pago_rentas.ValorPago = l_pago.valor_pagado;
                    l_pago_rentas.Contribuyente = new Rentas.Entidades.Contribuyentes();
                    l_pago_rentas.Contribuyente.ContribuyenteID = l_pago.contribuyente_id;
                    l_pago_rentas.TipoRenta = new TipoRubros();
                    l_pago_rentas.TipoRenta.TipoRubroID = l_pago.tipo_renta_id;
                    l_lista_recaudaciones.Add(l_pago_rentas);
                }
            }

            // Contributor and rental type are filled in after the context is closed, as in the
            // by-document method.
            CatalogoRentas l_cat_rentas = new CatalogoRentas();

            foreach (RecaudacionPagoRentas l_pago in l_lista_recaudaciones)
            {
                RecaudacionPagoRentas l_pago_temp = new RecaudacionPagoRentas();
                // Same object as l_pago, so its fields are updated in place before it is added to
                // final.
                l_pago_temp = l_pago;
                l_pago_temp.Contribuyente = l_cat_rentas.ObtenerContribuyentes_PorContribuyentesId(l_pago.Contribuyente.ContribuyenteID).FirstOrDefault();

                l_pago_temp.TipoRenta = l_cat_rentas.ObtenerTipoRubro_PorId(l_pago.TipoRenta.TipoRubroID).FirstOrDefault();
                final.Add(l_pago_temp);

            }

            return final;
        }

        /// <summary>
        /// Realiza el reintegro de rentas
        /// </summary>
        public int RealizarReintegroRenta(RecaudacionPagoRentas par_recaudacion)
        {
            int result = 0;

            using (RecaudacionEntities recaudacion_entities = new RecaudacionEntities())
            {
                // Rental refund: passes the user id, collection id and observation to the
                // procedure and returns its first value as an int, with no explicit transaction
                // around the call.
                result = Convert.ToInt32(recaudacion_entities.syrafen_recaudacion_registro_pago_rentas_reintegro(par_recaudacion.UsuarioId, par_recaudacion.RecaudacionId, par_recaudacion.Observacion).FirstOrDefault());
            }

            return result;
        }
        #endregion
    }
}
