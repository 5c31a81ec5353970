/*
 * Maps the Coactiva stored-procedure imports of syrafenEntitiesCoactiva to entity objects. Each
 * public method creates and disposes its own context, then either reads the first value a
 * procedure returns as an int status or copies result rows into Abogado, CostaJudicial,
 * Notificacion, NotificacionLote, Reportes and liquidation objects. Methods that write several
 * rows, or a range, open the context's connection and run their calls inside a DbTransaction,
 * rolling back and rethrowing on any exception. The notification detail reads group lot rows by
 * lot and fetch each lot's costa with further procedure calls on the same context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DatosCoactiva = TelnoRio.Syrafen.Datos.Coactiva;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Objects;
namespace TelnoRio.Syrafen.Catastros.Coactiva.Catalogo
{
    /// <summary>
    /// The class has no fields, so nothing carries over between calls and the methods can be called
    /// in any order; every database object lives only inside one method's using block.
    /// </summary>
    public class CatalogoCoactiva
    {
        #region Abogado

        public int InsertarAbogado(Abogado par_abogado)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // Convert.ToInt32 over FirstOrDefault turns an empty procedure result into 0.
                // Otherwise the first returned value is passed back unchanged, and the procedure
                // alone decides what positive, zero or negative values mean. The other single-call
                // write methods in this class read their result the same way.
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_abogado_ingresar(par_abogado.Apellido, par_abogado.Nombre, par_abogado.Direccion, par_abogado.Telefono, par_abogado.Celular, par_abogado.UsuarioId).FirstOrDefault());
            }
           return intRetorno;
        }

        /// <summary>
        /// Celular is passed before Telefono here, while the insert passes Telefono first, so each
        /// argument list must keep matching its own procedure's parameter order. abogadoID selects
        /// the row to change.
        /// </summary>
        public int ModificarAbogados(Abogado par_Abogado)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_abogado_modificar(par_Abogado.abogadoID, par_Abogado.Apellido, par_Abogado.Nombre, par_Abogado.Direccion, par_Abogado.Celular, par_Abogado.Telefono, par_Abogado.UsuarioId).FirstOrDefault());
            }
            return intRetorno;
        }

        /// <summary>
        /// Both the id and the acting user go to the procedure. The returned int is produced by the
        /// same conversion as in InsertarAbogado.
        /// </summary>
        public int EliminarAbogado(int par_Abogado_id, int UsuarioId)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_abogado_eliminar(par_Abogado_id, UsuarioId).FirstOrDefault());
            }
            return intRetorno;
        }

        /// <summary>
        /// Returns a list even for a single id; an id with no row gives an empty list. UsuarioId is
        /// not filled. ApellidoNombre is apellido, one space, then nombre: apellido "Perez" and
        /// nombre "Juan" give "Perez Juan".
        /// </summary>
        public List<Abogado> ObtenerAbogado_PorAbogadoId(int par_Abogado_id)
        {
            List<Abogado> lstRetorno = new List<Abogado>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // The rows are read and copied while the context is still open, because the using
                // block disposes it before the list is returned.
                foreach (DatosCoactiva.recaudacion_abogado obj  in db.syrafen_coactiva_abogado_obtener_por_id(par_Abogado_id))
                {
                    Abogado objNuevo = new Abogado();
                    objNuevo.Apellido = obj.apellido;
                    objNuevo.abogadoID = obj.abogado_id;
                    objNuevo.Nombre = obj.nombre;
                    objNuevo.Celular = obj.celular;                    
                    objNuevo.Telefono = obj.telefono;
                    objNuevo.Direccion = obj.direccion;
                    objNuevo.ApellidoNombre = obj.apellido + " " + obj.nombre;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        /// <summary>
        /// Matching against the search text is done entirely by the procedure; this method only
        /// copies each returned row with the same field mapping as ObtenerAbogado_PorAbogadoId.
        /// </summary>
        public List<Abogado> ObtenerAbogado_Por_Abogado_NombreApellido(string par_Abogado_apellido_nombre)
        {
            List<Abogado> lstRetorno = new List<Abogado>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                foreach (DatosCoactiva.recaudacion_abogado obj in db.syrafen_coactiva_abogado_obtener_por_nombre_apellido(par_Abogado_apellido_nombre))
                {
                    Abogado objNuevo = new Abogado();
                    objNuevo.Apellido = obj.apellido;
                    objNuevo.abogadoID = obj.abogado_id;
                    objNuevo.Nombre = obj.nombre;
                    objNuevo.Celular = obj.celular;
                    objNuevo.Telefono = obj.telefono;
                    objNuevo.Direccion = obj.direccion;
                    objNuevo.ApellidoNombre = obj.apellido + " " + obj.nombre;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        public List<Abogado> ObtenerAbogado_Por_Abogado_NombreApellido1()
        {
            List<Abogado> lstRetorno = new List<Abogado>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // A placeholder with abogadoID 0 and ApellidoNombre "TOTAL" is added before any
                // database row, so it is always at index 0 and the list is never empty, even when
                // the procedure returns nothing.
                Abogado obr = new Abogado();
                obr.abogadoID = 0;
                obr.ApellidoNombre = "TOTAL";
                lstRetorno.Add(obr);
                // Uses the same name-search procedure with an empty search text. Only abogadoID
                // and ApellidoNombre are filled on these entries, so Nombre, Apellido, Telefono
                // and the other fields keep their defaults.
                foreach (DatosCoactiva.recaudacion_abogado obj in db.syrafen_coactiva_abogado_obtener_por_nombre_apellido(""))
                {
                    Abogado objNuevo = new Abogado();
                    objNuevo.abogadoID = obj.abogado_id;
                    objNuevo.ApellidoNombre = obj.apellido + " " + obj.nombre;
                    lstRetorno.Add(objNuevo);
                }                
            }
            return lstRetorno;
        }

        #endregion

        #region Costa Judicial

        /// <summary>
        /// No AnoID is sent on insert; only descripcion, porcentaje and the user reach the
        /// procedure, so any year on the new row is set there.
        /// </summary>
        public int IngresarCostaJudicial(CostaJudicial par_costa)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_costa_judicial_ingreso(par_costa.Descripcion, par_costa.Porcentaje, par_costa.UsuarioId).FirstOrDefault());
            }
            return intRetorno;
        }

        public int ModificarCostaJudicial(CostaJudicial par_costa)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // Unlike the insert, the update also passes AnoID, so a caller must fill it or the
                // procedure receives the entity's default year value.
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_costa_judicial_modificar(par_costa.CostaJudicialID, par_costa.Descripcion, par_costa.Porcentaje, par_costa.AnoID, par_costa.UsuarioId).FirstOrDefault());
            }
            return intRetorno;
        }

        public int EliminarCostaJudicial(int par_costa_id)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // Only the id is sent; no user is passed to this procedure, unlike
                // EliminarAbogado.
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_costa_judicial_eliminar(par_costa_id).FirstOrDefault());
            }
            return intRetorno;
        }

        public List<CostaJudicial> ObtenerCostaJudicial_PorCostaId(int par_costa_id)
        {
            List<CostaJudicial> lstRetorno = new List<CostaJudicial>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // Each row is copied into a new CostaJudicial; UsuarioId is not filled. An unknown
                // id gives an empty list.
                foreach (DatosCoactiva.recaudacion_costa_judicial obj in db.syrafen_coactiva_costa_judicial_obtener_por_costa_id(par_costa_id))
                {
                    CostaJudicial objNuevo = new CostaJudicial();
                    objNuevo.CostaJudicialID = obj.costa_id;
                    objNuevo.Descripcion = obj.descripcion;
                    objNuevo.AnoID = obj.ano_id;
                    objNuevo.Porcentaje = obj.porcentaje;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        public List<CostaJudicial> ObtenerCostaJudicial_PorCostaDescripcion(string par_costa_descripcion)
        {
            List<CostaJudicial> lstRetorno = new List<CostaJudicial>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // Matching on descripcion is done by the procedure. The mapping is identical to
                // ObtenerCostaJudicial_PorCostaId.
                foreach (DatosCoactiva.recaudacion_costa_judicial obj in db.syrafen_coactiva_costa_judicial_obtener_por_descripcion(par_costa_descripcion))
                {
                    CostaJudicial objNuevo = new CostaJudicial();
                    objNuevo.CostaJudicialID = obj.costa_id;
                    objNuevo.Descripcion = obj.descripcion;
                    objNuevo.AnoID = obj.ano_id;
                    objNuevo.Porcentaje = obj.porcentaje;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        #endregion

        #region Notificacion
        /// <summary>
        /// Builds each notification with its lots: the notification rows come from one procedure,
        /// and for each of them a second procedure returns one row per lot and owner for the
        /// requested page. Rows are grouped by lote_id into one NotificacionLote per lot, whose
        /// owner names are joined, whose page count is derived from contador and paginas, and whose
        /// costa is fetched by id.
        /// </summary>
        public List<Notificacion> ObtenerNotificacionDetalles_PorNotificacionID(int par_notificacion_id, int par_pagina)
        {
            List<Notificacion> lstRetorno = new List<Notificacion>();
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {

                // ToList reads all notification rows into memory before the loop, so that result
                // is finished before the nested procedure calls run on the same context.
                foreach (DatosCoactiva.recaudacion_notificacion obj in
                db.syrafen_coactiva_notificacion_obtener_por_id_notificacion(par_notificacion_id).ToList())
                {
                    Notificacion objNuevo = new Notificacion();
                    objNuevo.Activo = obj.activo;
                    objNuevo.AnoID = obj.ano_id;
                    objNuevo.Fecha = obj.fecha;
                    objNuevo.NotificacionID = obj.notificacion_id;
                    objNuevo.UsuarioID = obj.usuario;
                    objNuevo.ZonaInicio = obj.zona;
                    objNuevo.SectorInicio = obj.sector;
                    objNuevo.ManzanaInicio = obj.manzana;
                    objNuevo.LoteInicio = obj.lote;
                    objNuevo.PHInicio = obj.ph;
                    objNuevo.ZonaFin = obj.zona_des;
                    objNuevo.SectorFin = obj.sector_des;
                    objNuevo.ManzanaFin = obj.manzana_des;
                    objNuevo.LoteFin = obj.lote_des;
                    objNuevo.PHFin = obj.ph_des;
                    // Each notification starts with an empty, non-null list, so a notification
                    // with no lot rows on this page still has NotificacionesLotes set.
                    objNuevo.NotificacionesLotes = new List<NotificacionLote>();

                    // par_pagina is passed straight to the procedure, which decides which lot rows
                    // belong to that page.
                    var lista_notificacion_lote = db.syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion(obj.notificacion_id, par_pagina).ToList();

                    // A lot with several owners comes back as several rows sharing a lote_id.
                    // Grouping gives one entry per lot, and the groups keep the order in which
                    // each lote_id first appears.
                    foreach (var objAux in lista_notificacion_lote.GroupBy(l => l.lote_id).ToList())
                    {
                        NotificacionLote objNL = new NotificacionLote();
                        // Every field that belongs to the lot as a whole is read from the group's
                        // first row. A GroupBy group is never empty, so FirstOrDefault always
                        // returns a row here.
                        objNL.Activo = objAux.FirstOrDefault().activo;
                        objNL.CodigoCastral = objAux.FirstOrDefault().catastro;
                        objNL.LoteID = objAux.FirstOrDefault().lote_id;
                        objNL.NotificacionID = objAux.FirstOrDefault().notificacion_id;
                        objNL.NotificacionLoteID = objAux.FirstOrDefault().id;
                        objNL.UsuarioActivo = objAux.FirstOrDefault().usuario_activio;
                        objNL.Fecha = objAux.FirstOrDefault().fecha;
                        objNL.NumeroRegistros = objAux.FirstOrDefault().contador;

                        // One extra page is added when contador is not a multiple of ten; a null
                        // remainder is treated the same way. For example, contador 23 gives
                        // remainder 3, so residuo becomes 1 and Paginas is paginas + 1. Contador
                        // 20 gives 0, so Paginas equals paginas.
                        int? residuo = objAux.FirstOrDefault().contador % 10;
                        if (residuo != 0 || residuo == null)
                        {
                            residuo = 1;
                        }
                        objNL.Paginas = objAux.FirstOrDefault().paginas + residuo;

                        // The costa row is used without a null check, so every costa_id in the lot
                        // rows must match a costa judicial row for this method to finish. The
                        // costa is queried once per lot, not once per notification.
                        var costa = db.syrafen_coactiva_costa_judicial_obtener_por_costa_id(objAux.FirstOrDefault().costa_id).FirstOrDefault();
                        objNL.CostaJudicial = new CostaJudicial();
                        objNL.CostaJudicial.AnoID = costa.ano_id;
                        objNL.CostaJudicial.CostaJudicialID = costa.costa_id;
                        objNL.CostaJudicial.Descripcion = costa.descripcion;
                        objNL.CostaJudicial.Porcentaje = costa.porcentaje;

                        objNL.Direccion = objAux.FirstOrDefault().direccion;
                        objNL.Fecha = objAux.FirstOrDefault().fecha;
                        // Only the abogado's id is set here. Names and contact data stay empty
                        // unless the caller looks them up.
                        objNL.Abogado = new Abogado();
                        objNL.Abogado.abogadoID = objAux.FirstOrDefault().abogado_id;

                        string nombres = "";

                        // Owner names are joined with " - " between them and nothing after the
                        // last one. Three rows named "A", "B" and "C" give "A - B - C", and a
                        // single row gives just its name.
                        int contador = 0;
                        int final = objAux.Count();

                        foreach (var var in objAux)
                        {
                            contador++;
                            if (contador == final)
                            {
                                nombres = nombres + var.nombre;
                            }
                            else
                            {
                                nombres = nombres + var.nombre + " - ";
                            }
                        }

                        objNL.NombrePropietarios = nombres;

                        objNuevo.NotificacionesLotes.Add(objNL);

                    }

                    lstRetorno.Add(objNuevo);

                }
            }
            return lstRetorno;
        }

        /// <summary>
        /// Works the same way as ObtenerNotificacionDetalles_PorNotificacionID. The only difference
        /// is that zona, sector, manzana, lote and ph are passed to the lot procedure, so only
        /// matching lots are returned. The notification rows themselves are not filtered, so a
        /// notification with no matching lot still appears with an empty lot list.
        /// </summary>
        public List<Notificacion> ObtenerNotificacionDetalles_PorNotificacionIDYCodigoCatastral(int par_notificacion_id, int par_pagina, string zona, string sector, string manzana, string lote, string ph)
        {
            List<Notificacion> lstRetorno = new List<Notificacion>();
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {

                foreach (DatosCoactiva.recaudacion_notificacion obj in
                db.syrafen_coactiva_notificacion_obtener_por_id_notificacion(par_notificacion_id).ToList())
                {
                    Notificacion objNuevo = new Notificacion();
                    objNuevo.Activo = obj.activo;
                    objNuevo.AnoID = obj.ano_id;
                    objNuevo.Fecha = obj.fecha;
                    objNuevo.NotificacionID = obj.notificacion_id;
                    objNuevo.UsuarioID = obj.usuario;
                    objNuevo.ZonaInicio = obj.zona;
                    objNuevo.SectorInicio = obj.sector;
                    objNuevo.ManzanaInicio = obj.manzana;
                    objNuevo.LoteInicio = obj.lote;
                    objNuevo.PHInicio = obj.ph;
                    objNuevo.ZonaFin = obj.zona_des;
                    objNuevo.SectorFin = obj.sector_des;
                    objNuevo.ManzanaFin = obj.manzana_des;
                    objNuevo.LoteFin = obj.lote_des;
                    objNuevo.PHFin = obj.ph_des;
                    objNuevo.NotificacionesLotes = new List<NotificacionLote>();

                    // The catastral filter is applied inside this procedure, together with the
                    // page number.
                    var lista_notificacion_lote = db.syrafen_coactiva_notificacion_lote_obtener_por_id_notificacion_y_codigo_catastral(obj.notificacion_id, par_pagina, zona, sector, manzana, lote, ph).ToList();

                    foreach (var objAux in lista_notificacion_lote.GroupBy(l => l.lote_id).ToList())
                    {
                        NotificacionLote objNL = new NotificacionLote();
                        objNL.Activo = objAux.FirstOrDefault().activo;
                        objNL.CodigoCastral = objAux.FirstOrDefault().catastro;
                        objNL.LoteID = objAux.FirstOrDefault().lote_id;
                        objNL.NotificacionID = objAux.FirstOrDefault().notificacion_id;
                        objNL.NotificacionLoteID = objAux.FirstOrDefault().id;
                        objNL.UsuarioActivo = objAux.FirstOrDefault().usuario_activio;
                        objNL.Fecha = objAux.FirstOrDefault().fecha;
                        objNL.NumeroRegistros = objAux.FirstOrDefault().contador;

                        // The page rounding is the same as in the unfiltered method: one extra
                        // page when contador is not a multiple of ten or is null.
                        int? residuo = objAux.FirstOrDefault().contador % 10;
                        if (residuo != 0 || residuo == null)
                        {
                            residuo = 1;
                        }
                        objNL.Paginas = objAux.FirstOrDefault().paginas + residuo;

                        // As in the unfiltered method, the costa must exist because its fields are
                        // read without a null check.
                        var costa = db.syrafen_coactiva_costa_judicial_obtener_por_costa_id(objAux.FirstOrDefault().costa_id).FirstOrDefault();
                        objNL.CostaJudicial = new CostaJudicial();
                        objNL.CostaJudicial.AnoID = costa.ano_id;
                        objNL.CostaJudicial.CostaJudicialID = costa.costa_id;
                        objNL.CostaJudicial.Descripcion = costa.descripcion;
                        objNL.CostaJudicial.Porcentaje = costa.porcentaje;

                        objNL.Direccion = objAux.FirstOrDefault().direccion;
                        objNL.Fecha = objAux.FirstOrDefault().fecha;
                        objNL.Abogado = new Abogado();
                        objNL.Abogado.abogadoID = objAux.FirstOrDefault().abogado_id;

                        string nombres = "";

                        int contador = 0;
                        int final = objAux.Count();

                        // Owner names are joined with " - " separators, with no separator after
                        // the last one.
                        foreach (var var in objAux)
                        {
                            contador++;
                            if (contador == final)
                            {
                                nombres = nombres + var.nombre;
                            }
                            else
                            {
                                nombres = nombres + var.nombre + " - ";
                            }
                        }

                        objNL.NombrePropietarios = nombres;

                        objNuevo.NotificacionesLotes.Add(objNL);

                    }

                    lstRetorno.Add(objNuevo);

                }
            }
            return lstRetorno;
        }

        /// <summary>
        /// Creates a notification and then its lot rows under one transaction, so a failure in the
        /// second step also undoes the first. A negative result from either procedure is turned
        /// into an exception carrying a user-facing message. The caller always receives a plain
        /// Exception holding only that message, raised after the rollback.
        /// </summary>
        public int InsertarNotificacion(Notificacion par_notificacion, int Abogado_id)
        {
            int intRetorno = 0;
            int notificacion_id = 0;

            string mensaje = "";

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                DbTransaction tran = null;
                try
                {
                    // Opening the context's connection explicitly keeps one connection open for
                    // both procedure calls, so they run under the transaction begun on it.
                    db.Connection.Open();
                    tran = db.Connection.BeginTransaction();

                    // The notification is inserted using the start and end values of the catastral
                    // range. A non-negative result is taken to be the new notification id.
                    intRetorno = Convert.ToInt32(db.syrafen_coactiva_notificacion_ingreso(par_notificacion.Fecha, par_notificacion.UsuarioID, par_notificacion.ZonaInicio, par_notificacion.SectorInicio, par_notificacion.ManzanaInicio, par_notificacion.LoteInicio, par_notificacion.PHInicio, par_notificacion.ZonaFin, par_notificacion.SectorFin, par_notificacion.ManzanaFin, par_notificacion.LoteFin, par_notificacion.PHFin).FirstOrDefault());

                    if (intRetorno < 0)
                    {
                        mensaje = "La notificación no fue ingresada correctamente. Por favor intentelo nuevamente.";
                        throw new Exception(mensaje);
                    }
                    else
                    {
                        notificacion_id = intRetorno;
                        // The new id ties the lot rows to the notification. Abogado_id and the
                        // same catastral range are passed, so the procedure creates the lot rows
                        // for that range.
                        intRetorno = Convert.ToInt32(db.syrafen_coactiva_notificacion_lote_ingreso(notificacion_id, par_notificacion.UsuarioID,  Abogado_id, par_notificacion.ZonaInicio, par_notificacion.SectorInicio, par_notificacion.ManzanaInicio, par_notificacion.LoteInicio, par_notificacion.PHInicio, par_notificacion.ZonaFin, par_notificacion.SectorFin, par_notificacion.ManzanaFin, par_notificacion.LoteFin, par_notificacion.PHFin).FirstOrDefault());
                        if (intRetorno < 0)
                        {
                            // -2 from the lot procedure is the one code with its own message,
                            // about the required catastral code fields. Any other negative value
                            // gets the generic retry message.
                            if (intRetorno == -2)
                            {
                                mensaje = "Los datos del codigo catastral son obligatorios.";
                            }
                            else
                            {
                                mensaje = "La notificación no fue ingresada correctamente. Por favor intentelo nuevamente.";
                            }
                            throw new Exception(mensaje);
                        }
                    }
                    // The commit is reached only when both results are non-negative.
                    tran.Commit();


                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    // Rethrowing a new Exception keeps only the message text. The original
                    // exception type and stack trace are not passed on to the caller.
                    throw new Exception(ex.Message);
                }
                finally { tran.Dispose(); }
            }
            // On success this returns the lot procedure's result, not the notification id held in
            // notificacion_id.
            return intRetorno;
        }

        /// <summary>
        /// Deletes a notification and its lot rows under one transaction: the notification first,
        /// then its lots. A negative result from either step rolls back both.
        /// </summary>
        public int EliminarNotificacion(int par_notificacion_id)
        {
            int intRetorno = 0;
            int codigoRetorno = 0;
            string mensaje = "";
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                DbTransaction tran = null;
                try
                {
                    db.Connection.Open();
                    tran = db.Connection.BeginTransaction();

                    intRetorno = Convert.ToInt32(db.syrafen_coactiva_notificacion_eliminar(par_notificacion_id).FirstOrDefault());
                    if (intRetorno < 0)
                    {
                        mensaje = "La notificación no pudo ser eliminada correctamente. Por favor intentelo nuevamente.";
                        throw new Exception(mensaje);
                    }

                    // The lot status goes into its own variable, so the value returned is the
                    // notification procedure's result.
                    codigoRetorno = Convert.ToInt32(db.syrafen_coactiva_notificacion_lote_eliminar(par_notificacion_id).FirstOrDefault());
                    if (codigoRetorno < 0)
                    {
                        mensaje = "La notificación no pudo ser eliminada correctamente. Por favor intentelo nuevamente.";
                        throw new Exception(mensaje);
                    }


                    tran.Commit();


                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw new Exception(ex.Message);
                }
                finally { tran.Dispose(); }
            }
            return intRetorno;
        }

        /// <summary>
        /// Returns the notification headers whose range matches the given catastral code. The
        /// matching is done by the procedure. No lots are loaded, so NotificacionesLotes is left
        /// unset.
        /// </summary>
        public List<Notificacion> ObtenerNotificacion_PorCodigoCatastral(string par_zona, string par_sector, string par_manzana, string par_lote, string par_ph)
        {
            List<Notificacion> lstRetorno = new List<Notificacion>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                foreach (DatosCoactiva.recaudacion_notificacion obj in db.syrafen_coactiva_notificacion_obtener_por_codigo_catastral(par_zona, par_sector, par_manzana, par_lote, par_ph))
                {
                    Notificacion objNuevo = new Notificacion();
                    objNuevo.NotificacionID = obj.notificacion_id;
                    objNuevo.AnoID = obj.ano_id;
                    objNuevo.Fecha = obj.fecha;
                    objNuevo.UsuarioID = obj.usuario;
                    objNuevo.Activo = obj.activo;
                    objNuevo.ZonaInicio = obj.zona;
                    objNuevo.SectorInicio = obj.sector;
                    objNuevo.ManzanaInicio = obj.manzana;
                    objNuevo.LoteInicio = obj.lote;
                    objNuevo.PHInicio = obj.ph;
                    objNuevo.ZonaFin = obj.zona_des;
                    objNuevo.SectorFin = obj.sector_des;
                    objNuevo.ManzanaFin = obj.manzana_des;
                    objNuevo.LoteFin = obj.lote_des;
                    objNuevo.PHFin = obj.ph_des;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        /// <summary>
        /// Gives the same header fields as ObtenerNotificacion_PorCodigoCatastral, but for a single
        /// notification id. Lots are not loaded here, unlike
        /// ObtenerNotificacionDetalles_PorNotificacionID.
        /// </summary>
        public List<Notificacion> ObtenerNotificacion_PorNotificacionID(int par_notificacion_id)
        {
            List<Notificacion> lstRetorno = new List<Notificacion>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                foreach (DatosCoactiva.recaudacion_notificacion obj in db.syrafen_coactiva_notificacion_obtener_por_id_notificacion(par_notificacion_id))
                {
                    Notificacion objNuevo = new Notificacion();
                    objNuevo.NotificacionID = obj.notificacion_id;
                    objNuevo.AnoID = obj.ano_id;
                    objNuevo.Fecha = obj.fecha;
                    objNuevo.UsuarioID = obj.usuario;
                    objNuevo.Activo = obj.activo;
                    objNuevo.ZonaInicio = obj.zona;
                    objNuevo.SectorInicio = obj.sector;
                    objNuevo.ManzanaInicio = obj.manzana;
                    objNuevo.LoteInicio = obj.lote;
                    objNuevo.PHInicio = obj.ph;
                    objNuevo.ZonaFin = obj.zona_des;
                    objNuevo.SectorFin = obj.sector_des;
                    objNuevo.ManzanaFin = obj.manzana_des;
                    objNuevo.LoteFin = obj.lote_des;
                    objNuevo.PHFin = obj.ph_des;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }
        #endregion

        #region CoactivaLote

        /// <summary>
        /// Runs the auto-pago insert for one lot inside a transaction. The procedure's result is
        /// returned without checking, so only a thrown exception causes a rollback.
        /// </summary>
        public int InsertarAutoPago(int par_lote_id, int par_notificacion_id, int par_usuario, int par_abogado, int par_costa)
        {
            int intRetorno = 0;

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                DbTransaction tran = null;
                try
                {
                    db.Connection.Open();
                    tran = db.Connection.BeginTransaction();
                    intRetorno = Convert.ToInt32(db.syrafen_coactiva_notificacion_lote_ingresar_auto_pago(par_lote_id, par_notificacion_id, par_usuario, par_abogado, par_costa).FirstOrDefault());
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw new Exception(ex.Message);
                }
                finally { tran.Dispose(); }
            }
            return intRetorno;
        }

        /// <summary>
        /// Returns the costa judicial rows the procedure links to the given notification. The
        /// mapping is the same as the other costa reads.
        /// </summary>
        public List<CostaJudicial> ObtenerCostaJudicial_PorNotificacionId(int par_notificacion_id)
        {
            List<CostaJudicial> lstRetorno = new List<CostaJudicial>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                foreach (DatosCoactiva.recaudacion_costa_judicial obj in db.syrafen_coactiva_notificacion_obtener_costa(par_notificacion_id))
                {
                    CostaJudicial objNuevo = new CostaJudicial();
                    objNuevo.CostaJudicialID = obj.costa_id;
                    objNuevo.Descripcion = obj.descripcion;
                    objNuevo.AnoID = obj.ano_id;
                    objNuevo.Porcentaje = obj.porcentaje;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        public int Notificacion_CambiarAbogado(int par_notificacion_id, int par_abogado_id)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // Runs without a transaction. The procedure alone changes the abogado on the
                // notification.
                intRetorno =  Convert.ToInt32(db.syrafen_coactiva_notificacion_modificar_abogado(par_notificacion_id, par_abogado_id).FirstOrDefault());
            }
            return intRetorno;
        }

        /// <summary>
        /// Applies each edited NotificacionLote inside one transaction. A -1 from any item rolls
        /// back all earlier items. Other negative values are not treated as failures. The return
        /// value is the result of the last item; an empty list commits nothing and returns 0.
        /// </summary>
        public int ModificarNotificacionLote(List<NotificacionLote> par_lst_notificacion_lote)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                DbTransaction tran = null;
                try
                {
                    db.Connection.Open();
                    tran = db.Connection.BeginTransaction();
                   
                    foreach (NotificacionLote obj in par_lst_notificacion_lote)
                    {
                        // Each item must have non-null CostaJudicial and Abogado. When both the
                        // costa and the abogado equal their previous ids, only the existing row is
                        // updated, setting Activo along with those same ids.
                        if (obj.CostaJudicial.CostaAnteriorId == obj.CostaJudicial.CostaJudicialID && obj.Abogado.abogadoID == obj.Abogado.AbogadoAnteriorId)
                        {
                            intRetorno = Convert.ToInt32(db.syrafen_coactiva_notificacion_lote_activar_desactivar(obj.NotificacionLoteID, obj.Activo, obj.Abogado.abogadoID, obj.CostaJudicial.CostaJudicialID).FirstOrDefault());
                            if (intRetorno == -1)
                            {
                                throw new Exception("No se pudo Completar la Actualización, por favor consulte al jefe de Sistema.");
                            }
                        }
                        else
                        {
                            // When the costa or the abogado changed, a new auto-pago row is
                            // inserted for the lot with the new values, instead of editing the
                            // existing row.
                            intRetorno = Convert.ToInt32(db.syrafen_coactiva_notificacion_lote_ingresar_auto_pago(obj.LoteID, obj.NotificacionID, obj.UsuarioActivo, obj.Abogado.abogadoID, obj.CostaJudicial.CostaJudicialID).FirstOrDefault());
                            if (intRetorno == -1)
                            {
                                throw new Exception("No se pudo Completar la Actualización, por favor consulte al jefe de Sistema.");
                            }
                        }
                    }

                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw new Exception(ex.Message);
                }
                finally{tran.Dispose();}
            }
            return intRetorno;
        }

        /// <summary>
        /// Always returns a list with exactly one Notificacion, whose NotificacionesLotes holds one
        /// entry per row the range procedure returns for the page. The header fields of that
        /// Notificacion stay at their defaults.
        /// </summary>
        public List<Notificacion> ObtenerLotesNotficados_PorCodigoCatastralRango(int pagina, string ZonaInicio, string SectorInicio, string ManzanaInicio, string LoteInicio, string PhInicio, string ZonaFin, string SectorFin, string ManzanaFin, string LoteFin, string PhFin)
        {
            List<Notificacion> lstRetorno = new List<Notificacion>();
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // The wrapper is created before the loop, so an empty range still yields a single
                // Notificacion with an empty lot list.
                Notificacion objRep= new Notificacion();
                    objRep.NotificacionesLotes = new List<NotificacionLote>();
                foreach (DatosCoactiva.NotificacionLoteCT obj in
                db.syrafen_coactiva_notificacion_rango_catastral(pagina, ZonaInicio, SectorInicio, ManzanaInicio, LoteInicio, PhInicio, ZonaFin, SectorFin, ManzanaFin, LoteFin, PhFin))
                {
                    NotificacionLote objNL = new NotificacionLote();
                    objNL.Abogado = new Abogado();
                    // Runs one abogado lookup per row. If several rows come back, the last one
                    // wins; if none do, the Abogado stays empty. Direccion and Telefono are not
                    // copied.
                    foreach (DatosCoactiva.recaudacion_abogado abo in db.syrafen_coactiva_abogado_obtener_por_id(obj.abogado_id))
                    {
                        objNL.Abogado.abogadoID = abo.abogado_id;
                        objNL.Abogado.Apellido = abo.apellido;
                        objNL.Abogado.ApellidoNombre = abo.apellido + " " + abo.nombre;
                        objNL.Abogado.Celular = abo.celular;
                        objNL.Abogado.Nombre = abo.nombre;
                    }
                    objNL.Activo = obj.activo;
                    objNL.CodigoCastral = obj.catastro;
                    objNL.CostaJudicial = new CostaJudicial();
                    // Runs one costa lookup per row, with the same last-wins and empty-on-no-row
                    // behaviour. AnoID is not copied here.
                    foreach (DatosCoactiva.recaudacion_costa_judicial costa in db.syrafen_coactiva_costa_judicial_obtener_por_costa_id(obj.costa_id))
                    {
                        objNL.CostaJudicial.CostaJudicialID = costa.costa_id;
                        objNL.CostaJudicial.Descripcion = costa.descripcion;
                        objNL.CostaJudicial.Porcentaje = costa.porcentaje;                        
                    }
                    objNL.Direccion = obj.direccion;
                    objNL.Fecha = obj.fecha;
                    objNL.LoteID = obj.lote_id;
                    // No grouping happens in this method, so a lot with several owners appears as
                    // several entries, each holding a single nombre.
                    objNL.NombrePropietarios = obj.nombre;
                    objNL.NotificacionID = obj.notificacion_id;
                    objNL.NotificacionLoteID = obj.id;
                    objNL.NumeroRegistros = obj.contador;
                    // Uses the same page rounding as the detail reads: contador 37 gives remainder
                    // 7, so Paginas is paginas + 1.
                    int? residuo = obj.contador % 10;
                    if (residuo != 0 || residuo == null)
                    {
                        residuo = 1;
                    }
                    objNL.Paginas = obj.paginas + residuo;
                    objRep.NotificacionesLotes.Add(objNL);
                }
                lstRetorno.Add(objRep);
            }
            return lstRetorno;
        }

        /// <summary>
        /// The parameters arrive as start and end pairs per level, but the procedure receives all
        /// start values first and then all end values. The argument order must stay in that
        /// arrangement. The whole range update runs as one procedure call inside a transaction.
        /// </summary>
        public int ModificarNotificacionAbogado_PorRangoCatastral(int usuario_id, int abogado_id, string z_i, string z_f, string s_i, string s_f, string m_i, string m_f, string l_i, string l_f, string p_i, string p_f)
        {
            int respuesta = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                DbTransaction tran = null;
                try
                {
                    db.Connection.Open();
                    tran = db.Connection.BeginTransaction();
                    respuesta = Convert.ToInt32(db.syrafen_coactiva_notificacion_rango_catastral_modificar(usuario_id, abogado_id, z_i, s_i, m_i, l_i, p_i, z_f, s_f, m_f, l_f, p_f).FirstOrDefault());               
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw new Exception(ex.Message);
                }
                finally { tran.Dispose(); }
            }
            return respuesta;
        }

        public int ModificarNotificacionCosta_PorRangoCatastral(int usuario_id, string z_i, string z_f, string s_i, string s_f, string m_i, string m_f, string l_i, string l_f, string p_i, string p_f)
        {
            int respuesta = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                DbTransaction tran = null;
                try
                {
                    db.Connection.Open();
                    tran = db.Connection.BeginTransaction();
                    // Same start-then-end argument order as the abogado range update. No abogado
                    // is passed, only the user and the range.
                    respuesta = Convert.ToInt32(db.syrafen_coactiva_notificacion_rango_tipo_modificar(usuario_id, z_i, s_i, m_i, l_i, p_i, z_f, s_f, m_f, l_f, p_f).FirstOrDefault());               
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw new Exception(ex.Message);
                }
                finally { tran.Dispose(); }
            }
            return respuesta;
        }

        public int ModificarNotificacionDesactivar_PorRangoCatastral(int usuario_id,string z_i, string z_f, string s_i, string s_f, string m_i, string m_f, string l_i, string l_f, string p_i, string p_f)
        {
            int respuesta = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                DbTransaction tran = null;
                try
                {
                    db.Connection.Open();
                    tran = db.Connection.BeginTransaction();
                    // Uses the same transaction pattern and argument order. The procedure's count
                    // or status is returned unchanged.
                    respuesta = Convert.ToInt32(db.syrafen_coactiva_notificacion_rango_desactivar_modificar(usuario_id, z_i, s_i, m_i, l_i, p_i, z_f, s_f, m_f, l_f, p_f).FirstOrDefault());                                
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    throw new Exception(ex.Message);
                }
                finally { tran.Dispose(); }
            }
            return respuesta;
        }
        #endregion

        #region Reportes_Coactiva
        public int InsertarReporte(Reportes par_reporte)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // par_reporte.ClasificacionLote must be non-null, because its ClasificacionId is
                // read directly.
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_reporte_coactiva_ingreso(par_reporte.TextoEncabezado, par_reporte.JefeCoactiva, par_reporte.ClasificacionLote.ClasificacionId, par_reporte.Nota, par_reporte.JuezCoactiva).FirstOrDefault()); 
            }
          return intRetorno;
        }

        public int ModificarReporte(Reportes par_reporte)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // The update sends the same fields as the insert, plus ReporteCoactivaId last to
                // select the row.
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_reporte_coactiva_modificar(par_reporte.TextoEncabezado, par_reporte.JefeCoactiva, par_reporte.ClasificacionLote.ClasificacionId, par_reporte.Nota, par_reporte.JuezCoactiva, par_reporte.ReporteCoactivaId).FirstOrDefault());
            }
            return intRetorno;
        }

        public int EliminarReporte(int par_reporte_id)
        {
            int intRetorno = 0;
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // Deletes by id only. The result is converted the same way as the other write
                // methods.
                intRetorno = Convert.ToInt32(db.syrafen_coactiva_reporte_coactiva_eliminar(par_reporte_id).FirstOrDefault());
            }
            return intRetorno;
        }

        public List<Reportes> ObtenerReportes_PorClasificacionLote(string par_clasificacion)
        {
            List<Reportes> lstRetorno = new List<Reportes>();
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                foreach (DatosCoactiva.recaudacion_reporte_coactiva obj in db.syrafen_coactiva_reporte_obtener_por_clasificacion(par_clasificacion))
                {
                    Reportes objNuevo = new Reportes();
                    objNuevo.TextoEncabezado = obj.texto_encabezado;
                    objNuevo.ReporteCoactivaId = obj.id;
                    objNuevo.Nota = obj.nota;
                    objNuevo.JuezCoactiva = obj.juez_coactiva;
                    objNuevo.JefeCoactiva = obj.Jefe_Coactiva;
                    // Runs one clasificacion lookup per report row. The result is used without a
                    // null check, so each report's clasificacion_id must exist. The matching on
                    // par_clasificacion itself is done by the report procedure.
                    var lote = db.syrafen_catastro_clasificacionLote_obtener_por_id(obj.clasificacion_id).FirstOrDefault();
                    objNuevo.ClasificacionLote = new TelnoRio.Syrafen.Catastros.Entidades.ClasificacionLote();
                    objNuevo.ClasificacionLote.ClasificacionId = lote.clasificacion_id;
                    objNuevo.ClasificacionLote.ClasificacionDescripcion = lote.clasificiacion;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        public List<Reportes> ObtenerReportes_PorReporteId(int par_reporte_id)
        {
            List<Reportes> lstRetorno = new List<Reportes>();
            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                foreach (DatosCoactiva.recaudacion_reporte_coactiva obj in db.syrafen_coactiva_reporte_obtener_por_reporte_id(par_reporte_id))
                {
                    Reportes objNuevo = new Reportes();
                    objNuevo.TextoEncabezado = obj.texto_encabezado;
                    objNuevo.ReporteCoactivaId = obj.id;
                    objNuevo.Nota = obj.nota;
                    objNuevo.JuezCoactiva = obj.juez_coactiva;
                    objNuevo.JefeCoactiva = obj.Jefe_Coactiva;
                    // The same per-row clasificacion lookup as in
                    // ObtenerReportes_PorClasificacionLote, with the same need for an existing
                    // clasificacion row.
                    var lote = db.syrafen_catastro_clasificacionLote_obtener_por_id(obj.clasificacion_id).FirstOrDefault();
                    objNuevo.ClasificacionLote = new TelnoRio.Syrafen.Catastros.Entidades.ClasificacionLote();
                    objNuevo.ClasificacionLote.ClasificacionId = lote.clasificacion_id;
                    objNuevo.ClasificacionLote.ClasificacionDescripcion = lote.clasificiacion;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }
        #endregion

        #region Liquidaciones

        /// <summary>
        /// Runs the liquidation procedure for the date range and user. The procedure's result is
        /// not read. Any failure is replaced by an exception with a fixed message, so the original
        /// error text does not reach the caller.
        /// </summary>
        public void LiquidarCoactiva(DateTime inicio, DateTime fin, int usuario_id)
        {
            try
            {
                using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
                {
                    db.syrafen_coactiva_liquidacion(inicio, fin, usuario_id);
                }
            }
            catch (Exception)
            {
                throw new Exception("Error al liquidar las coactivas");
            }
        }

        public List<Liquidaciones> ObtenerLiquidacion_EntreFechaLote(DateTime FechaInicio, DateTime FechaFin, string Zona, string Sector, string Manzana, string Lote, string Ph)
        {
            List<Liquidaciones> lstRetorno = new List<Liquidaciones>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // The procedure takes the catastral code first and then the two dates, the reverse
                // of this method's parameter order.
                foreach (DatosCoactiva.LiquidacionCT obj in db.syrafen_coactiva_liquidacion_obtener(Zona, Sector, Manzana, Lote, Ph, FechaInicio, FechaFin))
                {
                    Liquidaciones objNuevo = new Liquidaciones();
                    objNuevo.Abogado = obj.Abogado;
                    objNuevo.Ano = obj.ano_id;
                    objNuevo.Fecha = obj.fecha_pago;
                    objNuevo.Id = obj.id;
                    objNuevo.LoteId = obj.lote_id;
                    // Convert.ToDecimal on a null saldo gives 0.
                    objNuevo.Saldo = Convert.ToDecimal(obj.saldo);
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        public List<LiquidacionCoactiva> ObtenerLiquidacion_PorAbogadoId(int AbogadoId)
        {
            List<LiquidacionCoactiva> lstRetorno = new List<LiquidacionCoactiva>();

            using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
            {
                // The Abogado attached to each liquidation carries only its id; no other abogado
                // fields are copied into it.
                foreach (DatosCoactiva.recaudacion_coactiva_liquidacion obj in db.syrafen_coactiva_liquidacion_obtener_por_abogado(AbogadoId))
                {


                    LiquidacionCoactiva objNuevo = new LiquidacionCoactiva();
                    objNuevo.AbogadoId = new Abogado();
                    var abo = db.syrafen_coactiva_abogado_obtener_por_id(obj.abogado_id);
                    objNuevo.AbogadoId.abogadoID =  obj.abogado_id;


                    objNuevo.Activo = obj.activo;
                    objNuevo.Fecha = obj.fecha;
                    // Convert.ToDateTime on a null fecha_pago gives DateTime.MinValue, and
                    // Convert.ToInt32 on a null usuario_pago gives 0. Both are set as real values,
                    // so callers cannot tell them apart from stored ones.
                    objNuevo.FechaPago = Convert.ToDateTime(obj.fecha_pago);
                    objNuevo.Id = obj.id;
                    objNuevo.NotificacionId = obj.notificacion_id;
                    objNuevo.PagoLoteId = obj.pago_lote_id;
                    objNuevo.Saldo = Convert.ToDecimal(obj.saldo);
                    objNuevo.UsuarioId = obj.usuario_id;
                    objNuevo.UsuarioPago = Convert.ToInt32(obj.usuario_pago);
                    objNuevo.ValorCosta = obj.valor_costa;
                    objNuevo.ValorPagado = obj.valor_pagado;
                    lstRetorno.Add(objNuevo);
                }
            }
            return lstRetorno;
        }

        /// <summary>
        /// Passes LoteId and AbogadoId ahead of the date range, matching the procedure's order.
        /// Failures are rethrown with a fixed message only.
        /// </summary>
        public void LiquidacionCambiarAbogado(DateTime FechaInicio, DateTime FechaFin, int AbogadoId, int LoteId, int UsuarioId)
        {
            try
            {
                using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
                {
                    db.syrafen_coactiva_liquidacion_cambiar_abogado(LoteId, AbogadoId, FechaInicio, FechaFin, UsuarioId);

                }
            }
            catch (Exception)
            {
                throw new Exception("Error al cambiar el abogado.");
            }
        }

        public void LiquidarAbogado(int AbogadoId, int UsuarioId)
        {
            try
            {
                using (DatosCoactiva.syrafenEntitiesCoactiva db = new DatosCoactiva.syrafenEntitiesCoactiva())
                {
                    // Reads the procedure's first result and discards it. Any exception is
                    // replaced by a fixed message.
                    db.syrafen_coactiva_liquidacion_liquidar_abogado(AbogadoId, UsuarioId).FirstOrDefault();
                }
            }
            catch (Exception)
            {
                throw new Exception("Error al liquidar al abogado.");
            }
        }
        #endregion

    }
}
