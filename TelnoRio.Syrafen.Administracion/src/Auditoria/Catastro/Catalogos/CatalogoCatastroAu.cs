using System.Collections.Generic;
using System.Data.Objects;
using TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Entidades;
using TelnoRio.Syrafen.Administracion.Auditoria.Entidades;
using TelnoRio.Syrafen.Administracion.Datos;

namespace TelnoRio.Syrafen.Administracion.Auditoria.Catastro.Catalogos
{
    /// <summary>
    /// Reads the audit history of a lot, its owners and its boundaries through stored procedures, one
    /// short-lived context per call.
    /// </summary>
    public class CatalogoCatastroAu
    {
        public CatalogoCatastroAu() { }

        #region Lote
        /// <summary>
        /// Método para obtener la historia de los lotes de un código catastral
        /// </summary>
        /// <param name="par_codigo_catastral">zona, sector, manzana, lote y ph unidos</param>
        /// <returns>Lista de lotes después de cada evento; vacía para un código desconocido</returns>
        public List<LoteAu> ObtenerLotePorCodigoCatastral(string par_codigo_catastral)
        {
            List<LoteAu> lista = new List<LoteAu>();
            using (var context = new AuditoriaEntities())
            {
                // The related catalogues carry only their ids: the audit rows keep no descriptions.
                ObjectResult<catastro_lotes_aud> resultado = context.syrafen_auditoria_catastro_lote_obtener_por_codigo_catastral(par_codigo_catastral);
                foreach (catastro_lotes_aud aux in resultado)
                    lista.Add(new LoteAu
                    {
                        LoteId = aux.lote_id,
                        CodigoCatastral = new CodigoCatastralAu { Id = aux.catastro_id },
                        Notaria = new NotariaAu { NotariaId = aux.notaria_id },
                        Notario = new NotarioAu { NotarioId = aux.notario_id },
                        Barrio = new BarrioAu { BarrioId = aux.barrio_id },
                        Zona = new ZonaAu { ZonaId = aux.zona_id },
                        Parroquia = new ParroquiaAu { ParroquiaId = aux.parroquia_id },
                        ClasificacionLote = new ClasificacionLoteAu { ClasificacionId = aux.clasificacion_id },
                        ModoPropiedades = new ModoPropiedadesAu { ModoId = aux.modo_id },
                        Tenencia = new TenenciaAu { TenenciaId = aux.tenencia_id },
                        Area = aux.area_m2,
                        Perimetro = aux.perimetro_m,
                        AreaGeografica = aux.area_geografica,
                        PerimetroGeografico = aux.perimetro_geografico,
                        FechaNotarizacion = aux.fecha_notarizacion,
                        FechaInscripcion = aux.fecha_inscripcion_rp,
                        FechaRegistro = aux.fecha_registro,
                        TieneElectricidad = aux.tiene_electricidad,
                        TieneAgua = aux.tiene_agua,
                        TieneAlcantarillado = aux.tiene_alcantarillado,
                        EstaBloqueado = aux.esta_bloqueada,
                        Observacion = aux.Observacion,
                        Frente_Util = aux.frente_util,
                        Calle = aux.direccion,
                        Fecha = aux.fecha_accion,
                        Accion = aux.accion,
                        Usuario = aux.usuario_id.ToString()
                    });
            }
            return lista;
        }
        #endregion
        #region Propietario
        /// <summary>
        /// Método para obtener la historia de los propietarios de un lote
        /// </summary>
        /// <param name="par_lote_id">id lote</param>
        /// <returns>Lista de propietarios después de cada evento</returns>
        public List<PropietarioAu> ObtenerPropietarioPorIdLote(int par_lote_id)
        {
            List<PropietarioAu> lista = new List<PropietarioAu>();
            using (var context = new AuditoriaEntities())
            {
                ObjectResult<catastro_propietario_aud> resultado = context.syrafen_auditoria_catastro_propietario_obtener_por_lote_id(par_lote_id);
                foreach (catastro_propietario_aud aux in resultado)
                    lista.Add(new PropietarioAu
                    {
                        PropietarioId = aux.propietario_id,
                        TipoDeDocumento = new TipoDocumentoAu { TipoDocumentoId = aux.tipo_documento_id },
                        DocumentoIdentidad = aux.documento_identidad,
                        Apellidos = aux.apellidos,
                        Nombres = aux.nombres,
                        EmailPersonal = aux.email_personal,
                        OtroEmail = aux.otro_email,
                        TelefonoCasa = aux.telefono_casa,
                        OtroTelefono = aux.otro_telefono,
                        Celular = aux.celular,
                        Calle = aux.calle,
                        Interseccion = aux.interseccion,
                        Fecha = aux.fecha_accion,
                        Accion = aux.accion,
                        Usuario = aux.usuario_id.ToString()
                    });
            }
            return lista;
        }
        #endregion
        #region Lindero
        /// <summary>
        /// Método para obtener la historia de los linderos de un lote
        /// </summary>
        /// <param name="par_lote_id">id lote</param>
        /// <returns>Lista de linderos del lote después de cada evento</returns>
        public List<LoteLinderoAu> ObtenerLinderoPorIdLote(int par_lote_id)
        {
            List<LoteLinderoAu> lista = new List<LoteLinderoAu>();
            using (var context = new AuditoriaEntities())
            {
                ObjectResult<catastro_linderos_aud> resultado = context.syrafen_auditoria_catastro_lote_lindero_obtener_por_lote_id(par_lote_id);
                foreach (catastro_linderos_aud aux in resultado)
                    lista.Add(new LoteLinderoAu
                    {
                        ID = aux.id,
                        LinderoId = aux.lindero_id,
                        LinderoID = aux.lindero_id,
                        LoteId = par_lote_id,
                        LinderoDescripcion = aux.lindero,
                        Fecha = aux.fecha,
                        Accion = aux.accion,
                        Usuario = aux.usuario
                    });
            }
            return lista;
        }
        #endregion
    }
}
