/*
 * Creates, reads and updates user records through stored procedures on an administracionEntities
 * context, opening a new context for every call. Inserts and updates pass fields of a Usuario
 * entity to the procedures. Reads map procedure rows into Usuario or DatosUsuario lists, which are
 * empty when no rows come back. The DatosUsuario reads take the active and locked flags from the
 * IsApproved and IsLockedOut columns. A username can be resolved to the numeric user id used by
 * the other calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Datos.Administracion;
using TelnoRio.Syrafen.Administracion.Entidades;

namespace TelnoRio.Syrafen.Administracion.Catalogo
{
    public class CatalogoUsuario
    {
        public int IngresarUsuario(Usuario par_Usuario)
        {
            Int32 intResultado = 0;
            using (var context = new administracionEntities())
            {
                // The argument order must match the procedure's parameters. The result is the
                // first value the procedure returns, or 0 when it returns none.
                intResultado = Convert.ToInt32(context.syrafen_usuario_datos_ingresar(par_Usuario.UsuarioNombre, par_Usuario.DepartamentoId, par_Usuario.CargoId, par_Usuario.Apellidos, par_Usuario.Nombres, par_Usuario.Direccion, par_Usuario.Telefono, par_Usuario.DocumentoIdentidad).FirstOrDefault());
            }
            return intResultado;
        }
        public List<DatosUsuario> ListaUsuarios()
        {
            List<DatosUsuario> lstUsuario = new List<DatosUsuario>();
            try
            {
                using (var context = new administracionEntities())
                {
                    var Resultado = context.syrafen_usuario_obtener_usuario();
                    // Nombre is filled from the Usuario column and Usuario from UserName, so these
                    // two properties do not line up with the columns of the same name.
                    foreach (ListaUsuariosCT p in Resultado)
                        lstUsuario.Add(new DatosUsuario
                        {
                            Cargo = p.cargo,
                            Departamento = p.departamento,
                            Documento = p.documento_identidad,
                            Nombre = p.Usuario,
                            Usuario = p.UserName,
                            UsuarioId = p.usuario_id,
                            EstaActivo = p.IsApproved,
                            EstaBloqueado = p.IsLockedOut
                        });
                }
                // The list is returned after the context has been disposed; the foreach has
                // already built it in full.
                return lstUsuario;
            }
            catch (Exception)
            {
                
                throw;
            }
        }

        public int ModificarUsuarioDatos(Usuario par_usuario, int par_id)
        {
            Int32 intResultado = 0;
            using (var context = new administracionEntities())
            {
                // Only par_id, Direccion, Telefono, DepartamentoId and CargoId are passed, so the
                // other fields of par_usuario have no effect here.
                context.syrafen_usuario_modificar_datos(par_id, par_usuario.Direccion, par_usuario.Telefono, par_usuario.DepartamentoId, par_usuario.CargoId);
            }
            return intResultado;
        }
        public int ModificarEstadoActivo(Int32 par_usuario_id, Boolean par_esta_activo)
        {
            Int32 intResultado = 0;
            using (var context = new administracionEntities())
            {
                context.syrafen_usuario_modificar_estado_activo(par_usuario_id, par_esta_activo);
            }
            return intResultado;
        }
        public int ModificarEstadoBloqueado(Int32 par_usuario_id, Boolean par_esta_bloqueado)
        {
            Int32 intResultado = 0;
            using (var context = new administracionEntities())
            {
                context.syrafen_usuario_modificar_estado_bloqueado(par_usuario_id, par_esta_bloqueado);
            }
            return intResultado;
        }

        public Int32 ObtenerUsuarioId_PorUsername(String par_username)
        {
            Int32 intResultado = 0;
            using (var context = new administracionEntities())
            {
                // Returns 0 when no user has this username, because an empty result converts to 0.
                intResultado = Convert.ToInt32(context.syrafen_usuario_aspnet_membership_usuarioID_por_username(par_username).FirstOrDefault());
            }
            return intResultado;
        }

        public List<Usuario> Obtener_Usuaruio_ID(int PAR_ID)
        {
            // Returns a list even though it looks up a single id; when the procedure yields no
            // rows, the list is empty.
            List<Usuario> lstUsuario = new List<Usuario>();
            using (var context = new administracionEntities())
            {
                var Resultado = context.syrafen_usuario_obtener_usuario_por_id(PAR_ID);
                // Only the personal fields of Usuario are filled; UsuarioNombre is not set, so it
                // keeps its default.
                foreach (usuario_datos p in Resultado)
                    lstUsuario.Add(new Usuario
                        {
                            Apellidos = p.apellidos,
                            Nombres = p.nombres,
                            CargoId = p.cargo_id,
                            DepartamentoId = p.departamento_id,
                            Direccion = p.direccion,
                            Telefono = p.telefono,
                            DocumentoIdentidad = p.documento_identidad
                        });
            }
            return lstUsuario;
        }



        public List<DatosUsuario> Obtener_Usuaruio_Datos_ID(int PAR_ID)
        {
            List<DatosUsuario> lstUsuario = new List<DatosUsuario>();
            using (var context = new administracionEntities())
            {
                // Uses the same mapping as ListaUsuarios, but the procedure receives a single user
                // id.
                var Resultado = context.syrafen_usuario_obtener_usuario_Datos(PAR_ID);
                foreach (ListaUsuariosCT p in Resultado)
                    lstUsuario.Add(new DatosUsuario
                    {
                       Nombre=p.Usuario,
                       Cargo=p.cargo,
                       Departamento=p.departamento,
                       Documento=p.documento_identidad,
                       EstaActivo=p.IsApproved,
                       EstaBloqueado=p.IsLockedOut,
                       Usuario=p.UserName,
                       UsuarioId=p.usuario_id
                    });
            }
            return lstUsuario;
        }

        public List<DatosUsuario> ObtenerUsuario()
        {
            List<DatosUsuario> lstUsuario = new List<DatosUsuario>();
            using (var context = new administracionEntities())
            {
                // Calls the same procedure with the same mapping as ListaUsuarios, but without its
                // catch block.
                var Resultado = context.syrafen_usuario_obtener_usuario();
                foreach (ListaUsuariosCT p in Resultado)
                    lstUsuario.Add(new DatosUsuario
                    {
                        Nombre = p.Usuario,
                        Cargo = p.cargo,
                        Departamento = p.departamento,
                        Documento = p.documento_identidad,
                        EstaActivo = p.IsApproved,
                        EstaBloqueado = p.IsLockedOut,
                        Usuario = p.UserName,
                        UsuarioId= p.usuario_id
                    });
            }
            return lstUsuario;
        }


    }
}
