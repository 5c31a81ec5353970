/*
 * Reads and writes Contenedor records and their ContenedorRuta rows through stored procedures on
 * an administracionEntities context. Every method opens its own context in a using block, so no
 * state is shared between calls. The container create, modify and delete paths run inside an
 * explicit transaction and catch their exceptions, while the single-route create, modify and
 * delete calls have no try block and let exceptions reach the caller. Each write returns the first
 * value its procedure yields, converted to int.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Administracion.Entidades;
using TelnoRio.Syrafen.Datos.Administracion;

namespace TelnoRio.Syrafen.Administracion.Catalogo
{
    public class CatalogoContenedor
    {
        /// <summary>
        /// Opens the connection before BeginTransaction, which needs an open connection. The
        /// procedure's first value becomes the result, and an empty result converts to 0. If the
        /// procedure call throws, the transaction is rolled back, the exception is swallowed and
        /// the method returns its initial 0.
        /// </summary>
        public int IngresarContenedor(Contenedor par_contenedor)
        {
            var _respuesta = 0;
            var _respuesta2 = 0;
            using (administracionEntities _contexto = new administracionEntities())
            {
                System.Data.Common.DbTransaction _transaccion = null;
                try
                {
                    _contexto.Connection.Open();
                    _transaccion = _contexto.Connection.BeginTransaction();
                    _respuesta = Convert.ToInt32(_contexto.syrafen_usuario_contenedor_ingresar(par_contenedor.ContenedorDescripcion, par_contenedor.Descripcion, par_contenedor.UsuarioId).FirstOrDefault());
                    _transaccion.Commit();

                }
                catch (Exception)
                {
                    _transaccion.Rollback();
                }
            }
            return _respuesta;
        }//Fin IngresarContenedor

        /// <summary>
        /// Runs the route insert with no explicit transaction and no try block, so a database error
        /// reaches the caller instead of becoming 0. Only ContenedorId and the two description
        /// texts are sent.
        /// </summary>
        public int IngresarContenedorRuta(ContenedorRuta par_contenedor_ruta)
        {
            var _respuesta = 0;
            using (administracionEntities _contexto = new administracionEntities())
            {
                _respuesta = Convert.ToInt32(_contexto.syrafen_usuario_formulario_ruta_ingresar(par_contenedor_ruta.ContenedorId, par_contenedor_ruta.ContenedorRutaDescripcion, par_contenedor_ruta.Descripcion).FirstOrDefault());
            }
            return _respuesta;
        }//Fin IngresarContenedorRuta

        /// <summary>
        /// Same pattern as IngresarContenedor, with ContenedorId added to pick the row; if the
        /// procedure call throws, the change is rolled back and 0 is returned.
        /// </summary>
        public int ModificarContenedor(Contenedor par_contenedor)
        {
            var _respuesta = 0;
            var _respuesta2 = 0;
            using (administracionEntities _contexto = new administracionEntities())
            {
                System.Data.Common.DbTransaction _transaccion = null;
                try
                {
                    _contexto.Connection.Open();
                    _transaccion = _contexto.Connection.BeginTransaction();
                    _respuesta = Convert.ToInt32(_contexto.syrafen_usuario_contenedor_modificar(par_contenedor.ContenedorId, par_contenedor.ContenedorDescripcion, par_contenedor.Descripcion, par_contenedor.UsuarioId).FirstOrDefault());
                    _transaccion.Commit();
                }
                catch (Exception)
                {
                    _transaccion.Rollback();
                }
            }
            return _respuesta;
        }//Fin ModificarContenedor

        /// <summary>
        /// Sends ContenedorRutaId to pick the route along with its container and texts; like the
        /// other single-route calls it has no transaction or exception handling.
        /// </summary>
        public int ModificarContenedorRuta(ContenedorRuta par_contenedor_ruta)
        {
            var _respuesta = 0;
            using (administracionEntities _contexto = new administracionEntities())
            {
                _respuesta = Convert.ToInt32(_contexto.syrafen_usuario_formulario_ruta_modificar(par_contenedor_ruta.ContenedorRutaId, par_contenedor_ruta.ContenedorId, par_contenedor_ruta.ContenedorRutaDescripcion, par_contenedor_ruta.Descripcion).FirstOrDefault());
            }
            return _respuesta;
        }//Fin ModificarContenedorRuta

        /// <summary>
        /// Deletes every route of the container first, then the container, in one transaction. A -1
        /// from any step, or a database error, rolls back the whole delete and returns -1; else 0.
        /// </summary>
        public int EliminarContenedor(Contenedor par_contenedor)
        {
            var _respuesta = 0;
            int _respuesta2 = 0;
            int _respuesta_intermedia = 0;
            using (administracionEntities _contexto = new administracionEntities())
            {
                System.Data.Common.DbTransaction _transaccion = null;
                try
                {
                    _contexto.Connection.Open();
                    _transaccion = _contexto.Connection.BeginTransaction();
                    // A null ContenedorRutas throws here, inside the try, so it also ends in a
                    // rollback and -1. An empty list goes straight to the container delete.
                    foreach (ContenedorRuta item in par_contenedor.ContenedorRutas)
                    {
                        // A fresh copy that has only the four route fields, not the caller's
                        // object. Its route is deleted on this context, so a rollback restores it.
                        ContenedorRuta _ContenedorRuta_item = new ContenedorRuta();
                        _ContenedorRuta_item.ContenedorId = item.ContenedorId;
                        _ContenedorRuta_item.ContenedorRutaDescripcion = item.ContenedorRutaDescripcion;
                        _ContenedorRuta_item.Descripcion = item.Descripcion;
                        _ContenedorRuta_item.ContenedorRutaId = item.ContenedorRutaId;

                        _respuesta_intermedia = Convert.ToInt32(_contexto.syrafen_usuario_formulario_ruta_eliminar(_ContenedorRuta_item.ContenedorRutaId).FirstOrDefault());
                        if (_respuesta_intermedia.Equals(-1))
                        {
                            _respuesta2 = _respuesta_intermedia;
                            // Throwing is what reaches the rollback; leaving the loop normally
                            // would let the commit run.
                            throw new Exception(String.Format("No se elimino la seccion '{0}'", par_contenedor.ContenedorDescripcion));
                        }
                    }
                    if (!_respuesta2.Equals(-1))
                    {
                        _respuesta = Convert.ToInt32(_contexto.syrafen_usuario_contenedor_eliminar(par_contenedor.ContenedorId).FirstOrDefault());
                        if (_respuesta.Equals(-1))
                        {
                            _respuesta2 = _respuesta;
                            throw new Exception(String.Format("No se Elimino el Registro de Formulario '{0}'", par_contenedor.ContenedorDescripcion));
                        }
                    }
                    // Reached only if no step returned -1, so every route delete and the container
                    // delete commit together.
                    _transaccion.Commit();
                }
                catch (Exception)
                {
                    _transaccion.Rollback();
                    _respuesta2 = -1;
                }
            }
            // On success this is still 0, whatever the procedures returned; for example route
            // deletes giving 1 and 1 and a container delete giving 1 still yield 0, so callers can
            // only test for -1.
            return _respuesta2;
        }//Fin EliminarContenedor

        /// <summary>
        /// Deletes one route by ContenedorRutaId alone, outside any transaction; the procedure's
        /// first value, or 0 when it yields none, goes back as is.
        /// </summary>
        public int EliminarContenedorRuta(ContenedorRuta par_contenedor_ruta)
        {
            var _respuesta = 0;
            using (administracionEntities _contexto = new administracionEntities())
            {
                _respuesta = Convert.ToInt32(_contexto.syrafen_usuario_formulario_ruta_eliminar(par_contenedor_ruta.ContenedorRutaId).FirstOrDefault());
            }
            return _respuesta;
        }//Fin EliminarContenedorRuta

        /// <summary>
        /// Searches by ContenedorDescripcion only; other fields of the argument are ignored. Each
        /// row found triggers a call to ObtenerContenedorRuta, which opens its own context, so
        /// three containers mean one search plus three route queries on four contexts.
        /// </summary>
        public List<Contenedor> ObtenerContenedor(Contenedor par_contenedor)
        {
            var _respuesta = new List<Contenedor>();
            using (administracionEntities _contexto = new administracionEntities())
            {
                foreach (usuario_contenedor _usuario_contenedor in _contexto.syrafen_usuario_contenedor_obtener_por_nombre(par_contenedor.ContenedorDescripcion))
                {
                    _respuesta.Add(new Contenedor()
                    {
                        ContenedorId = _usuario_contenedor.contenedor_id,
                        ContenedorDescripcion = _usuario_contenedor.contenedor,
                        Descripcion = _usuario_contenedor.descripcion,
                        ContenedorRutas = ObtenerContenedorRuta(_usuario_contenedor.contenedor_id)
                    });
                }
            }
            return _respuesta;
        }//Fin ObtenerContenedor

        /// <summary>
        /// Maps each returned usuario_formulario_ruta row to a ContenedorRuta, formulario_ruta_id
        /// becoming ContenedorRutaId and formulario_ruta becoming ContenedorRutaDescripcion; no
        /// rows gives an empty list, never null.
        /// </summary>
        public List<ContenedorRuta> ObtenerContenedorRuta(int par_contenedor_id)
        {
            var _respuesta = new List<ContenedorRuta>();
            using (administracionEntities _contexto = new administracionEntities())
            {
                foreach (usuario_formulario_ruta _usuario_contenedor_formulario in _contexto.syrafen_usuario_formulario_ruta_obtener_por_nombre(par_contenedor_id))
                {
                    _respuesta.Add(new ContenedorRuta()
                    {
                        ContenedorId = _usuario_contenedor_formulario.contenedor_id,
                        ContenedorRutaId = _usuario_contenedor_formulario.formulario_ruta_id,
                        ContenedorRutaDescripcion = _usuario_contenedor_formulario.formulario_ruta,
                        Descripcion = _usuario_contenedor_formulario.descripcion
                    });
                }
            }
            return _respuesta;
        }//Fin ObtenerContenedorRuta

        /// <summary>
        /// Behaves like the int overload called with par_contenedor_ruta.ContenedorId; the route's
        /// other fields play no part in the lookup.
        /// </summary>
        public List<ContenedorRuta> ObtenerContenedorRuta(ContenedorRuta par_contenedor_ruta)
        {
            var _respuesta = new List<ContenedorRuta>();
            using (administracionEntities _contexto = new administracionEntities())
            {
                foreach (usuario_formulario_ruta _usuario_contenedor_formulario in _contexto.syrafen_usuario_formulario_ruta_obtener_por_nombre(par_contenedor_ruta.ContenedorId))
                {
                    _respuesta.Add(new ContenedorRuta()
                    {
                        ContenedorId = _usuario_contenedor_formulario.contenedor_id,
                        ContenedorRutaId = _usuario_contenedor_formulario.formulario_ruta_id,
                        ContenedorRutaDescripcion = _usuario_contenedor_formulario.formulario_ruta,
                        Descripcion = _usuario_contenedor_formulario.descripcion
                    });
                }
            }
            return _respuesta;
        }//Fin ObtenerContenedorRuta
    }
}
