/*
 * Reads and updates user permissions through stored procedures on an administracionEntities
 * context. ModificarPermiso writes a batch of permission on/off flags inside one TransactionScope,
 * so either all the updates commit or, when any call throws, none of them do. The other methods
 * each open one context, run one query procedure, and map its rows or take its first value.
 * Permissions can be listed for a user, looked up by reference type and id, or checked for a
 * single user and form route.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Datos.Administracion;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Transactions;

namespace TelnoRio.Syrafen.Administracion.Catalogo
{
    public class CatalogoPermiso
    {
        public Int32 ModificarPermiso(List<TelnoRio.Syrafen.Administracion.Entidades.Permisos> par_Permisos)
        {
            Int32 intResultado = 0;
            using (TransactionScope scope = new TransactionScope())
            {
                try
                {
                    // The scope commits only after every item has been updated. An exception skips
                    // Complete, and disposing the scope then rolls back all the earlier updates in
                    // the batch.
                    foreach (Entidades.Permisos userPermiso in par_Permisos)
                    {
                        using (var context = new administracionEntities())
                        {
                            // Each call overwrites intResultado, so the method returns the first
                            // value of the last procedure call. That value is 0 when the call
                            // returns nothing, and the method also returns 0 for an empty list.
                            intResultado = Convert.ToInt32(context.syrafen_usuario_permiso_modificar(userPermiso.PermisoId, userPermiso.EstaActivo).FirstOrDefault());
                        }
                    }

                    scope.Complete();
                }
                catch (Exception)
                {
                    throw;
                }
            }
            return intResultado;
        }
        public List<PermisoUsuario> ObtenerPermisosDeusuarios(Int32 par_IdDeUsuario)
        {
            List<PermisoUsuario> lstPermisoUsuario = new List<PermisoUsuario>();
            using (var context = new administracionEntities())
            {
                // One PermisoUsuario is built per returned row, carrying the permission id and its
                // active flag along with the form's container, route and description.
                var Resultado = context.syrafen_usuario_permiso_obtener_por_usuario(par_IdDeUsuario);
                foreach (PermisosUsuariosCT p in Resultado)
                    lstPermisoUsuario.Add(new PermisoUsuario
                    {
                        Cargo = p.cargo,
                        Departamento = p.departamento,
                        Contenedor = p.contenedor,
                        Descripcion = p.descripcion,
                        Ruta = p.ruta,
                        PermisoId = p.permiso_id,
                        EstaActivo = p.esta_activo,
                        Usuario = p.Usuario,
                        UsuarioId = p.usuario_id
                    });
            }
            return    lstPermisoUsuario;
        }

        public List<PermisoReferencia> ObtenerPermisosReferencia(Int32 par_Tipo, Int32 par_IdReferencia)
        {
            List<PermisoReferencia> lista = new List<PermisoReferencia>();
            using (var context = new administracionEntities())
            {
                var resultado = context.syrafen_usuario_permisos_obtener_referencia(par_Tipo, par_IdReferencia);
                foreach (PermisoReferenciaCT p in resultado)
                    lista.Add(new PermisoReferencia
                    {
                        Descripcion = p.descripcion,
                        IdReferencia = p.id,
                        Referencia = p.referencia
                    });
            }
            return lista;
        }

        public Boolean ObtenerEstaActivo_PorUsuarioID_RutaID(Int32 par_usuario_id, String par_formularo_ruta)
        {
            Boolean BooResultado = false;
            using (var context = new administracionEntities())
            {
                // False when the procedure returns no row, so a user with no permission entry for
                // the route is treated as inactive.
                BooResultado = Convert.ToBoolean(context.syrafen_usuario_permiso_obtener_por_usuarioID_ruta_ID(par_usuario_id, par_formularo_ruta).FirstOrDefault());
            }
            return BooResultado;
        }
    }
}
