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
                foreach (int? item in context.syrafen_general_ano_obtener_por_periodo_id(par_periodo_id))
                    lstAno.Add(Convert.ToInt32(item));
            }
            return lstAno;
        }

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

        public void ModificarAnoActual(Ano par_ano)
        {
            using (var context = new GeneralEntities())
            {
                context.syrafen_general_ano_modificar_ano_actual(par_ano.AnoId, par_ano.UsuarioId, par_ano.EsActual,
                    par_ano.Periodo.PeriodoId, par_ano.PorEmitir);
            }
        }

        public bool ModificarPermiso(int par_usuario_id)
        {
            using (var context = new GeneralEntities())
            {
                return Convert.ToBoolean(context.syrafen_usuario_permiso_obtener_modificar(par_usuario_id).FirstOrDefault());
            }
        }
        #endregion

        #region Remuneracion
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
                foreach (general_descuento item in context.syrafen_general_descuento_obtener())
                    lstDescuento.Add(new Descuento { DescuentoID = item.descuento_id, Descripcion = item.descripcion, Porcentaje = item.valor });
            }
            return lstDescuento;
        }
        #endregion
    }
}
