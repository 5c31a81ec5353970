/*
 * Inserts, updates, deletes and looks up departamento records through stored procedures, with one
 * short-lived administracionEntities context per call. The write methods return the procedure's
 * first value as an int. The read methods copy each row's id and name into a new Departamento,
 * leaving UsuarioId at 0.
 */
using System;
using System.Collections.Generic;
using TelnoRio.Syrafen.Datos.Administracion;
using TelnoRio.Syrafen.Administracion.Entidades;
using System.Linq;

namespace TelnoRio.Syrafen.Administracion.Catalogo
{
    public class CatalogoDepartamento
    {
        public int IngresarDepartamento(Departamento par_Departamento)
        {
            int resultado = 0;

            using (administracionEntities Entidad = new administracionEntities())
            {
                // When the procedure yields no value, FirstOrDefault gives the default and
                // Convert.ToInt32 turns null into 0, so callers get 0 in that case too.
                resultado = Convert.ToInt32(Entidad.syrafen_usuario_departamento_ingresar(par_Departamento.DepartamentoDescripcion, par_Departamento.UsuarioId).FirstOrDefault());
            }

            return resultado;
        }

        public int ModificarDepartamento(Departamento par_Departamento)
        {
            int resultado = 0;

            using (administracionEntities Entidad = new administracionEntities())
            {
                resultado = Convert.ToInt32(Entidad.syrafen_usuario_departamento_modificar(par_Departamento.DepartamentoId, par_Departamento.DepartamentoDescripcion, par_Departamento.UsuarioId).FirstOrDefault());
            }

            return resultado;
        }

        public int EliminarDepartamento(Departamento par_Departamento)
        {
            int resultado = 0;

            using (administracionEntities Entidad = new administracionEntities())
            {
                // Only DepartamentoId is sent; this call ignores the description and UsuarioId on
                // the argument.
                resultado = Convert.ToInt32(Entidad.syrafen_usuario_departamento_eliminar(par_Departamento.DepartamentoId).FirstOrDefault());
            }

            return resultado;
        }

        public List<Departamento> ObtenerDepartamento(Departamento par_Departamento)
        {
            List<Departamento> resultado = new List<Departamento>();

            using (administracionEntities Entidad = new administracionEntities())
            {
                // Lookup is by description. A null par_Departamento throws a
                // NullReferenceException here, before the procedure runs.
                var resultadoconsulta = Entidad.syrafen_usuario_departamento_obtener_por_nombre(par_Departamento.DepartamentoDescripcion);
                // Rows are consumed inside the using block because they stream from the context,
                // which is disposed at the end of that block.
                foreach (usuario_departamentos registro in resultadoconsulta)
                {
                    resultado.Add(new Departamento()
                    {
                        DepartamentoId = registro.departamento_id,
                        DepartamentoDescripcion = registro.departamento
                    });
                }
            }

            return resultado;
        }

        public List<Departamento> ObtenerDepartamento_ID(int PAR_ID)
        {
            List<Departamento> resultado = new List<Departamento>();

            using (administracionEntities Entidad = new administracionEntities())
            {
                // Takes a plain int, unlike the cargo lookup by id, so a null id cannot be passed.
                // No matching row gives an empty list.
                var resultadoconsulta = Entidad.syrafen_usuario_departamento_obtener_por_Id(PAR_ID);
                foreach (usuario_departamentos registro in resultadoconsulta)
                {
                    resultado.Add(new Departamento()
                    {
                        DepartamentoId = registro.departamento_id,
                        DepartamentoDescripcion = registro.departamento
                    });
                }
            }

            return resultado;
        }
    }
}
