/*
 * Reads and writes the revenue module's records (contributors, establishments, property
 * registrations, patents, alcabalas, fines, rubro catalogs, liquidations and coactivas) through
 * stored procedures. Each public method opens its own syrafenEntitiesRentas context, calls one or
 * more procedures and disposes the context when it returns. The class has no fields, so calls
 * share no state and need no set order. Single-row writes return the procedure's first value as an
 * int, and reads copy each returned row into entity objects. Header-and-detail writes open the
 * connection, begin one transaction, insert the header, link every detail row to the id it
 * returns, and commit only if no step reports -1.
 */
using Npgsql;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Coactiva.Entidades;
using TelnoRio.Syrafen.Datos.Rentas;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Catastros.Rentas.Entidades;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelnoRio.Syrafen.Catastros.Rentas.Catalogos
{
    /// <summary>
    /// Catalogo para el manejo de la información correspondientes a la tabla Renta de la Base de Datos.
    /// </summary>
    public class CatalogoRentas
    {
        #region "Contribuyentes"
        /// <summary>
        /// Metodo encargado de Ingresar los  datos en la tabla Contribuyente
        /// </summary>
        /// <param name="par_Contribuyente">Parámetro que contiene los valores del objeto a ingresar.</param>
        /// <returns>Retorna un Resultado Enum</returns>
        public int InsertarContribuyentes(Contribuyentes par_Contribuyente)
        {
            // Starts at 0 and is replaced by the procedure's result. If the call throws, the
            // exception propagates and this value is never returned.
            int res = 0;
            // Each call gets a fresh context. Nothing is cached between methods, and the using
            // block releases the connection even when the procedure call throws.
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The entity's fields are passed by position, so their order must match the
                // procedure's parameter list. The first value the procedure yields becomes the
                // result. An empty result gives FirstOrDefault's default, and Convert.ToInt32
                // turns a null into 0. What the returned code means is decided by the procedure,
                // not here.
                res = Convert.ToInt32(objCon.syrafen_rentas_contribuyentes_ingresar(par_Contribuyente.Tipo_doc_ID,
                                                    par_Contribuyente.Documento, par_Contribuyente.Nombre,
                                                    par_Contribuyente.Empresa, par_Contribuyente.Direccion,
                                                    par_Contribuyente.Telefono, par_Contribuyente.Email,
                                                    par_Contribuyente.Fecha_Ingreso, par_Contribuyente.Tipo_Persona, par_Contribuyente.UsuarioID).FirstOrDefault());
            }

            return res;
        }

        /// <summary>
        /// Metodo encargado de Modificar los  datos de la tabla Contribuyente
        /// </summary>
        /// <param name="par_Contribuyente">Parámetro que contiene los valores del objeto a Modificar.</param>
        /// <returns>Retorna un Resultado Enum</returns>
        public int ModificarContribuyentes(Contribuyentes par_Contribuyente)
        {
            // Keeps the insert's pattern: 0 until the procedure answers, then its first value.
            int res = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The arguments are the same as in the insert, with ContribuyenteID added in front
                // to pick the row to change. Adding or reordering a property means changing both
                // this call and the insert.
                res = Convert.ToInt32(objCon.syrafen_rentas_contribuyentes_modificar(par_Contribuyente.ContribuyenteID, par_Contribuyente.Tipo_doc_ID,
                                                    par_Contribuyente.Documento, par_Contribuyente.Nombre,
                                                    par_Contribuyente.Empresa, par_Contribuyente.Direccion,
                                                    par_Contribuyente.Telefono, par_Contribuyente.Email,
                                                    par_Contribuyente.Fecha_Ingreso, par_Contribuyente.Tipo_Persona, par_Contribuyente.UsuarioID).FirstOrDefault());
            }

            return res;
        }

        /// <summary>
        /// Metodo encargado de Eliminar un Objeto de la Tabla Contribuyente.
        /// </summary>
        /// <param name="par_Contribuyentes_id">Id del Objeto</param>
        /// <returns>Retorna Resultado Enum</returns>
        public int EliminarContribuyentes(int par_Contribuyentes_id)
        {
            // Stays 0 when the procedure gives back an empty result, because FirstOrDefault and
            // Convert.ToInt32 together yield 0.
            int res = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Only the id is sent. Whether dependent rows stop the delete is up to the
                // procedure, and its first returned value is passed back unchanged.
                res = Convert.ToInt32(objCon.syrafen_rentas_contribuyentes_eliminar(par_Contribuyentes_id).FirstOrDefault());
            }

            return res;
        }

        /// <summary>
        /// Metodo para obtener los datos del objeto por su Id
        /// </summary>
        /// <param name="par_Contribuyentes_id">Id del objeto</param>
        /// <returns>Retorna una lista de Objeto</returns>
        public List<Contribuyentes> ObtenerContribuyentes_PorContribuyentesId(int par_Contribuyentes_id)
        {
            // The list exists before the query runs, so a call that matches nothing returns an
            // empty list, never null.
            List<Contribuyentes> lContribuyentes = new List<Contribuyentes>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The rows are read through the open context while the foreach runs. The loop must
                // therefore stay inside the using block, because reading the result after the
                // context is disposed would fail.
                var res = objCon.syrafen_rentas_contribuyentes_obtener_por_Id(par_Contribuyentes_id);
                foreach (var item_lContribuyentes in res)
                {
                    Contribuyentes oContribuyentes = new Contribuyentes();

                    // Each column is copied by hand. A new column in the procedure's result needs
                    // a new line here and in the two search methods below, which repeat this same
                    // mapping.
                    oContribuyentes.ContribuyenteID = item_lContribuyentes.contributente_id;
                    oContribuyentes.Direccion = item_lContribuyentes.direccion;
                    oContribuyentes.Documento = item_lContribuyentes.documento;
                    oContribuyentes.Email = item_lContribuyentes.email;
                    oContribuyentes.Empresa = item_lContribuyentes.empresa;
                    oContribuyentes.Fecha_Ingreso = item_lContribuyentes.fecha_ingreso;
                    oContribuyentes.Nombre = item_lContribuyentes.nombre;
                    oContribuyentes.Telefono = item_lContribuyentes.telefono;
                    oContribuyentes.Tipo_doc_ID = item_lContribuyentes.tipo_doc_id;
                    oContribuyentes.Tipo_Persona = item_lContribuyentes.tipo_persona;
                    // usuario comes back as a type that needs conversion. A null value becomes 0
                    // through Convert.ToInt32 instead of throwing.
                    oContribuyentes.UsuarioID = Convert.ToInt32(item_lContribuyentes.usuario);
                    lContribuyentes.Add(oContribuyentes);
                }
            }
            return lContribuyentes;
        }

        /// <summary>
        /// Searches contributors by a name text and maps rows exactly as the id lookup does. How
        /// the text is matched is left to the procedure, and no match gives an empty list.
        /// </summary>
        public List<Contribuyentes> ObtenerContribuyentess_PorContribuyenteNombreApellido(string par_Contribuyentes_apellido_nombre)
        {
            List<Contribuyentes> lContribuyentes = new List<Contribuyentes>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The search text goes to the procedure unchanged, with no trimming or null check
                // here.
                var res = objCon.syrafen_rentas_contribuyentes_obtener_por_nombre(par_Contribuyentes_apellido_nombre);
                foreach (var item_lContribuyentes in res)
                {
                    Contribuyentes oContribuyentes = new Contribuyentes();

                    // Same column-to-property mapping as the id lookup. Keep the three contributor
                    // readers in step when a field is added.
                    oContribuyentes.ContribuyenteID = item_lContribuyentes.contributente_id;
                    oContribuyentes.Direccion = item_lContribuyentes.direccion;
                    oContribuyentes.Documento = item_lContribuyentes.documento;
                    oContribuyentes.Email = item_lContribuyentes.email;
                    oContribuyentes.Empresa = item_lContribuyentes.empresa;
                    oContribuyentes.Fecha_Ingreso = item_lContribuyentes.fecha_ingreso;
                    oContribuyentes.Nombre = item_lContribuyentes.nombre;
                    oContribuyentes.Telefono = item_lContribuyentes.telefono;
                    oContribuyentes.Tipo_doc_ID = item_lContribuyentes.tipo_doc_id;
                    oContribuyentes.Tipo_Persona = item_lContribuyentes.tipo_persona;
                    // A null user column maps to 0, as in the id lookup.
                    oContribuyentes.UsuarioID = Convert.ToInt32(item_lContribuyentes.usuario);
                    lContribuyentes.Add(oContribuyentes);
                }
            }
            return lContribuyentes;
        }
        /// <summary>
        /// Looks up contributors by identification document. The result is a list, so more than one
        /// row can come back and each becomes its own entity.
        /// </summary>
        public List<Contribuyentes> ObtenerContribuyentess_PorDocumento(string par_documentoIdentificacion)
        {
            List<Contribuyentes> lContribuyentes = new List<Contribuyentes>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The document text is passed as given. An unknown document yields an empty list,
                // not an exception.
                var res = objCon.syrafen_rentas_contribuyentes_obtener_por_Documento_Identificacion(par_documentoIdentificacion);
                foreach (var item_lContribuyentes in res)
                {
                    Contribuyentes oContribuyentes = new Contribuyentes();

                    oContribuyentes.ContribuyenteID = item_lContribuyentes.contributente_id;
                    oContribuyentes.Direccion = item_lContribuyentes.direccion;
                    oContribuyentes.Documento = item_lContribuyentes.documento;
                    oContribuyentes.Email = item_lContribuyentes.email;
                    oContribuyentes.Empresa = item_lContribuyentes.empresa;
                    oContribuyentes.Fecha_Ingreso = item_lContribuyentes.fecha_ingreso;
                    oContribuyentes.Nombre = item_lContribuyentes.nombre;
                    oContribuyentes.Telefono = item_lContribuyentes.telefono;
                    oContribuyentes.Tipo_doc_ID = item_lContribuyentes.tipo_doc_id;
                    oContribuyentes.Tipo_Persona = item_lContribuyentes.tipo_persona;
                    oContribuyentes.UsuarioID = Convert.ToInt32(item_lContribuyentes.usuario);
                    lContribuyentes.Add(oContribuyentes);
                }
            }
            return lContribuyentes;
        }
       
        #endregion

        #region "Registro de Propiedad"
        /// <summary>
        /// Método encargado de realizar la insercion de la precreación Registro de Propiedad.
        /// </summary>
        /// <param name="par_registro_propiedad">Parámetro que contiene los valores de la precreación.</param>
        /// <returns>Retorna el Id del Registro de Propiedad.</returns>
        public int IngresarRegistroPropiedad(RegistroPropiedad par_registro_propiedad)
        {
            // Holds the id of the new registration header. Every detail row is linked to it, and
            // the caller receives it after the commit.
            int nRespuesta = 0;
            // Holds only the latest detail result, and is checked just for the -1 failure code.
            int nRespuestaDetalle = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Declared outside the try so that the catch and finally blocks can reach it.
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    // Opening the context's connection by hand keeps one connection open for every
                    // procedure call below. Those calls then run on the connection that owns the
                    // transaction begun on the next line.
                    objCon.Connection.Open();
                    transaccion = objCon.Connection.BeginTransaction();
                    //Ingresa Registro de Propiedad
                    nRespuesta = Convert.ToInt32(objCon.syrafen_rentas_registro_propiedad_ingresar(par_registro_propiedad.GuiaNumero,
                                                                                           par_registro_propiedad.Contribuyente.ContribuyenteID,
                                                                                           par_registro_propiedad.Fecha, par_registro_propiedad.Detalle,
                                                                                           par_registro_propiedad.BaseImponible, par_registro_propiedad.Valor,
                                                                                           par_registro_propiedad.ValorPagado, par_registro_propiedad.UsuarioID,
                                                                                           par_registro_propiedad.es_Factura)
                                                                                           .FirstOrDefault());

                    // The procedure reports failure as -1. Throwing here skips the detail inserts
                    // and goes to the catch, which rolls back. Any other value, 0 included, is
                    // taken as the header id.
                    if (nRespuesta == -1)
                        throw new Exception("No se pudo completar la transacción, El Registro de Propiedad no se completo.");

                    //Ingresa Registro de Detalle de Rubros de Registro de Propiedad
                    foreach (RegistroPropiedadDetalle item_registro_detalle in par_registro_propiedad.RegistrosDetalles)
                    {
                        // Each detail row points to the header through nRespuesta, so this loop
                        // must run after the header insert. Example: the header returns 57 and
                        // RegistrosDetalles holds three items, so three calls each pass 57 with
                        // their own RubroID, discount, IVA and value. A -1 on the second call
                        // stops the loop, and the first detail and the header are rolled back.
                        nRespuestaDetalle = Convert.ToInt32(objCon.syrafen_rentas_registro_propiedad_detalle_ingresar(nRespuesta,
                                                                                            item_registro_detalle.RubroID,
                                                                                            item_registro_detalle.ValorDescuento,
                                                                                            item_registro_detalle.ValorIva,
                                                                                            item_registro_detalle.Valor).FirstOrDefault());
                        // A detail failure throws inside the loop, so later items are never sent.
                        if (nRespuestaDetalle == -1)
                            throw new Exception("No se pudo completar la transacción, El registro de Rubros no se completo.");
                    }

                    // The commit runs only after the header and every detail have succeeded. The
                    // registration and its rubros are stored together or not at all.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes every insert made in this call, then throws a new Exception with only
                    // the original message. Callers see the same text but a plain Exception type.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // Disposes the transaction whether the commit or the rollback ran. The
                    // enclosing using block then disposes the context.
                    transaccion.Dispose();
                }
            }

            // Reached only after a commit, because every failure path throws before this point.
            return nRespuesta;
        }

        /// <summary>
        /// Método encargado de realizar la consulta a la tabla de los rubros asignados a Registro de Propiedad.
        /// </summary>
        /// <param name="par_base_imponible">Valor de la Base Imponible.</param>
        /// <returns>Retorna lista de la Consulta.</returns>
        public List<RegistroPropiedadConsulta> ObtenerRegistroPropiedadDetalleRubros_PorBaseImponible(decimal par_base_imponible)
        {
            // Filled with one entry per rubro the procedure finds for the base amount. Empty when
            // none apply.
            List<RegistroPropiedadConsulta> lRegitroPropiedad = new List<RegistroPropiedadConsulta>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // ToList reads every row while the context is still open. The procedure decides
                // which rubros apply and what value each carries for the given base amount; this
                // method only copies the fields.
                var res = objCon.syrafen_rentas_registro_propiedad_consulta_rubro(par_base_imponible).ToList();
                foreach (var item in res)
                {
                    RegistroPropiedadConsulta registro = new RegistroPropiedadConsulta();
                    // EsTitulo and TipoValor are copied as they are, with no conversion, so their
                    // types follow the procedure's result.
                    registro.EsTitulo = item.es_titulo;
                    registro.Rubro = item.rubro;
                    registro.RubroID = item.rubro_id;
                    registro.TipoRubro = item.tipo_rubro;
                    registro.Valor = item.valor;
                    registro.TipoValor = item.tipo_valor;
                    lRegitroPropiedad.Add(registro);
                }
            }
            return lRegitroPropiedad;
        }
        #endregion

        #region "Consulta Renta Deuda"

        /// <summary>
        /// Método encargado para obtener las deudas pendientes de un determinado contribuyente
        /// </summary>
        /// <param name="par_documento">Documento del contribuyente.</param>
        /// <returns>Retorna lista de las deudas pendientes.</returns>
        public List<RentasConsultaDeuda> ObtenerRentasDeuda_PorDocumentoContribuyente(string par_documento)
        {
            // Returned empty when the document has no pending debt.
            List<RentasConsultaDeuda> lRentasConsultaDeuda = new List<RentasConsultaDeuda>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // ToList reads all rows before mapping. The document text goes to the procedure
                // unchanged.
                var res = objCon.syrafen_rentas_otros_consulta_deuda(par_documento).ToList();
                foreach (var item in res)
                {
                    RentasConsultaDeuda objRentasConsultaDeuda = new RentasConsultaDeuda();
                    objRentasConsultaDeuda.Detalle = item.detalle;
                    objRentasConsultaDeuda.Documento = item.documento;
                    objRentasConsultaDeuda.Fecha = item.fecha;
                    // giua_numero is the column name exactly as the procedure returns it.
                    objRentasConsultaDeuda.GuiaNumero = item.giua_numero;
                    objRentasConsultaDeuda.Nombre = item.nombre;
                    objRentasConsultaDeuda.Rubro = item.rubro;
                    objRentasConsultaDeuda.TipoID = item.tipo_id;
                    objRentasConsultaDeuda.TipoRubro = item.tipo_rubro;
                    objRentasConsultaDeuda.Valor = item.valor;
                    objRentasConsultaDeuda.RegistroId = item.registro_id;
                    // ano and es_factura go through Convert.ToInt32, so null values become 0
                    // rather than throwing.
                    objRentasConsultaDeuda.ano = Convert.ToInt32(item.ano);
                    // Only the id is set on the nested contributor. The row's Nombre and Documento
                    // go to the flat fields of the debt entry instead.
                    objRentasConsultaDeuda.Contribuyente = new Contribuyentes();
                    objRentasConsultaDeuda.Contribuyente.ContribuyenteID = item.contributente_id;
                    objRentasConsultaDeuda.EsFactura = Convert.ToInt32(item.es_factura);
                    lRentasConsultaDeuda.Add(objRentasConsultaDeuda);
                }
            }
            return lRentasConsultaDeuda;

        }

        #endregion

        #region "Estableciminetos"
        /// <summary>
        /// Metodo encargado de Ingresar los  datos en la tabla Establecimiento
        /// </summary>
        /// <param name="par_Establecimiento">Parámetro que contiene los valores del objeto a ingresar.</param>
        /// <returns>Retorna un Resultado Enum</returns>
        public int InsertarEstablecimiento(Establecimientos par_Establecimiento)
        {
            // Set to the procedure's first returned value; 0 if it returns nothing.
            int res = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // ContribuyenteID, LoteId, ActividadID and CodigoActividadCIIU_ID are read through
                // nested objects. Contribuyente, Lote, CodigoActividad and CodigoActividadCIIU
                // must all be set before calling, or a NullReferenceException is raised before the
                // procedure runs.
                res = Convert.ToInt32(objCon.syrafen_rentas_establecimientos_ingresar(par_Establecimiento.Contribuyente.ContribuyenteID,
                                                    par_Establecimiento.NumeroEstablecimiento, par_Establecimiento.NombreComercia,
                                                    par_Establecimiento.Direccion, par_Establecimiento.Referencia,
                                                    par_Establecimiento.Lote.LoteId, par_Establecimiento.Posesion,
                                                    par_Establecimiento.FechaIncioActividades, par_Establecimiento.CodigoActividad.ActividadID,
                                                    par_Establecimiento.CodigoActividadCIIU.CodigoActividadCIIU_ID,
                                                    par_Establecimiento.UsuarioID).FirstOrDefault());
            }

            return res;
        }

        /// <summary>
        /// Metodo encargado de Modificar los  datos de la tabla Establecimiento
        /// </summary>
        /// <param name="par_Establecimiento">Parámetro que contiene los valores del objeto a Modificar.</param>
        /// <returns>Retorna un Resultado Enum</returns>
        public int ModificarEstablecimiento(Establecimientos par_Establecimiento)
        {
            // Holds the procedure's answer for the update.
            int res = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Same argument list as the insert, with EstablecimientoID first to select the
                // row. The same four nested objects must be non-null.
                res = Convert.ToInt32(objCon.syrafen_rentas_establecimientos_modificar(par_Establecimiento.EstablecimientoID,par_Establecimiento.Contribuyente.ContribuyenteID,
                                                    par_Establecimiento.NumeroEstablecimiento, par_Establecimiento.NombreComercia,
                                                    par_Establecimiento.Direccion, par_Establecimiento.Referencia,
                                                    par_Establecimiento.Lote.LoteId, par_Establecimiento.Posesion,
                                                    par_Establecimiento.FechaIncioActividades, par_Establecimiento.CodigoActividad.ActividadID,
                                                    par_Establecimiento.CodigoActividadCIIU.CodigoActividadCIIU_ID,
                                                    par_Establecimiento.UsuarioID).FirstOrDefault());
            }

            return res;
        }

        /// <summary>
        /// Metodo encargado de Eliminar un Objeto de la Tabla Establecimiento.
        /// </summary>
        /// <param name="par_Establecimiento_id">Id del Objeto</param>
        /// <returns>Retorna Resultado Enum</returns>
        public int EliminarEstablecimiento(int par_Establecimiento_id)
        {
            // Holds the delete's result code.
            int res = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Only the id goes to the procedure, and its first returned value is passed back
                // unchanged.
                res = Convert.ToInt32(objCon.syrafen_rentas_establecimientos_eliminar(par_Establecimiento_id).FirstOrDefault());
            }

            return res;
        }

        /// <summary>
        /// Metodo para obtener los datos del objeto por su Id
        /// </summary>
        /// <param name="par_Establecimiento_id">Id del objeto</param>
        /// <returns>Retorna una lista de Objeto</returns>
        public List<Establecimientos> ObtenerEstablecimiento_PorEstablecimientoId(int par_Establecimiento_id)
        {
            // Comes back empty when the id matches nothing.
            List<Establecimientos> lEstablecimiento = new List<Establecimientos>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Each row carries joined contributor, lot, activity and CIIU data. The lines
                // below split this data back into nested objects so that callers can read it the
                // same way they fill it for the insert.
                var res = objCon.syrafen_rentas_establecimientos_obtener_por_id(par_Establecimiento_id);
                foreach (var item_lEstablecimiento in res)
                {
                    Establecimientos oEstablecimiento = new Establecimientos();

                    oEstablecimiento.EstablecimientoID = item_lEstablecimiento.establecimiento_id;
                    oEstablecimiento.Direccion = item_lEstablecimiento.direccion;
                    oEstablecimiento.NumeroEstablecimiento = item_lEstablecimiento.numeros_establecimientos;
                    oEstablecimiento.NombreComercia = item_lEstablecimiento.nombre_comercial;
                    oEstablecimiento.Referencia = item_lEstablecimiento.referencia;
                    // The property cc receives the CodigoCatastral column.
                    oEstablecimiento.cc = item_lEstablecimiento.CodigoCatastral;
                    oEstablecimiento.Posesion = item_lEstablecimiento.posesion;
                    oEstablecimiento.FechaIncioActividades = item_lEstablecimiento.fecha_inicio_actividades;
                    // A null user column maps to 0.
                    oEstablecimiento.UsuarioID = Convert.ToInt32(item_lEstablecimiento.usuario);

                    Contribuyentes ocontribuyente = new Contribuyentes();
                    // Only the contributor's id and name come back, so its other properties keep
                    // their defaults.
                    ocontribuyente.ContribuyenteID = item_lEstablecimiento.contribuyente_id;
                    ocontribuyente.Nombre = item_lEstablecimiento.nombre;
                    oEstablecimiento.Contribuyente = ocontribuyente;

                    Lote olote = new Lote();
                    // lote_id is converted, so a null gives a Lote whose LoteId is 0, not a null
                    // Lote.
                    olote.LoteId = Convert.ToInt32(item_lEstablecimiento.lote_id);
                    oEstablecimiento.Lote = olote;

                    CodigoActividad oactividad = new CodigoActividad();
                    // The activity id comes from codigo_actividad and its text from the
                    // CodigoActividad column.
                    oactividad.ActividadID = item_lEstablecimiento.codigo_actividad;
                    oactividad.Descripcion = item_lEstablecimiento.CodigoActividad;
                    oEstablecimiento.CodigoActividad = oactividad;

                    CodigoActividadCIIU oActividadciiu = new CodigoActividadCIIU();
                    // codigo_actividad_ciiu is converted, so a null becomes 0 while Descripcion is
                    // still copied.
                    oActividadciiu.CodigoActividadCIIU_ID = Convert.ToInt32(item_lEstablecimiento.codigo_actividad_ciiu);
                    oActividadciiu.Descripcion = item_lEstablecimiento.CodigoActividadCiiu;
                    oEstablecimiento.CodigoActividadCIIU = oActividadciiu;

                    lEstablecimiento.Add(oEstablecimiento);
                }
            }
            return lEstablecimiento;
        }

        /// <summary>
        /// Searches establishments by a name text and builds the same nested objects as the id
        /// lookup. A change to the mapping has to be repeated in all three establishment readers.
        /// </summary>
        public List<Establecimientos> ObtenerContribuyentess_PorEstablecimientoNombre(string par_Establecimiento_nombre)
        {
            List<Establecimientos> lEstablecimiento = new List<Establecimientos>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Matching rules for the name are up to the procedure. No match gives an empty
                // list.
                var res = objCon.syrafen_rentas_establecimientos_obtener_por_nombre(par_Establecimiento_nombre);
                foreach (var item_lEstablecimiento in res)
                {
                    Establecimientos oEstablecimiento = new Establecimientos();

                    oEstablecimiento.EstablecimientoID = item_lEstablecimiento.establecimiento_id;
                    oEstablecimiento.Direccion = item_lEstablecimiento.direccion;
                    oEstablecimiento.NumeroEstablecimiento = item_lEstablecimiento.numeros_establecimientos;
                    oEstablecimiento.NombreComercia = item_lEstablecimiento.nombre_comercial;
                    oEstablecimiento.Referencia = item_lEstablecimiento.referencia;
                    oEstablecimiento.cc = item_lEstablecimiento.CodigoCatastral;
                    oEstablecimiento.Posesion = item_lEstablecimiento.posesion;
                    oEstablecimiento.FechaIncioActividades = item_lEstablecimiento.fecha_inicio_actividades;
                    oEstablecimiento.UsuarioID = Convert.ToInt32(item_lEstablecimiento.usuario);

                    Contribuyentes ocontribuyente = new Contribuyentes();
                    ocontribuyente.ContribuyenteID = item_lEstablecimiento.contribuyente_id;
                    ocontribuyente.Nombre = item_lEstablecimiento.nombre;
                    oEstablecimiento.Contribuyente = ocontribuyente;

                    Lote olote = new Lote();
                    // A null lot column gives LoteId 0, as in the id lookup.
                    olote.LoteId = Convert.ToInt32(item_lEstablecimiento.lote_id);
                    oEstablecimiento.Lote = olote;

                    CodigoActividad oactividad = new CodigoActividad();
                    oactividad.ActividadID = item_lEstablecimiento.codigo_actividad;
                    oactividad.Descripcion = item_lEstablecimiento.CodigoActividad;
                    oEstablecimiento.CodigoActividad = oactividad;

                    CodigoActividadCIIU oActividadciiu = new CodigoActividadCIIU();
                    oActividadciiu.CodigoActividadCIIU_ID = Convert.ToInt32(item_lEstablecimiento.codigo_actividad_ciiu);
                    oActividadciiu.Descripcion = item_lEstablecimiento.CodigoActividadCiiu;
                    oEstablecimiento.CodigoActividadCIIU = oActividadciiu;

                    lEstablecimiento.Add(oEstablecimiento);
                }
            }
            return lEstablecimiento;
        }

        /// <summary>
        /// Lists every establishment the procedure returns for one contributor id, with the same
        /// nested mapping as the other two readers.
        /// </summary>
        public List<Establecimientos> ObtenereEstablecimiento_PorContribuyenteID(int par_contribuyente_id)
        {
            List<Establecimientos> lEstablecimiento = new List<Establecimientos>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // A contributor with no establishments yields an empty list.
                var res = objCon.syrafen_rentas_establecimientos_obtener_por_contribuyente_ID(par_contribuyente_id);
                foreach (var item_lEstablecimiento in res)
                {
                    Establecimientos oEstablecimiento = new Establecimientos();

                    oEstablecimiento.EstablecimientoID = item_lEstablecimiento.establecimiento_id;
                    oEstablecimiento.Direccion = item_lEstablecimiento.direccion;
                    oEstablecimiento.NumeroEstablecimiento = item_lEstablecimiento.numeros_establecimientos;
                    oEstablecimiento.NombreComercia = item_lEstablecimiento.nombre_comercial;
                    oEstablecimiento.Referencia = item_lEstablecimiento.referencia;
                    oEstablecimiento.cc = item_lEstablecimiento.CodigoCatastral;
                    oEstablecimiento.Posesion = item_lEstablecimiento.posesion;
                    oEstablecimiento.FechaIncioActividades = item_lEstablecimiento.fecha_inicio_actividades;
                    oEstablecimiento.UsuarioID = Convert.ToInt32(item_lEstablecimiento.usuario);

                    Contribuyentes ocontribuyente = new Contribuyentes();
                    ocontribuyente.ContribuyenteID = item_lEstablecimiento.contribuyente_id;
                    ocontribuyente.Nombre = item_lEstablecimiento.nombre;
                    oEstablecimiento.Contribuyente = ocontribuyente;

                    Lote olote = new Lote();
                    olote.LoteId = Convert.ToInt32(item_lEstablecimiento.lote_id);
                    oEstablecimiento.Lote = olote;

                    CodigoActividad oactividad = new CodigoActividad();
                    oactividad.ActividadID = item_lEstablecimiento.codigo_actividad;
                    oactividad.Descripcion = item_lEstablecimiento.CodigoActividad;
                    oEstablecimiento.CodigoActividad = oactividad;

                    CodigoActividadCIIU oActividadciiu = new CodigoActividadCIIU();
                    oActividadciiu.CodigoActividadCIIU_ID = Convert.ToInt32(item_lEstablecimiento.codigo_actividad_ciiu);
                    oActividadciiu.Descripcion = item_lEstablecimiento.CodigoActividadCiiu;
                    oEstablecimiento.CodigoActividadCIIU = oActividadciiu;

                    lEstablecimiento.Add(oEstablecimiento);
                }
            }
            return lEstablecimiento;
        }
        #endregion

        #region "Patente, Activos, Permiso"
        /// <summary>
        /// Método encargado de insertar el Patente, Activo, Permiso.
        /// </summary>
        /// <param name="par_patentes_activos">Registro de la Patente, Activo o Permiso de Funcionamiento.</param>
        /// <returns>Retorna el Id del Registro de la Patente, Activo o Permiso de Funcionamiento.</returns>
        public int IngresarPatentesActivos(PatentesActivos par_patentes_activos)
        {
            // Holds the new patent header id, or the procedure's 0 or -1 code.
            int nRespuesta = 0;
            // Holds only the last rubro result, checked for -1.
            int nRespuestaDetalles = 0;
            // Holds only the last establishment-link result, checked for -1.
            int nRespuestaEstablecimientos = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Declared before the try so that the catch and finally blocks can use it.
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    // Opening the connection by hand keeps one connection open for the header,
                    // rubro and establishment calls, all under the transaction begun next.
                    objCon.Connection.Open();
                    transaccion = objCon.Connection.BeginTransaction();
                    //Ingresa Registro de Patentes y Activos
                    nRespuesta = Convert.ToInt32(objCon.syrafen_rentas_patentes_activos_ingresar(par_patentes_activos.Contribuyente.ContribuyenteID,
                                                                                            par_patentes_activos.Fecha,
                                                                                            par_patentes_activos.Detalle,
                                                                                            par_patentes_activos.BaseImponible,
                                                                                            par_patentes_activos.Valor,
                                                                                            par_patentes_activos.ValorPagado,
                                                                                            par_patentes_activos.ActivoTotal,
                                                                                            par_patentes_activos.Deducible,
                                                                                            par_patentes_activos.UsuarioId, par_patentes_activos.TipoRenta, par_patentes_activos.AnoID)
                                                                                           .FirstOrDefault());

                    //Retorna 0 si el regisro de Patentes ya fue ingresado
                    if (nRespuesta <= 0)
                    {
                        // A non-positive id stops the registration. -1 means the insert failed;
                        // any other value, such as 0, is reported as already registered for the
                        // year. Example: with AnoID 4 and a result of 0, the message ends with
                        // "año 4". Both cases throw, so nothing is committed.
                        if (nRespuesta == -1)
                            throw new Exception("No se pudo completar la transacción, El Registro de Patentes y Activos no se completo.");
                        else
                            throw new Exception("La Patente, Activo o Permiso de Funcionamiento que desea registrar ya ha sido Registrado en el año " +
                                par_patentes_activos.AnoID);
                    }

                    //Ingresa Registro de Detalle de Rubros de Patentes y Activos
                    foreach (PatentesActivosDetalle item_detalle in par_patentes_activos.PatentesActivosDetalles)
                    {
                        // Each rubro row is linked to the new patent id. An empty
                        // PatentesActivosDetalles list skips the loop without error.
                        nRespuestaDetalles = Convert.ToInt32(objCon.syrafen_rentas_patentes_activos_detalle_ingresar(nRespuesta, item_detalle.RubroID, item_detalle.Valor)
                                                                .FirstOrDefault());
                        // A -1 from any rubro aborts the whole registration, header included.
                        if (nRespuestaDetalles == -1)
                            throw new Exception("No se pudo completar la transacción, El registro de Rubros no se completo.");
                    }

                    //Ingresa Registro de Los Establecimientos de Patentes y Activos
                    foreach (PatentesActivosEstablecimientos item_establecimiento in par_patentes_activos.PatentesActivosEstablecimientos)
                    {
                        // Links each selected establishment to the same patent id. Only
                        // EstablecimientoID is read from each item.
                        nRespuestaEstablecimientos = Convert.ToInt32(objCon.syrafen_rentas_patentes_activos_establecimientos_ingresar(nRespuesta, item_establecimiento.EstablecimientoID).FirstOrDefault());
                        if (nRespuestaEstablecimientos == -1)
                            throw new Exception("No se pudo completar la transacción, Los establecimientos no han sido ingresados.");
                    }

                    // Header, rubros and establishment links become visible together.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes the header, the rubros and the establishment links from this call,
                    // then rethrows the message as a plain Exception.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // Disposes the transaction on every path; the using block then disposes the
                    // context.
                    transaccion.Dispose();
                }
            }

            // Returned only when the commit ran, so it is always a positive id here.
            return nRespuesta;
        }

        /// <summary>
        /// Método encargado de realizar la consulta a la tabla de los rubros asignados a Patentes y Activos.
        /// </summary>
        /// <param name="par_base_imponible">Valor de la Base Imponible.</param>
        /// <param name="par_tipo_rubro">Id del Tipo de Rubro.</param>
        /// <returns>Retorna lista de la Consulta.</returns>
        public List<RegistroPropiedadConsulta> ObtenerPatentesActivosDetalles_PorBaseImponibleTipoRubro(decimal par_base_imponible, int par_tipo_rubro)
        {
            List<RegistroPropiedadConsulta> lRegitroPropiedad = new List<RegistroPropiedadConsulta>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The procedure takes the rubro type first and the base amount second, the reverse
                // of this method's parameter order. Keep the order when editing the call.
                var res = objCon.syrafen_rentas_patentes_activos_consulta_rubro(par_tipo_rubro, par_base_imponible).ToList();
                foreach (var item in res)
                {
                    RegistroPropiedadConsulta registro = new RegistroPropiedadConsulta();
                    // Reuses RegistroPropiedadConsulta, so the caller handles patent rubros with
                    // the same shape as property-registry rubros.
                    registro.EsTitulo = item.es_titulo;
                    registro.Rubro = item.rubro;
                    registro.RubroID = item.rubro_id;
                    registro.TipoRubro = item.tipo_rubro;
                    registro.Valor = item.valor;
                    registro.TipoValor = item.tipo_valor;
                    lRegitroPropiedad.Add(registro);
                }
            }
            return lRegitroPropiedad;
        }

        /// <summary>
        /// Método encargado de realizar la consulta del interes aplicablea a las patentes, activos y permiso de funcionamiento.
        /// </summary>
        /// <param name="par_patente_activo_permiso">Registro de la Patente Activo o Permiso de Funcionamiento.</param>
        /// <returns>Retorna el valor del interés.</returns>
        public decimal ObtenerInteresPatenteActivosPermisoFuncionamiento(PatentesActivos par_patente_activo_permiso)
        {
            // Starts at 0, which is what the caller gets if the procedure returns no row.
            decimal nRespuesta = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The interest is computed by the procedure from renta type, contributor, year and
                // base amount. Contribuyente must be set, because its id is read.
                var res = objCon.syrafen_rentas_patentes_activos_calculo_interes(par_patente_activo_permiso.TipoRenta,
                            par_patente_activo_permiso.Contribuyente.ContribuyenteID, par_patente_activo_permiso.AnoID,
                            par_patente_activo_permiso.BaseImponible);
                // The loop keeps the last value, so one row gives that value and no rows leave 0.
                // Convert.ToDecimal turns a null value into 0.
                foreach (var item in res)
                    nRespuesta = Convert.ToDecimal(item);
            }
            return nRespuesta;
        }

        #endregion

        #region "Codigo Actividad"
        /// <summary>
        /// Searches the activity code catalog by description text. Matching is up to the procedure,
        /// and no match returns an empty list.
        /// </summary>
        public List<CodigoActividad> ObtenerCodigoActividad_PorDescripcion(string par_descripcion)
        {
            List<CodigoActividad> lActividad = new List<CodigoActividad>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                var res = objCon.syrafen_rentas_codigo_actividad_Obtener_por_descrip(par_descripcion);
                foreach (var item_lActividad in res)
                {
                    CodigoActividad oActividad = new CodigoActividad();

                    oActividad.ActividadID = item_lActividad.actividad_id;
                    // AtividadCodigo is the entity's property name and is fed from
                    // actividad_codigo.
                    oActividad.AtividadCodigo = item_lActividad.actividad_codigo;
                    oActividad.CodigoUso = item_lActividad.codigo_uso;
                    oActividad.Descripcion = item_lActividad.descripcion;
                    // A null user column becomes 0.
                    oActividad.Usuario = Convert.ToInt32(item_lActividad.usuario);
                    lActividad.Add(oActividad);
                }
            }
            return lActividad;
        }
        #endregion

        #region "Codigo Actividad CIIU"
        /// <summary>
        /// Searches the CIIU catalog by description text, mapping id, code, description and user
        /// for each row.
        /// </summary>
        public List<CodigoActividadCIIU> ObtenerCodigoActividadCIIU_PorDescripcion(string par_descripcion)
        {
            List<CodigoActividadCIIU> lActividadCiiu = new List<CodigoActividadCIIU>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                var res = objCon.syrafen_rentas_codigo_actividad_CIIU_Obtener_por_descrip(par_descripcion);
                foreach (var item_lActividadcil in res)
                {
                    CodigoActividadCIIU oActividadCiiu = new CodigoActividadCIIU();

                    // ciiu_id is assigned without conversion, unlike the user column below, which
                    // goes through Convert.ToInt32.
                    oActividadCiiu.CodigoActividadCIIU_ID = item_lActividadcil.ciiu_id;
                    oActividadCiiu.CIIU_Codigo = item_lActividadcil.ciiu_codigo;
                    oActividadCiiu.Descripcion = item_lActividadcil.descripcion;
                    oActividadCiiu.Usuario = Convert.ToInt32(item_lActividadcil.usuario);
                    lActividadCiiu.Add(oActividadCiiu);
                }
            }
            return lActividadCiiu;
        }
        #endregion

        #region "Tipo de Rubro"
        /// <summary>
        /// Metodo encargado de obtener los datos de la Tabla TipoRubros por la descripción del Tipo
        /// </summary>
        /// <param name="par_descripcion">Descripción del Tipo</param>
        /// <returns>Lista de TipoRubros</returns>
        public List<TipoRubros> ObtenerTipoRubro_PorDescripcion(string par_descripcion)
        {
            // Empty when no rubro type matches the description.
            List<TipoRubros> lTipoRubro = new List<TipoRubros>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Match rules for the description are set by the procedure.
                var res = objCon.syrafen_rentas_tipo_rubro_obtener_por_nombre(par_descripcion);
                foreach (var item_lTipoRubro in res)
                {
                    TipoRubros oTipoRubro = new TipoRubros();

                    oTipoRubro.TipoRubroID = item_lTipoRubro.tipo_id;
                    oTipoRubro.TipoRubroDescripcion = item_lTipoRubro.tipo_rubro;
                    // A null user column maps to 0.
                    oTipoRubro.UsuarioID = Convert.ToInt32(item_lTipoRubro.usuario);

                    lTipoRubro.Add(oTipoRubro);
                }
            }
            return lTipoRubro;
        }

        /// <summary>
        /// Metodo encargado de obtener los datos de la Tabla TipoRubros por el Id Tipo
        /// </summary>
        /// <param name="par_id">Id del Tipo</param>
        /// <returns>Lista de TipoRubros</returns>
        public List<TipoRubros> ObtenerTipoRubro_PorId(int par_id)
        {
            // Returned as a list even though it is looked up by id. Callers read the first entry
            // or check for an empty list.
            List<TipoRubros> lTipoRubro = new List<TipoRubros>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The same procedure is also used by the coactiva reader to fill each coactiva's
                // rubro type.
                var res = objCon.syrafen_rentas_tipo_rubro_obtener_por_id(par_id);
                foreach (var item_lTipoRubro in res)
                {
                    TipoRubros oTipoRubro = new TipoRubros();

                    oTipoRubro.TipoRubroID = item_lTipoRubro.tipo_id;
                    oTipoRubro.TipoRubroDescripcion = item_lTipoRubro.tipo_rubro;
                    oTipoRubro.UsuarioID = Convert.ToInt32(item_lTipoRubro.usuario);

                    lTipoRubro.Add(oTipoRubro);
                }
            }
            return lTipoRubro;
        }

        /// <summary>
        /// Lists every rubro type. Only id and description are set, so UsuarioID keeps its default,
        /// unlike in the description and id lookups.
        /// </summary>
        public List<TipoRubros> ObtenerTipoRubro()
        {
            List<TipoRubros> lTipoRubro = new List<TipoRubros>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                var res = objCon.syrafen_rentas_tipo_rubro_obtener();
                foreach (var item_lTipoRubro in res)
                {
                    TipoRubros oTipoRubro = new TipoRubros();

                    // tipo_id goes through Convert.ToInt32 here, so a null becomes 0.
                    oTipoRubro.TipoRubroID = Convert.ToInt32(item_lTipoRubro.tipo_id);
                    oTipoRubro.TipoRubroDescripcion = item_lTipoRubro.tipo_rubro;
                    lTipoRubro.Add(oTipoRubro);
                }
            }
            return lTipoRubro;
        }
        #endregion

        #region "TipoRubroValorRango"
        /// <summary>
        /// Metodo encargado de Ingresar los  datos en la tabla TipoRubroValorRango
        /// </summary>
        /// <param name="par_TipoRubroValorRango">Parámetro que contiene los valores del objeto a ingresar.</param>
        /// <returns>Retorna un Resultado Enum</returns>
        public int InsertarTipoRubroValorRango(TipoRubroValorRango par_TipoRubroValorRango)
        {
            // Holds the insert's result code.
            int res = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Tipo must be set, because its TipoRubroID is read. The procedure receives the
                // range minimum and maximum, value, excess percentage, excess, value type, year,
                // exemption value, limit and user in that exact order.
                res = Convert.ToInt32(objCon.syrafen_rentas_tipo_rubro_valor_rango_ingresar(par_TipoRubroValorRango.Tipo.TipoRubroID, par_TipoRubroValorRango.Minimo,
                        par_TipoRubroValorRango.Maximo, par_TipoRubroValorRango.Valor, par_TipoRubroValorRango.PorcentajeExceso, par_TipoRubroValorRango.Exceso,
                        par_TipoRubroValorRango.TipoValor, par_TipoRubroValorRango.AnoID, par_TipoRubroValorRango.ValorExencio, par_TipoRubroValorRango.ValorLimite, par_TipoRubroValorRango.UsuarioId).FirstOrDefault());
            }
            return res;
        }

        /// <summary>
        /// Metodo encargado de Modificar los  datos de la tabla TipoRubroValorRango
        /// </summary>
        /// <param name="par_TipoRubroValorRango">Parámetro que contiene los valores del objeto a Modificar.</param>
        /// <returns>Retorna un Resultado Enum</returns>
        public int ModificarTipoRubroValorRango(TipoRubroValorRango par_TipoRubroValorRango)
        {
            // Holds the update's result code.
            int res = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Same values as the insert, with rangoID first to select the range row. Tipo must
                // be non-null.
                res = Convert.ToInt32(objCon.syrafen_rentas_tipo_rubro_valor_rango_modificar(par_TipoRubroValorRango.rangoID, par_TipoRubroValorRango.Tipo.TipoRubroID,
                    par_TipoRubroValorRango.Minimo, par_TipoRubroValorRango.Maximo, par_TipoRubroValorRango.Valor, par_TipoRubroValorRango.PorcentajeExceso,
                    par_TipoRubroValorRango.Exceso, par_TipoRubroValorRango.TipoValor, par_TipoRubroValorRango.AnoID, par_TipoRubroValorRango.ValorExencio,
                    par_TipoRubroValorRango.ValorLimite, par_TipoRubroValorRango.UsuarioId).FirstOrDefault());
            }
            return res;
        }

        /// <summary>
        /// Metodo encargado de Eliminar un Objeto de la Tabla  TipoRubroValorRango.
        /// </summary>
        /// <param name="par_TipoRubroValorRango_id">Id del Objeto</param>
        /// <returns>Retorna Resultado Enum</returns>
        public int EliminarTipoRubroValorRango(int par_TipoRubroValorRango_id)
        {
            // Holds the delete's result code.
            int res = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Only the range id is sent, and the first returned value passes through
                // unchanged.
                res = Convert.ToInt32(objCon.syrafen_rentas_tipo_rubro_valor_rango_eliminar(par_TipoRubroValorRango_id).FirstOrDefault());
            }

            return res;
        }

        /// <summary>
        /// Metodo para obtener los datos del objeto por su Id
        /// </summary>
        /// <param name="par_TipoRubroValorRango_id">Id del objeto</param>
        /// <returns>Retorna una lista de Objeto</returns>
        public List<TipoRubroValorRango> ObtenerTipoRubroValorRango_PorTipoRubroValorRangoId(int par_TipoRubroValorRango_id)
        {
            // Empty when no range has this id.
            List<TipoRubroValorRango> lTipoRubroValorRango = new List<TipoRubroValorRango>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                var res = objCon.syrafen_rentas_tipo_rubro_valor_rango_obtener_por_id(par_TipoRubroValorRango_id);
                foreach (var item_lTipoRubroValorRango in res)
                {
                    TipoRubroValorRango oTipoRubroValorRango = new TipoRubroValorRango();

                    // The rubro type is rebuilt as a nested TipoRubros holding only its id and
                    // description.
                    oTipoRubroValorRango.rangoID = item_lTipoRubroValorRango.rango_id;
                    TipoRubros otiporubro = new TipoRubros();
                    otiporubro.TipoRubroID = item_lTipoRubroValorRango.tipo_id;
                    otiporubro.TipoRubroDescripcion = item_lTipoRubroValorRango.tipo_rubro;
                    oTipoRubroValorRango.Tipo = otiporubro;
                    oTipoRubroValorRango.Minimo = item_lTipoRubroValorRango.minimo;
                    oTipoRubroValorRango.Maximo = item_lTipoRubroValorRango.maximo;
                    oTipoRubroValorRango.Valor = item_lTipoRubroValorRango.valor;
                    // porcentaje_exeso and exeso are the column names as the procedure returns
                    // them.
                    oTipoRubroValorRango.PorcentajeExceso = item_lTipoRubroValorRango.porcentaje_exeso;
                    oTipoRubroValorRango.Exceso = item_lTipoRubroValorRango.exeso;
                    oTipoRubroValorRango.TipoValor = item_lTipoRubroValorRango.tipo_valor;
                    oTipoRubroValorRango.AnoID = item_lTipoRubroValorRango.ano_id;
                    oTipoRubroValorRango.ValorExencio = item_lTipoRubroValorRango.valor_exencion;
                    // A null user column maps to 0. ValorLimite is copied last, with no
                    // conversion.
                    oTipoRubroValorRango.UsuarioId = Convert.ToInt32(item_lTipoRubroValorRango.usuario);
                    oTipoRubroValorRango.ValorLimite = item_lTipoRubroValorRango.valor_limite;

                    lTipoRubroValorRango.Add(oTipoRubroValorRango);
                }
            }
            return lTipoRubroValorRango;
        }

        /// <summary>
        /// Lists every range row with the same field mapping as the id lookup. Keep the two in step
        /// when a column is added.
        /// </summary>
        public List<TipoRubroValorRango> ObtenerTipoRubroValorRango()
        {
            List<TipoRubroValorRango> lTipoRubroValorRango = new List<TipoRubroValorRango>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // All rows are read while the context is open, inside the foreach.
                var res = objCon.syrafen_rentas_tipo_rubro_valor_rango_obtener();
                foreach (var item_lTipoRubroValorRango in res)
                {
                    TipoRubroValorRango oTipoRubroValorRango = new TipoRubroValorRango();

                    oTipoRubroValorRango.rangoID = item_lTipoRubroValorRango.rango_id;
                    TipoRubros otiporubro = new TipoRubros();
                    otiporubro.TipoRubroID = item_lTipoRubroValorRango.tipo_id;
                    otiporubro.TipoRubroDescripcion = item_lTipoRubroValorRango.tipo_rubro;
                    oTipoRubroValorRango.Tipo = otiporubro;
                    oTipoRubroValorRango.Minimo = item_lTipoRubroValorRango.minimo;
                    oTipoRubroValorRango.Maximo = item_lTipoRubroValorRango.maximo;
                    oTipoRubroValorRango.Valor = item_lTipoRubroValorRango.valor;
                    oTipoRubroValorRango.PorcentajeExceso = item_lTipoRubroValorRango.porcentaje_exeso;
                    oTipoRubroValorRango.Exceso = item_lTipoRubroValorRango.exeso;
                    oTipoRubroValorRango.TipoValor = item_lTipoRubroValorRango.tipo_valor;
                    oTipoRubroValorRango.AnoID = item_lTipoRubroValorRango.ano_id;
                    oTipoRubroValorRango.ValorExencio = item_lTipoRubroValorRango.valor_exencion;
                    oTipoRubroValorRango.UsuarioId = Convert.ToInt32(item_lTipoRubroValorRango.usuario);
                    oTipoRubroValorRango.ValorLimite = item_lTipoRubroValorRango.valor_limite;
                    lTipoRubroValorRango.Add(oTipoRubroValorRango);
                }
            }
            return lTipoRubroValorRango;
        }

        #endregion

        #region "Catalogo TipoRubroDetalle"
        /// <summary>
        /// Tipo must be non-null, because its TipoRubroID is passed. The description, title flag,
        /// value, value type and user follow in the order the procedure expects.
        /// </summary>
        public int InsertarTipoRubroDetalle(TipoRubroDetalle par_TipoRubroDetalle)
        {
            int res = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The procedure's first value is returned. An empty result gives 0.
                res = Convert.ToInt32(objCon.syrafen_rentas_tipo_rubro_detalle_ingresar(par_TipoRubroDetalle.Tipo.TipoRubroID, par_TipoRubroDetalle.RubroDescrip,
                    par_TipoRubroDetalle.Es_Titulo, par_TipoRubroDetalle.Valor, par_TipoRubroDetalle.Tipo_Valor, par_TipoRubroDetalle.Usuario).FirstOrDefault());
            }
            return res;
        }
        /// <summary>
        /// Same values as the insert, with RubroID first to select the row to change.
        /// </summary>
        public int ModificarTipoRubroDetalle(TipoRubroDetalle par_TipoRubroDetalle)
        {
            int res = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                res = Convert.ToInt32(objCon.syrafen_rentas_tipo_rubro_detalle_modificar(par_TipoRubroDetalle.RubroID, par_TipoRubroDetalle.Tipo.TipoRubroID,
                    par_TipoRubroDetalle.RubroDescrip, par_TipoRubroDetalle.Es_Titulo, par_TipoRubroDetalle.Valor, par_TipoRubroDetalle.Tipo_Valor,
                    par_TipoRubroDetalle.Usuario).FirstOrDefault());
            }
            return res;
        }

        /// <summary>
        /// Deletes one rubro detail by id and returns the procedure's first value.
        /// </summary>
        public int EliminarTipoRubroDetalle(int par_TipoRubroDetalle_id)
        {
            int res = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                res = Convert.ToInt32(objCon.syrafen_rentas_tipo_rubro_detalle_eliminar(par_TipoRubroDetalle_id).FirstOrDefault());
            }

            return res;
        }
        /// <summary>
        /// Despite the variable name, the list holds TipoRubroDetalle entries for the given rubro
        /// id. It is empty when none match.
        /// </summary>
        public List<TipoRubroDetalle> ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Id(int par_TipoRubroDetalle_id)
        {
            List<TipoRubroDetalle> lRegistroDeudaResolucionFinal = new List<TipoRubroDetalle>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                var res = objCon.syrafen_rentas_tipo_rubro_detalle_obtener_por_id(par_TipoRubroDetalle_id);
                foreach (var item_lRegistroDeudaResolucionFinal in res)
                {
                    TipoRubroDetalle oRegistroDeudaResolucionFinal = new TipoRubroDetalle();

                    // Each entry gets a nested TipoRubros with only id and description. The user
                    // field is not read back.
                    oRegistroDeudaResolucionFinal.RubroID = item_lRegistroDeudaResolucionFinal.rubro_id;
                    TipoRubros otiporubro = new TipoRubros();
                    otiporubro.TipoRubroID = item_lRegistroDeudaResolucionFinal.tipo_id;
                    otiporubro.TipoRubroDescripcion = item_lRegistroDeudaResolucionFinal.tipo_rubro;
                    oRegistroDeudaResolucionFinal.Tipo = otiporubro;
                    oRegistroDeudaResolucionFinal.RubroDescrip = item_lRegistroDeudaResolucionFinal.rubro;
                    oRegistroDeudaResolucionFinal.Es_Titulo = item_lRegistroDeudaResolucionFinal.es_titulo;
                    oRegistroDeudaResolucionFinal.Valor = item_lRegistroDeudaResolucionFinal.valor;
                    oRegistroDeudaResolucionFinal.Tipo_Valor = item_lRegistroDeudaResolucionFinal.tipo_valor;

                    lRegistroDeudaResolucionFinal.Add(oRegistroDeudaResolucionFinal);
                }
            }
            return lRegistroDeudaResolucionFinal;
        }
        /// <summary>
        /// Searches rubro details by description text, with the same mapping as the id lookup.
        /// </summary>
        public List<TipoRubroDetalle> ObtenerTipoRubroDetalle_PorTipoRubroDetalle_Descr(String par_TipoRubroDetalle)
        {
            List<TipoRubroDetalle> lRegistroDeudaResolucionFinal = new List<TipoRubroDetalle>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The text is passed as given, and the matching rules belong to the procedure.
                var res = objCon.syrafen_rentas_tipo_rubro_detalle_obtener_por_descr(par_TipoRubroDetalle);
                foreach (var item_lRegistroDeudaResolucionFinal in res)
                {
                    TipoRubroDetalle oRegistroDeudaResolucionFinal = new TipoRubroDetalle();

                    oRegistroDeudaResolucionFinal.RubroID = item_lRegistroDeudaResolucionFinal.rubro_id;
                    TipoRubros otiporubro = new TipoRubros();
                    otiporubro.TipoRubroID = item_lRegistroDeudaResolucionFinal.tipo_id;
                    otiporubro.TipoRubroDescripcion = item_lRegistroDeudaResolucionFinal.tipo_rubro;
                    oRegistroDeudaResolucionFinal.Tipo = otiporubro;
                    oRegistroDeudaResolucionFinal.RubroDescrip = item_lRegistroDeudaResolucionFinal.rubro;
                    oRegistroDeudaResolucionFinal.Es_Titulo = item_lRegistroDeudaResolucionFinal.es_titulo;
                    oRegistroDeudaResolucionFinal.Valor = item_lRegistroDeudaResolucionFinal.valor;
                    oRegistroDeudaResolucionFinal.Tipo_Valor = item_lRegistroDeudaResolucionFinal.tipo_valor;

                    lRegistroDeudaResolucionFinal.Add(oRegistroDeudaResolucionFinal);
                }
            }
            return lRegistroDeudaResolucionFinal;
        }
        /// <summary>
        /// Lists all rubro details with the same mapping as the id and description lookups.
        /// </summary>
        public List<TipoRubroDetalle> ObtenerTipoRubroDetalle()
        {
            List<TipoRubroDetalle> lRegistroDeudaResolucionFinal = new List<TipoRubroDetalle>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Rows are read inside the using block, before the context is disposed.
                var res = objCon.syrafen_rentas_tipo_rubro_detalle_obtener();
                foreach (var item_lRegistroDeudaResolucionFinal in res)
                {
                    TipoRubroDetalle oRegistroDeudaResolucionFinal = new TipoRubroDetalle();

                    oRegistroDeudaResolucionFinal.RubroID = item_lRegistroDeudaResolucionFinal.rubro_id;
                    TipoRubros otiporubro = new TipoRubros();
                    otiporubro.TipoRubroID = item_lRegistroDeudaResolucionFinal.tipo_id;
                    otiporubro.TipoRubroDescripcion = item_lRegistroDeudaResolucionFinal.tipo_rubro;
                    oRegistroDeudaResolucionFinal.Tipo = otiporubro;
                    oRegistroDeudaResolucionFinal.RubroDescrip = item_lRegistroDeudaResolucionFinal.rubro;
                    oRegistroDeudaResolucionFinal.Es_Titulo = item_lRegistroDeudaResolucionFinal.es_titulo;
                    oRegistroDeudaResolucionFinal.Valor = item_lRegistroDeudaResolucionFinal.valor;
                    oRegistroDeudaResolucionFinal.Tipo_Valor = item_lRegistroDeudaResolucionFinal.tipo_valor;

                    lRegistroDeudaResolucionFinal.Add(oRegistroDeudaResolucionFinal);
                }
            }
            return lRegistroDeudaResolucionFinal;
        }
        #endregion

        #region "Alcabalas y Utilidad"

        /// <summary>
        /// Método encargado de insertar la Alcabala y Utilidad
        /// </summary>
        /// <param name="par_alcabalas_utilidad">Registro de Alcabala y Utilidad</param>
        /// <returns>Retorna el Id del Registro de Alcabala y Utilidad.</returns>
        public int IngresarAlcabalasUtilidad(AlcabalasUtilidad par_alcabalas_utilidad)
        {
            // Holds the new alcabala header id, or the procedure's code.
            int nRespuesta = 0;
            // Holds only the last detail result, checked for -1.
            int nRespuestaDetalle = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Declared before the try so that the catch and finally blocks can reach it.
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    // Opening the connection by hand keeps the header and detail calls on one
                    // connection under the transaction begun next.
                    objCon.Connection.Open();
                    transaccion = objCon.Connection.BeginTransaction();
                    //Ingresa Registro de Alcabala y Utilidad
                    nRespuesta = Convert.ToInt32(objCon.syrafen_rentas_alcabalas_utilidad_ingresar(par_alcabalas_utilidad.CertificacionID, par_alcabalas_utilidad.LoteID,
                                                                                           par_alcabalas_utilidad.ContribuyenteID,
                                                                                           par_alcabalas_utilidad.Fecha, par_alcabalas_utilidad.Detalle,
                                                                                           par_alcabalas_utilidad.BaseImponible, par_alcabalas_utilidad.Valor,
                                                                                           par_alcabalas_utilidad.ValorPagado, par_alcabalas_utilidad.Parroquia,
                                                                                           par_alcabalas_utilidad.Canton, par_alcabalas_utilidad.UsuarioID,
                                                                                           par_alcabalas_utilidad.TipoRenta, par_alcabalas_utilidad.TerceraEdad,
                                                                                           par_alcabalas_utilidad.AnoVenta, par_alcabalas_utilidad.PrecioVenta,
                                                                                           par_alcabalas_utilidad.CostoAdquisicion, par_alcabalas_utilidad.DiferenciaBruta,
                                                                                           par_alcabalas_utilidad.Mejora, par_alcabalas_utilidad.DiferenciaNeta,
                                                                                           par_alcabalas_utilidad.PorcentajeAnoTranscurrido, par_alcabalas_utilidad.PorcentajeAplicado,
                                                                                           par_alcabalas_utilidad.DiferenciaEntre, par_alcabalas_utilidad.Utilidades,
                                                                                           par_alcabalas_utilidad.ImpuestoUtilidades, par_alcabalas_utilidad.CostoAdministrativo)
                                                                                           .FirstOrDefault());

                    if (nRespuesta <= 0)
                    {
                        // Only -1 aborts here. Any other value, 0 included, is used as the header
                        // id for the detail rows that follow.
                        if (nRespuesta == -1)
                            throw new Exception("No se pudo completar la transacción, El Registro de Alcabala y Utilidad no se completo.");
                    }


                    //Ingresa Registro de Detalle de Rubros de Alcabala y Utilidad
                    foreach (AlcabalasUtilidadDetalle item_alcabalas in par_alcabalas_utilidad.AlcabalasUtilidadesDetalle)
                    {
                        // Each rubro row is linked to the header id. An empty detail list skips
                        // the loop without error.
                        nRespuestaDetalle = Convert.ToInt32(objCon.syrafen_rentas_alcabalas_utilidad_detalle_ingresar(nRespuesta, item_alcabalas.RubroID, item_alcabalas.Valor)
                                                                .FirstOrDefault());
                        // A -1 on any detail stops the loop and rolls back the header too.
                        if (nRespuestaDetalle == -1)
                            throw new Exception("No se pudo completar la transacción, El registro de Rubros no se completo.");
                    }

                    // Header and details are committed together.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes every insert from this call and rethrows only the message as a plain
                    // Exception.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // Disposes the transaction on every path, before the context is disposed.
                    transaccion.Dispose();
                }
            }
            // Reached only after a commit.
            return nRespuesta;
        }

        /// <summary>
        /// Método encargado de realizar la consulta a la tabla de los rubros asignados a Alcabalas y Utilidad.
        /// </summary>
        /// <param name="par_base_imponible">Valor de la Base Imponible.</param>
        /// <param name="par_tipo_rubro">Id del Tipo de Rubro.</param>
        /// <returns>Retorna lista de la Consulta.</returns>
        public List<RegistroPropiedadConsulta> ObtenerAlcabalasUtilidad_PorBaseImponibleTipoRubro(decimal par_base_imponible, int par_tipo_rubro)
        {
            List<RegistroPropiedadConsulta> lRegitroPropiedad = new List<RegistroPropiedadConsulta>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // As with patents, the procedure takes the rubro type first and the base amount
                // second, the reverse of the parameters here.
                var res = objCon.syrafen_rentas_alcabalas_utilidad_consulta_rubro(par_tipo_rubro, par_base_imponible).ToList();
                foreach (var item in res)
                {
                    RegistroPropiedadConsulta registro = new RegistroPropiedadConsulta();
                    registro.EsTitulo = item.es_titulo;
                    registro.Rubro = item.rubro;
                    registro.RubroID = item.rubro_id;
                    registro.TipoRubro = item.tipo_rubro;
                    registro.Valor = item.valor;
                    registro.TipoValor = item.tipo_valor;
                    lRegitroPropiedad.Add(registro);
                }
            }
            return lRegitroPropiedad;
        }

        /// <summary>
        /// Metodo encargado de verificar si el numero del certificado ya esta registroado
        /// </summary>
        /// <param name="par_certificado">Número del Certificado</param>
        /// <param name="par_tipo_renta">Id del Tipo de Renta</param>
        /// <returns>Retorna Verdadero o Falso</returns>
        public bool ObtenerCertificadoRegistrado_PorCertificado_TipoRenta(int par_certificado, int par_tipo_renta)
        {
            // Stays false unless the procedure returns at least one row.
            bool nRespuesta = false;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Only whether a first row exists matters; its contents are never read.
                // FirstOrDefault gives null on an empty result, which leaves the answer false.
                var res = objCon.syrafen_rentas_alcabalas_utilidad_obtener_por_certificado_tipo_renta(par_certificado, par_tipo_renta).FirstOrDefault();
                if (res != null)
                {
                    nRespuesta = true;
                }
            }
            return nRespuesta;
        }
        #endregion

        #region "Multas Varios"

        /// <summary>
        /// Fetches the rubros for fines and miscellaneous charges of one rubro type. The base
        /// amount is fixed at 0, so the result depends only on the type and on how the procedure
        /// treats a zero base.
        /// </summary>
        public List<RegistroPropiedadConsulta> ObtenerMultasYVarios_PorTipoRubro(int par_tipo_rubro)
        {
            // The base amount the procedure receives, always 0 in this method.
            decimal par_base_imponible = 0;
            List<RegistroPropiedadConsulta> lRegitroPropiedad = new List<RegistroPropiedadConsulta>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // ToList reads all rows before mapping. The type goes first and the base second.
                var res = objCon.syrafen_rentas_multas_varios_consulta_rubro(par_tipo_rubro, par_base_imponible).ToList();
                foreach (var item in res)
                {
                    RegistroPropiedadConsulta registro = new RegistroPropiedadConsulta();
                    registro.EsTitulo = item.es_titulo;
                    registro.Rubro = item.rubro;
                    registro.RubroID = item.rubro_id;
                    registro.TipoRubro = item.tipo_rubro;
                    registro.Valor = item.valor;
                    registro.TipoValor = item.tipo_valor;
                    lRegitroPropiedad.Add(registro);
                }
            }
            return lRegitroPropiedad;
        }

        /// <summary>
        /// Registers a fine header and its rubro details in one transaction. The header's returned
        /// id links each MultasVariosDetalle row, and everything commits together or is rolled
        /// back.
        /// </summary>
        public int IngresarMultasVarios(MultasVarios par_multas)
        {
            // Holds the fine header id, or the procedure's code.
            int nRespuesta = 0;
            int nRespuestaDetalle = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    // Opening the connection by hand keeps the header and detail calls on one
                    // connection under the transaction.
                    objCon.Connection.Open();
                    transaccion = objCon.Connection.BeginTransaction();
                    //Ingresa Registro de Las Multas
                    nRespuesta = Convert.ToInt32(objCon.syrafen_rentas_multas_varios_ingresar(par_multas.ContribuyenteId,
                                                                                           par_multas.Detalle,
                                                                                           par_multas.Valor, par_multas.ValorPagado,
                                                                                           par_multas.UsuarioId,
                                                                                           par_multas.TipoRenta, par_multas.EsFactura)
                                                                                           .FirstOrDefault());

                    // Only -1 aborts. Any other value, 0 included, is passed to the detail inserts
                    // as the header id.
                    if (nRespuesta <= 0)
                    {
                        if (nRespuesta == -1)
                            throw new Exception("No se pudo completar la transacción, El Registro de Multa no se completo.");
                    }


                    //Ingresa Registro de Detalle de Rubros de Multas
                    foreach (MultasVariosDetalle item_detalle in par_multas.MultasVariosDetalle)
                    {
                        // Each detail sends ValorIva alongside its value, and all are linked to
                        // the header id. An empty list inserts no details.
                        nRespuestaDetalle = Convert.ToInt32(objCon.syrafen_rentas_multas_varios_detalles_ingresar(nRespuesta, item_detalle.RubroId, item_detalle.Valor,
                            item_detalle.ValorIva).FirstOrDefault());

                        // A -1 on any detail rolls back the header and the earlier details.
                        if (nRespuestaDetalle == -1)
                            throw new Exception("No se pudo completar la transacción, El registro de Rubros no se completo.");
                    }

                    // Header and details are committed as one unit.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes the inserts from this call and rethrows only the message as a plain
                    // Exception.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // Disposes the transaction whether the commit or the rollback ran.
                    transaccion.Dispose();
                }
            }

            // Returned only after a commit.
            return nRespuesta;
        }

        #endregion

        #region "Liquidaciones"

        /// <summary>
        /// Método encargado de dar de Baja a las Rentas
        /// </summary>
        /// <param name="par_RegistroBajaLinquidacion">Registro de Baja de Liquidación</param>
        /// <returns>Retorna el Id del Registro de Baja de Liquidación, si ocurrió algún error retorna -1</returns>
        public int DardeBajaRenta(RegistroBajaLinquidacion par_RegistroBajaLinquidacion)
        {
            // Receives the procedure's result code unchanged.
            int nRespuesta = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // One procedure call with no explicit transaction. It receives the renta type,
                // registration id, contributor, reason text and user, and its first returned value
                // is passed back to the caller.
                nRespuesta = Convert.ToInt32(objCon.syrafen_rentas_registro_baja_liquidacion(
                    par_RegistroBajaLinquidacion.tipo_renta_id, par_RegistroBajaLinquidacion.registro_id,
                    par_RegistroBajaLinquidacion.contribuyente_id, par_RegistroBajaLinquidacion.detalle,
                    par_RegistroBajaLinquidacion.UsusarioID).FirstOrDefault());
            }
            return nRespuesta;
        }

        /// <summary>
        /// Método encargado de Consultar las liquidaciones
        /// </summary>
        /// <param name="par_fecha_inicial">Fecha Inicial de la Consulta</param>
        /// <param name="par_fecha_final">Fecha Final de la Consulta</param>
        /// <param name="usuario_id">Id del Usuario o Cero si son todos los Usuarios.</param>
        /// <param name="tipo_liquidacion">Tipo de Liquidación.</param>
        /// <returns>Retorna una lista de las Liquidaciones realizadas a la fecha.</returns>
        public List<LiquidacionesConsulta> ObtenerLiquidacionConsulta_PorFecha(DateTime par_fecha_inicial, DateTime par_fecha_final, 
            int usuario_id, int tipo_liquidacion)
        {
            // One entry per returned row; empty when nothing falls in the range.
            List<LiquidacionesConsulta> lRegitroPropiedad = new List<LiquidacionesConsulta>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Both dates, the user and the liquidation type are filtered inside the procedure.
                // ToList reads every row before mapping.
                var res = objCon.syrafen_rentas_otros_consulta_liquidaciones(par_fecha_inicial, par_fecha_final, usuario_id, tipo_liquidacion).ToList();

                foreach (var item in res)
                {
                    LiquidacionesConsulta registro = new LiquidacionesConsulta();
                    registro.Contribuyente = new Contribuyentes();
                    // Numeric columns go through Convert, so nulls become 0. Convert.ToDateTime of
                    // null gives DateTime.MinValue, so a missing date shows as that value rather
                    // than failing.
                    registro.Contribuyente.ContribuyenteID = Convert.ToInt32(item.contributente_id);
                    registro.Contribuyente.Documento = item.documento;
                    registro.Contribuyente.Nombre = item.nombre;
                    registro.AnoId = Convert.ToInt32(item.ano);
                    registro.Detalle = item.detalle;
                    registro.Fecha = Convert.ToDateTime(item.fecha);
                    registro.GuiaNumero = Convert.ToInt32(item.giua_numero);
                    registro.RegistroID = Convert.ToInt32(item.registro_id);
                    registro.Rubro = item.rubro;
                    // Saldo and Valor are both copied, so callers can see how much of each value
                    // is still unpaid.
                    registro.Saldo = Convert.ToDecimal(item.saldo);
                    registro.TipoRubro = item.tipo_rubro;
                    registro.TipoRubroID = Convert.ToInt32(item.tipo_id);
                    registro.Valor = Convert.ToDecimal(item.valor);
                    lRegitroPropiedad.Add(registro);
                }
            }
            return lRegitroPropiedad;
        }

        #endregion

        #region "Usuario Modulo Rentas"
        /// <summary>
        /// Método encargado de consultar la lista de los Usuarios
        /// </summary>
        /// <returns>Retorna lista de Usuario.</returns>
        public List<UsuarioAvaluoManzana> Obtener_Usuario_Rentas()
        {
            // Filled with UsuarioAvaluoManzana objects holding only the user's id and name.
            List<UsuarioAvaluoManzana> lUsuario = new List<UsuarioAvaluoManzana>();
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // The procedure decides which users belong to the revenue module, and this method
                // applies no further filter.
                var res = objCon.syrafen_rentas_obtener_usuario_de_rentas();
                foreach (var item_lUsuario in res)
                {
                    UsuarioAvaluoManzana oUsuario= new UsuarioAvaluoManzana();

                    // A null user id becomes 0.
                    oUsuario.usuarioID = Convert.ToInt32(item_lUsuario.usuario_id);
                    oUsuario.Usuario = item_lUsuario.usuario_name;

                    lUsuario.Add(oUsuario);
                }
            }
            return lUsuario;
        }

        #endregion

        #region "Transacciones de Coactiva"

        /// <summary>
        /// Método encargado de ingresar la coactiva.
        /// </summary>
        /// <param name="par_coactiva">Coactiva a ingresar.</param>
        /// <returns>Retorna el resultado del ingreso de la coactiva.</returns>
        public int IngresoCoactivaRenta(CoactivaRentas par_coactiva)
        {
            // Holds the procedure's first returned value.
            int nResultado = 0;
            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Contribuyente, Abogado and TipoRubro must be set, because their ids are read.
                // This call runs without a transaction, unlike the batch update below.
                nResultado = Convert.ToInt32(objCon.syrafen_rentas_coactivas_ingreso(par_coactiva.UsuarioId, par_coactiva.Contribuyente.ContribuyenteID,
                                            par_coactiva.Abogado.abogadoID, par_coactiva.RegistroId, par_coactiva.TipoRubro.TipoRubroID).FirstOrDefault());
            }
            return nResultado;
        }

        /// <summary>
        /// For each coactiva row, four more lookups on the same context fill the lawyer,
        /// contributor, court cost and rubro type. One call therefore issues 1 + 4n procedure
        /// calls; for 10 coactivas that is 41.
        /// </summary>
        public List<CoactivaRentas> ObtenerCoactivasRentas_PorContribuyenteId(int par_contrubuyente_id)
        {
            List<CoactivaRentas> lCoactivaRentas = new List<CoactivaRentas>();

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                var resultado = objCon.syrafen_rentas_coactiva_obtener_por_contribuyente(par_contrubuyente_id);
                foreach (var item in resultado)
                {
                    CoactivaRentas ocoactiva = new CoactivaRentas();
                    // The Abogado is created before the lookup, so a lawyer id with no match
                    // leaves an empty object rather than null.
                    ocoactiva.Abogado = new Catastros.Coactiva.Entidades.Abogado();
                    // With several rows, each one overwrites the previous, so the last row wins.
                    var resultado_2 = objCon.syrafen_coactiva_abogado_obtener_por_id(item.abogado_id);
                    foreach (var item_1 in resultado_2)
                    {
                        ocoactiva.Abogado.abogadoID = item_1.abogado_id;
                        ocoactiva.Abogado.Nombre = item_1.nombre;
                        ocoactiva.Abogado.Apellido = item_1.apellido;
                        // Joins surname and name with one space: apellido X and nombre Y give "X
                        // Y".
                        ocoactiva.Abogado.ApellidoNombre = item_1.apellido +" "+ item_1.nombre;
                    }
                    ocoactiva.Activo = item.activo;
                    ocoactiva.AnoId = item.ano_id;
                    ocoactiva.CoactivaId = item.coactiva_id;
                    ocoactiva.Contribuyente = new Contribuyentes();
                    // Reuses the contributor id lookup, but copies only id, document and name.
                    var resultado_3 = objCon.syrafen_rentas_contribuyentes_obtener_por_Id(item.contribuyente_id);
                    foreach (var item_2 in resultado_3)
                    {
                        ocoactiva.Contribuyente.ContribuyenteID = item_2.contributente_id;
                        ocoactiva.Contribuyente.Documento = item_2.documento;
                        ocoactiva.Contribuyente.Nombre = item_2.nombre;
                    }
                    // The court cost starts empty, so a missing match leaves default values rather
                    // than null.
                    ocoactiva.Costa = new CostaJudicial();
                    // Only the id and description of the court cost are copied.
                    var resultado_4 = objCon.syrafen_coactiva_costa_judicial_obtener_por_costa_id(item.costa_id);
                    foreach (var item_3 in resultado_4)
                    {
                        ocoactiva.Costa.CostaJudicialID = item_3.costa_id;
                        ocoactiva.Costa.Descripcion = item_3.descripcion;
                    }
                    ocoactiva.Fecha = item.fecha;
                    ocoactiva.RegistroId = item.registro_id;
                    // The rubro type uses the same by-id procedure as ObtenerTipoRubro_PorId,
                    // copying only id and description.
                    ocoactiva.TipoRubro = new Rentas.Entidades.TipoRubros();
                    var resultado_5 = objCon.syrafen_rentas_tipo_rubro_obtener_por_id(item.tipo_rubro_id);
                    foreach (var item_4 in resultado_5)
                    {
                        ocoactiva.TipoRubro.TipoRubroID = item_4.tipo_id;
                        ocoactiva.TipoRubro.TipoRubroDescripcion = item_4.tipo_rubro;
                    }
                    // The user id is copied as it comes from the coactiva row, without conversion.
                    ocoactiva.UsuarioId = item.usuario;
                    lCoactivaRentas.Add(ocoactiva);
                }
            }

            return lCoactivaRentas;
        }

        /// <summary>
        /// Metodo encargado de ingresar una coactiva y actualizar la anterior.
        /// </summary>
        /// <param name="par_coactiva">Lista de coactivas.</param>
        /// <returns>Retorna el resultado de la última coactiva procesada.</returns>
        public int ModificacionCoactiva_y_IngresoAutoPago(List<CoactivaRentas> par_coactiva)
        {
            // Holds the result of the last item processed. An empty list leaves it at 0 and
            // commits an empty transaction.
            int resultado = 0;

            using (syrafenEntitiesRentas objCon = new syrafenEntitiesRentas())
            {
                // Declared before the try so that the catch and finally blocks can reach it.
                System.Data.Common.DbTransaction transaccion = null;
                try
                {
                    // Opening the connection by hand keeps every item's call on one connection, so
                    // the whole list shares the transaction begun next.
                    objCon.Connection.Open();
                    transaccion = objCon.Connection.BeginTransaction();

                    foreach (CoactivaRentas item in par_coactiva)
                    {
                        // When the court cost is unchanged (CostaAnteriorId equals
                        // CostaJudicialID), only the item's lawyer and active flag are updated.
                        // Otherwise a new auto-payment coactiva is registered from it. Example:
                        // ids 3 and 3 take the first branch; 3 and 4 take the second.
                        if (item.Costa.CostaAnteriorId == item.Costa.CostaJudicialID)
                        {
                            // Sends only the coactiva id, the new lawyer and the active flag.
                            resultado = Convert.ToInt32(objCon.syrafen_rentas_coactivas_cambiar_abogado(item.CoactivaId,
                                        item.Abogado.abogadoID, item.Activo).FirstOrDefault());

                            // A -1 on any item aborts the whole batch, including the items already
                            // processed.
                            if (resultado == -1)
                                throw new Exception("No se pudo actualizar las coactivas, por favor inténtelo nuevamente.");
                        }
                        else
                        {
                            // Needs Contribuyente, Abogado and TipoRubro set on the item, because
                            // their ids are read along with the coactiva and registration ids.
                            resultado = Convert.ToInt32(objCon.syrafen_rentas_coactivas_ingresar_auto_pago(item.CoactivaId, item.UsuarioId, item.Contribuyente.ContribuyenteID,
                                        item.Abogado.abogadoID, item.RegistroId, item.TipoRubro.TipoRubroID).FirstOrDefault());

                            // Same failure check as the other branch: any -1 stops the loop and
                            // goes to the rollback.
                            if (resultado == -1)
                                throw new Exception("No se pudo actualizar las coactivas, por favor inténtelo nuevamente.");
                        }
                    }

                    // Commits only after every item has succeeded, so the list is applied all at
                    // once or not at all.
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    // Undoes every change made for the list and rethrows only the message as a
                    // plain Exception.
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // Disposes the transaction on every path, before the context is disposed.
                    transaccion.Dispose();
                }
            }
            // Returns the last item's result, not a count or a combined status.
            return resultado;
        }
        #endregion
    }
}
