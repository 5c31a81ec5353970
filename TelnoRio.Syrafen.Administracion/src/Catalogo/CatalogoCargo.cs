/*
 * Inserts, updates, deletes and looks up cargo records through stored procedures, each call
 * opening its own administracionEntities context and disposing it before returning. The write
 * methods return the procedure's first value as an int. The read methods copy each row's id and
 * name into a new Cargo.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Datos.Administracion;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Linq;

namespace TelnoRio.Syrafen.Administracion.Catalogo
{
    public class CatalogoCargo
    {
       public int IngresarCargo(Cargo par_Cargo)
        {
            int resultado = 0;

            using (administracionEntities Entidad = new administracionEntities())
            {
               // FirstOrDefault takes the procedure's first returned value. When the procedure
               // returns none, the result is 0 either way, because Convert.ToInt32 maps null to 0.
               resultado = Convert.ToInt32(Entidad.syrafen_usuario_cargo_ingresar(par_Cargo.CargoDescripcion, par_Cargo.UsuarioId).FirstOrDefault());
            }

            return resultado;
        }

        public int ModificarCargo(Cargo par_Cargo)
        {
            int resultado = 0;

            using (administracionEntities Entidad = new administracionEntities())
            {
                resultado = Convert.ToInt32(Entidad.syrafen_usuario_cargo_modificar(par_Cargo.CargoId, par_Cargo.CargoDescripcion, par_Cargo.UsuarioId).FirstOrDefault());
            }


            return resultado;
        }

        public int EliminarCargo(Cargo par_cargo)
        {
            int resultado = 0;
            using (administracionEntities entidadDatos = new administracionEntities())
            {
                // Only CargoId reaches the procedure. UsuarioId, which insert and modify both
                // send, is not passed here.
                resultado = Convert.ToInt32(entidadDatos.syrafen_usuario_cargo_eliminar(par_cargo.CargoId).FirstOrDefault());
            }
            return resultado;
        }

        public List<Cargo> ObtenerCargo(Cargo par_cargo)
        {
            List<Cargo> resultado = new List<Cargo>();
            using (administracionEntities entidadDatos = new administracionEntities())
            {
               // A null par_cargo throws before the call. The loop stays inside the using block
               // because the rows are read through the context. UsuarioId stays 0 on every
               // returned Cargo.
               var resultadoConsulta = entidadDatos.syrafen_usuario_cargo_obtener_por_nombre(par_cargo.CargoDescripcion);
               foreach (usuario_cargos registro in resultadoConsulta)
                {
                    resultado.Add(new Cargo
                    {
                        CargoId = registro.cargo_id,
                        CargoDescripcion = registro.cargo
                    });
                }
            }
            return resultado;
        }

        public List<Cargo> ObtenerCargoporId(int? id)
        {
            List<Cargo> resultado = new List<Cargo>();
            using (administracionEntities entidadDatos = new administracionEntities())
            {
                // A null id is passed through unchanged. The list is empty when no row comes back.
                var resultadoConsulta = entidadDatos.syrafen_usuario_cargo_obtener_por_id(id);
                foreach (usuario_cargos registro in resultadoConsulta)
                {
                    resultado.Add(new Cargo
                    {
                        CargoId = registro.cargo_id,
                        CargoDescripcion = registro.cargo
                    });
                }
            }
            return resultado;
        }

    }
}
