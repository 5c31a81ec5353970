/*
 * Keeps the construction catalogues of the cadastre database behind one class without fields. Each
 * public method creates its own syrafenEntities1 context, calls one or more of its
 * stored-procedure function imports, and maps the returned rows into entities: materials, floor
 * states, structures, document types, material-structure-period prices, blocks, floors, floor
 * items, images and horizontal property records. Write methods hand back the first scalar the
 * procedure yields, and the floor and floor-item writers run several calls in one explicit
 * transaction so that a depreciation update commits or rolls back with the change. Block and floor
 * readers build a tree of block, floors and material-structure items, fill names through extra
 * lookups and through CatalogoAvaluo for periods, then sum the depreciated item values upward.
 * Nothing is shared between calls, so the methods can be called in any order.
 */
using TelnoRio.Syrafen.Catastros.Avaluo.Catalogo;
using TelnoRio.Syrafen.Catastros.Avaluo.Entidades;
using TelnoRio.Syrafen.Catastros.Construccion.Entidades;
using TelnoRio.Syrafen.Catastros.General.Entidades;
using TelnoRio.Syrafen.Datos.Construccion;
using TelnoRio.Syrafen.Datos.General;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace TelnoRio.Syrafen.Catastros.Construccion.Catalogos
{
    /// <summary>
    /// Declares no fields, so every call works only with the context it opens and disposes itself,
    /// and an instance can be reused across requests without carrying results or connections from
    /// one call into the next.
    /// </summary>
    public class CatalogoConstruccion
    {
        #region Gestion ConstruccionMateriales
        /// <summary>
        /// Permite ingresar un material de construcción
        /// </summary>
        /// <param name="par_material"></param>
        /// <returns></returns>
        public int IngresarMaterial(ConstruccionMateriales par_material)
        {
            // Starts at 0 and is replaced by the first value the procedure yields. Convert.ToInt32
            // also turns a missing or null first value into 0, so an empty result set and an
            // explicit 0 from the procedure look the same to the caller.
            int par_respuesta = 0;

            // The context lives only for this call; the using block disposes it, and its
            // connection, before the value is returned, so the number is read inside the block
            // while the connection is still usable.
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Sends the material text and the acting user id in that order. Whatever number
                // comes first from the procedure, whether a new id or a status code as the
                // procedure decides, is returned unchanged.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_materiales_ingresar(par_material.Material, par_material.UsuarioId).FirstOrDefault());
            }

            // The caller gets the raw procedure result; no exception handling happens here, so
            // database errors reach the caller as thrown exceptions.
            return par_respuesta;
        }

        /// <summary>
        ///  Permite modificar un material de construcción
        /// </summary>
        /// <param name="par_material"></param>
        /// <returns></returns>
        public int ModificarMaterial(ConstruccionMateriales par_material)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // The row to change is found by Material_Id, and the new text and UsuarioId are
                // sent with it. Note the order of arguments: text first, then id, then user, which
                // must match the generated function import.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_materiales_modificar(par_material.Material, par_material.Material_Id, par_material.UsuarioId).FirstOrDefault());
            }
            return par_respuesta;
        }


        /// <summary>
        /// Permite eliminar un material de construcción
        /// </summary>
        /// <param name="par_material"></param>
        /// <returns></returns>
        public int EliminarMaterial(ConstruccionMateriales par_material)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Only Material_Id and UsuarioId are read from the argument; the Material text
                // plays no part in a deletion.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_material_eliminar(par_material.Material_Id, par_material.UsuarioId).FirstOrDefault());
            }
            return par_respuesta;
        }

        /// <summary>
        /// Permite obtener los conceptos de materiales que se tiene registrados en la BDD
        /// </summary>
        /// <param name="Material"></param>
        /// <returns></returns>
        public List<ConstruccionMateriales> ObtenerMaterial(ConstruccionMateriales Material)
        {
            // The list is created up front, so the method never returns null: a search that
            // matches nothing gives an empty list.
            List<ConstruccionMateriales> lista = new List<ConstruccionMateriales>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // The Material text of the argument is the search value handed to the procedure.
                // Each row is copied into a fresh object holding only name and id, so UsuarioId
                // stays at its default in every returned entry.
                foreach (var item in contexto.syrafen_construccion_material_obtener(Material.Material))
                {
                    lista.Add(new ConstruccionMateriales { Material = item.material, Material_Id = item.material_id });
                }
            }
            return lista;
        }

        /// <summary>
        /// Permite obtener los conceptos de materiales pero consultando su id
        /// </summary>
        /// <param name="par_material_id"></param>
        /// <returns></returns>
        public List<ConstruccionMateriales> ObtenerMaterialPorId(int par_material_id)
        {
            List<ConstruccionMateriales> lista = new List<ConstruccionMateriales>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // A lookup by id still returns a list, with one entry per row the procedure yields
                // and none when the id is unknown. The block and floor readers below call this
                // same procedure directly and take only its first row.
                foreach (var item in contexto.syrafen_construccion_material_obtener_por_id(par_material_id))
                {
                    lista.Add(new ConstruccionMateriales { Material = item.material, Material_Id = item.material_id });
                }
            }
            return lista;
        }

        public List<ConstruccionMateriales> ObtenerMaterialPorEstructuraId(int par_estructura_id)
        {
            List<ConstruccionMateriales> lista = new List<ConstruccionMateriales>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Lists the materials tied to one structure id; the mapping is the same as in the
                // other material readers, name and id only.
                foreach (var item in contexto.syrafen_construccion_materiales_por_id_estructura(par_estructura_id))
                {
                    lista.Add(new ConstruccionMateriales { Material = item.material, Material_Id = item.material_id });
                }
            }
            return lista;
        }
        #endregion

        #region Gestion de Pisos Estados
        public int IngresarPisoEstado(PisoEstado par_piso_estado)
        {
            // Same contract as the other writers: 0 until the procedure answers, then its first
            // value converted to an integer.
            int par_respuesta = 0;

            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Sends state text, user id and percentage in that order. Porcentaje travels with
                // each state, and ObtenerPisoPorIdPiso later copies it back onto a floor's state.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_pido_estado_ingresar(par_piso_estado.Estado, par_piso_estado.UsuarioId, par_piso_estado.Porcentaje).FirstOrDefault());
            }

            return par_respuesta;
        }

        public int ModificarPisoEstado(PisoEstado par_piso_estado)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // The row is chosen by EstadoId; text, user and percentage are sent together on
                // every call, so the values on the argument at call time are what the procedure
                // receives.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_piso_estado_modificar(par_piso_estado.Estado, par_piso_estado.EstadoId, par_piso_estado.UsuarioId, par_piso_estado.Porcentaje).FirstOrDefault());
            }
            return par_respuesta;
        }

        public int EliminarPisoEstado(PisoEstado par_modo_propiedades)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Only EstadoId and UsuarioId are read from the argument; its text and percentage
                // are ignored.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_piso_estado_eliminar(par_modo_propiedades.EstadoId, par_modo_propiedades.UsuarioId).FirstOrDefault());
            }
            return par_respuesta;
        }

        public List<PisoEstado> ObtenerPisoEstados(PisoEstado par_piso_estado)
        {
            List<PisoEstado> lista = new List<PisoEstado>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Filters by the Estado text of the argument. Each row keeps id, name and
                // percentage, unlike the block readers, which copy only id and name of a state.
                var par_resultado = contexto.syrafen_construccion_piso_estado_obtener(par_piso_estado.Estado);
                foreach (var item in par_resultado)
                {
                    lista.Add(new PisoEstado { EstadoId = item.estado_id, Estado = item.estado, Porcentaje = item.porcentaje });
                }
            }
            return lista;
        }

        public List<PisoEstado> ObtenerPisoEstadoPorId(int par_estado_id)
        {
            List<PisoEstado> lista = new List<PisoEstado>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // The same procedure is called directly by the block and floor readers further
                // down to resolve each floor's state by id.
                var par_resultado = contexto.syrafen_construccion_piso_estado_obtener_por_id(par_estado_id);
                foreach (var item in par_resultado)
                {
                    lista.Add(new PisoEstado { EstadoId = item.estado_id, Estado = item.estado, Porcentaje = item.porcentaje });
                }
            }
            // Empty when the id is unknown; otherwise one PisoEstado per row the procedure
            // returns.
            return lista;
        }
        #endregion

        #region Gestion de Estructura
        public int IngresarEstructura(Estructura par_estructura)
        {
            int par_respuesta = 0;

            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Only the description and the user are sent; whatever the procedure returns first
                // becomes the integer result, 0 if nothing comes back.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_estructura_ingresar(par_estructura.EstructuraDetalle, par_estructura.UsuarioId).FirstOrDefault());
            }

            return par_respuesta;
        }

        public int ModificarEstructura(Estructura par_estructura)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Unlike the material and state updates, the id goes first here, then the
                // description and the user; the order must match the generated function import.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_estructura_modificar(par_estructura.EstructuraId, par_estructura.EstructuraDetalle, par_estructura.UsuarioId).FirstOrDefault());
            }
            return par_respuesta;
        }

        public int EliminarEstructura(Estructura par_estructura)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Deletion needs only EstructuraId and UsuarioId; the description on the argument
                // is not read.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_estructura_eliminar(par_estructura.EstructuraId, par_estructura.UsuarioId).FirstOrDefault());
            }
            return par_respuesta;
        }

        public List<Estructura> ObtenerEstructura(Estructura par_piso_estado)
        {
            List<Estructura> lista = new List<Estructura>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // The EstructuraDetalle text of the argument is the filter passed to the
                // procedure; each row keeps only id and description.
                var par_resultado = contexto.syrafen_construccion_estructura_obtener(par_piso_estado.EstructuraDetalle);
                foreach (var item in par_resultado)
                {
                    lista.Add(new Estructura { EstructuraId = item.estructura_id, EstructuraDetalle = item.estructura });
                }
            }
            return lista;
        }

        public List<Estructura> ObtenerEstructuraPorId(int par_estructura)
        {
            List<Estructura> lista = new List<Estructura>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Returns a list even for a single id, empty when the id does not exist.
                var par_resultado = contexto.syrafen_construccion_estructura_obtener_por_id(par_estructura);
                foreach (var item in par_resultado)
                {
                    lista.Add(new Estructura { EstructuraId = item.estructura_id, EstructuraDetalle = item.estructura });
                }
            }
            return lista;
        }

        public List<Estructura> ObtenerEstructuraPorPeriodoActual()
        {
            List<Estructura> lista = new List<Estructura>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Takes no arguments, so which period counts as current is decided entirely inside
                // the procedure; the result changes with the data, not with anything passed from
                // here.
                var par_resultado = contexto.syrafen_construccion_estructura_obtener_por_periodo_actual();
                foreach (var item in par_resultado)
                {
                    lista.Add(new Estructura { EstructuraId = item.estructura_id, EstructuraDetalle = item.estructura });
                }
            }
            return lista;
        }
        #endregion

        #region Gestión de documentos
        /// <summary>
        /// Permite ingresar uno o varios documento a la estructura del Pre-Catastro
        /// </summary>
        /// <param name="par_tipodocumento"></param>
        /// <returns></returns>
        public int IngresarTipoDocumento(TipoDocumento par_tipodocumento)
        {
            int par_respuesta = 0;

            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Only the description is sent; document types carry no user id, unlike the other
                // catalogues written by this class.
                par_respuesta = Convert.ToInt32(contexto.syrafen_catastro_tipo_documento_ingresar(par_tipodocumento.TipoDocumentoDescripcion).FirstOrDefault());
            }

            return par_respuesta;
        }

        /// <summary>
        /// Permite modificar uno o varios documento a la estructura del Pre-Catastro
        /// </summary>
        /// <param name="par_tipodocumento"></param>
        /// <returns></returns>
        public int ModificarTipoDocumento(TipoDocumento par_tipodocumento)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Id first, then the new description; no user is recorded for the change.
                par_respuesta = Convert.ToInt32(contexto.syrafen_catastro_tipo_documento_modificar(par_tipodocumento.TipoDocumentoId, par_tipodocumento.TipoDocumentoDescripcion).FirstOrDefault());
            }
            return par_respuesta;
        }


        /// <summary>
        /// Permite eliminar uno o varios documento a la estructura del Pre-Catastro
        /// </summary>
        /// <param name="par_tipodocumento"></param>
        /// <returns></returns>
        public int EliminarTipoDocumento(TipoDocumento par_tipodocumento)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Deletes by TipoDocumentoId alone; the description on the argument is not read.
                par_respuesta = Convert.ToInt32(contexto.syrafen_catastro_tipo_documento_eliminar(par_tipodocumento.TipoDocumentoId).FirstOrDefault());
            }
            return par_respuesta;
        }

        /// <summary>
        /// Permite obtener los documento que se tiene registrados en la BDD
        /// </summary>
        /// <param name="par_tipodocumento"></param>
        /// <returns></returns>
        public List<TipoDocumento> ObtenerTipoDocumentoPorId(int par_tipodocumento)
        {
            List<TipoDocumento> lista = new List<TipoDocumento>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Rows map tipo_doc_id and documento onto the entity; an unknown id gives an empty
                // list.
                var par_resultado = contexto.syrafen_catastro_tipo_documento_obtener_por_id(par_tipodocumento);
                foreach (var item in par_resultado)
                {
                    lista.Add(new TipoDocumento { TipoDocumentoId = item.tipo_doc_id, TipoDocumentoDescripcion = item.documento });
                }
            }
            return lista;
        }

        public List<TipoDocumento> ObtenerTipoDocumento(TipoDocumento par_tipodocumento)
        {
            List<TipoDocumento> lista = new List<TipoDocumento>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // The description on the argument is the search text; results are mapped exactly
                // as in the by-id reader above.
                var par_resultado = contexto.syrafen_catastro_tipo_documento_obtener(par_tipodocumento.TipoDocumentoDescripcion);
                foreach (var item in par_resultado)
                {
                    lista.Add(new TipoDocumento { TipoDocumentoId = item.tipo_doc_id, TipoDocumentoDescripcion = item.documento });
                }
            }
            return lista;
        }
        #endregion

        #region Gestion de Construccion Estructura Materiales
        public int IngresarConstruccionEstructuraMaterialesPeriodo(ConstruccionEstructuraMateriales par_construccionestructuramateriales)
        {
            int par_respuesta = 0;

            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Ids are read through the nested Materiales, Estructura and Periodo objects, so
                // all three must be set before calling, otherwise a NullReferenceException is
                // raised before the database is reached. VidaUtil and Valor are passed as they
                // are.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_estructura_material_periodo_ingresar(par_construccionestructuramateriales.Materiales.Material_Id, par_construccionestructuramateriales.Estructura.EstructuraId, par_construccionestructuramateriales.VidaUtil, par_construccionestructuramateriales.Periodo.PeriodoId, par_construccionestructuramateriales.Valor).FirstOrDefault());
            }

            return par_respuesta;
        }

        public int ModificarConstruccionEstructuraMaterialPeriodo(ConstruccionEstructuraMateriales par_construccionestructuramateriales)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Same shape as the insert with MaterialEstructuraId in front to pick the row; the
                // three nested objects are required here too.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_estructura_material_periodo_modificar(par_construccionestructuramateriales.MaterialEstructuraId, par_construccionestructuramateriales.Materiales.Material_Id, par_construccionestructuramateriales.Estructura.EstructuraId, par_construccionestructuramateriales.VidaUtil, par_construccionestructuramateriales.Periodo.PeriodoId, par_construccionestructuramateriales.Valor).FirstOrDefault());
            }
            return par_respuesta;
        }

        public int EliminarConstruccionEstructuraMaterialPeriodo(ConstruccionEstructuraMateriales par_construccionestructuramateriales)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Only MaterialEstructuraId is read, so the nested objects may be left null when
                // deleting.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_estructura_material_periodo_eliminar(par_construccionestructuramateriales.MaterialEstructuraId).FirstOrDefault());
            }
            return par_respuesta;
        }

        public List<ConstruccionEstructuraMateriales> ObtenerConstruccionEstructuraMaterialPeriodoPorId(int par_construccionID)
        {
            List<ConstruccionEstructuraMateriales> lista = new List<ConstruccionEstructuraMateriales>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Each row already carries material, structure and period names, so no extra
                // lookups are made, unlike the single-record reader further down, which resolves
                // names one by one.
                var par_resultado = contexto.syrafen_construccion_estructura_material_periodo_ObtenerId(par_construccionID);
                foreach (var item in par_resultado)
                {
                    // Every entry gets fresh nested Materiales, Estructura and Periodo objects, so
                    // changing one entry never touches another.
                    lista.Add(new ConstruccionEstructuraMateriales()
                    {
                        MaterialEstructuraId = item.material_estructura_id,
                        Valor = item.valor,
                        VidaUtil = item.vida_util,
                        Materiales = new ConstruccionMateriales {
                            Material_Id = item.material_id,
                            Material = item.material
                        },
                        Estructura = new Estructura {
                            EstructuraDetalle=item.estructura,
                            EstructuraId=item.estructura_id
                        },
                        Periodo = new Periodo {
                            PeriodoDetalle = item.periodo,
                            PeriodoId = item.periodo_id
                        }
                    });
                }
            }
            return lista;
        }

        public List<ConstruccionEstructuraMateriales> ObtenerConstruccionEstructuraMaterialPeriodo(int par_periodoId, string par_dato)
        {
            List<ConstruccionEstructuraMateriales> lista = new List<ConstruccionEstructuraMateriales>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Both the period id and the free text par_dato go to the procedure, which does
                // all the filtering; the mapping matches the by-id reader.
                var par_resultado = contexto.syrafen_construccion_estructura_material_periodo_Obtener(par_periodoId, par_dato);
                foreach (var item in par_resultado)
                {
                    lista.Add(new ConstruccionEstructuraMateriales()
                    {
                        MaterialEstructuraId = item.material_estructura_id,
                        Valor = item.valor,
                        VidaUtil = item.vida_util,
                        Materiales = new ConstruccionMateriales
                        {
                            Material_Id = item.material_id,
                            Material = item.material
                        },
                        Estructura = new Estructura
                        {
                            EstructuraDetalle = item.estructura,
                            EstructuraId = item.estructura_id
                        },
                        Periodo = new Periodo
                        {
                            PeriodoDetalle = item.periodo,
                            PeriodoId = item.periodo_id
                        }
                    });
                }
            }
            return lista;
        }

        public ConstruccionEstructuraMateriales ObtenerConstruccionEstructuraMaterialPeriodo_PorIDMaterial_IDPeriodo(int par_estructuraID, int par_materialID)
        {
            // Starts as an empty object, so when no row matches the caller gets
            // MaterialEstructuraId 0 and null nested objects instead of null.
            ConstruccionEstructuraMateriales salida = new ConstruccionEstructuraMateriales();

            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // The procedure receives the structure id first and the material id second, the
                // same order as the method's parameters.
                var par_resultado = contexto.syrafen_construccion_estructura_material_periodo_obtenerPorIDEstructuraIDMaterial(par_estructuraID, par_materialID);

                // If several rows come back, each pass replaces salida, so the last row wins and
                // earlier ones are dropped.
                foreach (var item in par_resultado)
                {
                    // Names are not part of this row, so material and structure are fetched by id
                    // on the same context; both lookups are expected to find a row, since their
                    // fields are read directly when building salida.
                    var par_resultadoMaterial = contexto.syrafen_construccion_material_obtener_por_id(item.material_id).FirstOrDefault();
                    var par_resultadoEstructura = contexto.syrafen_construccion_estructura_obtener_por_id(item.estructura_id).FirstOrDefault();

                    // Period details come from a CatalogoAvaluo created for each row; only
                    // PeriodoDetalle is taken from it, while PeriodoId comes from the row itself.
                    CatalogoAvaluo par_catalago = new CatalogoAvaluo();
                    var par_resultadoPeriodo = par_catalago.ObtenerPeriodoPorId(item.periodo_id).FirstOrDefault();

                    salida = new ConstruccionEstructuraMateriales()
                    {
                        MaterialEstructuraId = item.material_estructura_id,
                        Valor = item.valor,
                        VidaUtil = item.vida_util,
                        Materiales = new ConstruccionMateriales
                        {
                            Material_Id = item.material_id,
                            Material = par_resultadoMaterial.material
                        },
                        Estructura = new Estructura
                        {
                            EstructuraDetalle = par_resultadoEstructura.estructura,
                            EstructuraId = item.estructura_id
                        },
                        Periodo = new Periodo
                        {
                            PeriodoDetalle = par_resultadoPeriodo.PeriodoDetalle,
                            PeriodoId = item.periodo_id
                        }
                    };
                }
            }
            return salida;
        }
        #endregion

        #region Gestion Bloque
        public Bloque IngresarBloque(Bloque par_bloque)
        {
            // salida doubles as the error channel: BloqueId -1 marks failure, and the other fields
            // then stay at their defaults.
            Bloque salida = new Bloque();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                try
                {
                    // Sends lot id, active flag, activation date and user. The first result row
                    // carries the new BloqueId, LoteId and Numero; Numero is not sent, so it comes
                    // only from the procedure.
                    var par_resultado = contexto.syrafen_construccion_bloque_ingresar(par_bloque.LoteId, par_bloque.EstaActivo, par_bloque.FechaActivo, par_bloque.UsuarioId).FirstOrDefault();
                    // A -1 from the procedure is turned into an exception so that it takes the
                    // same catch path as database errors and as a missing row, which leaves
                    // par_resultado null and fails at this check.
                    if (par_resultado.BloqueId == -1)
                    {
                        salida.BloqueId = -1;
                        throw new Exception("No se pudo completar el ingreso de Bloques");
                    }

                    // The three values are converted with Convert.ToInt32 whatever numeric type
                    // the result row uses.
                    salida.BloqueId = Convert.ToInt32(par_resultado.BloqueId);
                    salida.LoteId = Convert.ToInt32(par_resultado.LoteId);
                    salida.Numero = Convert.ToInt32(par_resultado.Numero);
                }
                catch (Exception)
                {
                    // Every failure, the explicit -1 above included, ends here; the message is
                    // discarded and the caller sees only BloqueId -1.
                    salida.BloqueId = -1;
                }
            }
            return salida;
        }

        public int ModificarBloque(Bloque par_bloque)
        {
            int salida = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                try
                {
                    // Returns the procedure's scalar. Any exception is swallowed and reported as
                    // -1, so -1 can mean either a database error or a -1 the procedure returned
                    // itself.
                    salida = Convert.ToInt32(contexto.syrafen_construccion_bloque_modificar(par_bloque.BloqueId, par_bloque.EstaActivo, par_bloque.FechaActivo, par_bloque.UsuarioId).FirstOrDefault());
                }
                catch (Exception)
                {
                    salida = -1;
                }
            }
            return salida;
        }

        public List<Bloque> ObtenerBloquePorIdLote_IdAno(int par_id_lote, int par_ano_id)
        {
            List<Bloque> lista = new List<Bloque>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Blocks of one lot for one year (ano id). For each block its floors, and for each
                // floor its material-structure items, are read with further calls on the same
                // context while the outer results are still being enumerated.
                var par_resultado = contexto.syrafen_construccion_bloque_obtener_por_id_lote(par_id_lote, par_ano_id);

                foreach (var bloque in par_resultado)
                {
                    // A new floor list per block keeps each block's floors and totals separate.
                    List<Pisos> ListaPisos = new List<Pisos>();
                    var par_resultadoPiso = contexto.syrafen_construccion_piso_obtener_por_id_bloque(bloque.bloque_id);

                    foreach (var piso in par_resultadoPiso)
                    {

                        List<PisoMaterialesEstructura> pisoMaterialesEstructura = new List<PisoMaterialesEstructura>();
                        var par_resultadoPisoMaterialesEstructura = contexto.syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(piso.piso_id);
                        foreach (var item in par_resultadoPisoMaterialesEstructura)
                        {
                            ConstruccionEstructuraMateriales constEstructura = new ConstruccionEstructuraMateriales();

                            // Each item stores only maretial_estructura_id, so the full
                            // material-structure row and then the material name and structure
                            // description are fetched one by one; the number of database calls
                            // grows with floors times items.
                            var par_resultadoEstructuraMaterial = contexto.syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(item.maretial_estructura_id).FirstOrDefault();
                            constEstructura.MaterialEstructuraId = par_resultadoEstructuraMaterial.material_estructura_id;
                            constEstructura.VidaUtil = par_resultadoEstructuraMaterial.vida_util;
                            constEstructura.Valor = par_resultadoEstructuraMaterial.valor;

                            constEstructura.Materiales = new ConstruccionMateriales();

                            constEstructura.Materiales.Material_Id = par_resultadoEstructuraMaterial.material_id;
                            var par_resultadoMaterial = contexto.syrafen_construccion_material_obtener_por_id(constEstructura.Materiales.Material_Id).FirstOrDefault();
                            constEstructura.Materiales.Material = par_resultadoMaterial.material;

                            constEstructura.Estructura = new Estructura();
                            constEstructura.Estructura.EstructuraId = par_resultadoEstructuraMaterial.estructura_id;
                            var par_resultadoEstructura = contexto.syrafen_construccion_estructura_obtener_por_id(constEstructura.Estructura.EstructuraId).FirstOrDefault();
                            constEstructura.Estructura.EstructuraDetalle = par_resultadoEstructura.estructura;

                            constEstructura.Periodo = new Periodo();
                            constEstructura.Periodo.PeriodoId = par_resultadoEstructuraMaterial.periodo_id;
                            // The period id is placed on a temporary Periodo only to feed the
                            // lookup; the next line replaces the whole object with
                            // CatalogoAvaluo's result, which is null when no period matches.
                            CatalogoAvaluo par_catalago = new CatalogoAvaluo();
                            constEstructura.Periodo = par_catalago.ObtenerPeriodoPorId(constEstructura.Periodo.PeriodoId).FirstOrDefault();

                            // ValorAreaDepreciado takes valor_area, and ValorAreaReal takes
                            // valor_area_real converted to decimal; only the depreciated value is
                            // summed into the floor's Valor.
                            pisoMaterialesEstructura.Add(new PisoMaterialesEstructura
                            {
                                PisoMaterialesEstructuraId = item.id,
                                PisoId = item.piso_id,
                                ValorAreaDepreciado = item.valor_area,
                                VidaUtilRestante = item.vida_util_restante,
                                EstructuraMaterial = constEstructura,
                                ValorAreaReal = Convert.ToDecimal(item.valor_area_real)
                            });

                        }
                        // Resolves the floor's state by id; only id and name are copied below, not
                        // Porcentaje.
                        var par_resultadoPisoEstado = contexto.syrafen_construccion_piso_estado_obtener_por_id(piso.estado_id).FirstOrDefault();
                        // Valor is the sum of the floor's depreciated item values: items worth
                        // 100.50 and 49.50 give 150.00, and a floor without items sums to 0.
                        ListaPisos.Add(new Pisos
                        {
                            PisoId = piso.piso_id,
                            BloqueId = piso.bloque_id,
                            Numero = piso.numero,
                            FechaConstruccion = piso.fecha_contruccion,
                            Activo = piso.activo,
                            Observacion = piso.observacion,
                            FechaActivo = piso.fecha_activo,
                            Area = piso.area_m2,
                            PisoEstado = new PisoEstado { EstadoId = par_resultadoPisoEstado.estado_id, Estado = par_resultadoPisoEstado.estado },
                            PisoMaterialEstructura = pisoMaterialesEstructura,
                            Valor = pisoMaterialesEstructura.Sum(c => c.ValorAreaDepreciado)
                        });
                    }

                    // Block Valor and Area are sums over its floors: floors valued 150 and 80 with
                    // areas 120 and 95 give Valor 230 and Area 215. Ano carries only its id.
                    lista.Add(new Bloque
                    {
                        BloqueId = bloque.bloque_id,
                        LoteId = bloque.lote_id,
                        Numero = bloque.numero,
                        EstaActivo = bloque.activo,
                        FechaActivo = bloque.fecha_activo,
                        Valor = ListaPisos.Sum(c => c.Valor),
                        Area = ListaPisos.Sum(c => c.Area),
                        Pisos = ListaPisos,
                        Ano = new Ano { AnoId = bloque.ano_id },
                    });
                }
            }
            // One Bloque per row of the first procedure, each with its floors already attached;
            // empty when the lot has no blocks for that year.
            return lista;
        }

        public decimal ObtenerSaldoConstruccionPorIdLote_IdAno(int par_id_lote, int par_ano_id)
        {
            // Builds throwaway Bloque and Pisos objects that carry only Valor, so the total equals
            // the sum of block Valor values from ObtenerBloquePorIdLote_IdAno while skipping the
            // material, structure and period lookups.
            List<Bloque> lista = new List<Bloque>();
            decimal par_saldo = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                var par_resultado = contexto.syrafen_construccion_bloque_obtener_por_id_lote(par_id_lote, par_ano_id);

                foreach (var bloque in par_resultado)
                {
                    List<Pisos> ListaPisos = new List<Pisos>();
                    var par_resultadoPiso = contexto.syrafen_construccion_piso_obtener_por_id_bloque(bloque.bloque_id);

                    foreach (var piso in par_resultadoPiso)
                    {

                        List<PisoMaterialesEstructura> pisoMaterialesEstructura = new List<PisoMaterialesEstructura>();
                        var par_resultadoPisoMaterialesEstructura = contexto.syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(piso.piso_id);
                        foreach (var item in par_resultadoPisoMaterialesEstructura)
                        {
                            // Only valor_area is kept from each item, since nothing but the sum is
                            // needed.
                            pisoMaterialesEstructura.Add(new PisoMaterialesEstructura
                            {
                                ValorAreaDepreciado = item.valor_area
                            });

                        }
                        var par_resultadoPisoEstado = contexto.syrafen_construccion_piso_estado_obtener_por_id(piso.estado_id).FirstOrDefault();
                        ListaPisos.Add(new Pisos
                        {
                            Valor = pisoMaterialesEstructura.Sum(c => c.ValorAreaDepreciado)

                        });
                    }

                    // Each block's value is the sum of its floor values, built exactly as in the
                    // full reader above.
                    lista.Add(new Bloque
                    {
                        Valor = ListaPisos.Sum(c => c.Valor)

                    });
                }
            }
            // Adds up the block values: blocks worth 230 and 70 give 300, and a lot with no blocks
            // for that year gives 0.
            foreach (var item in lista)
            {
                par_saldo += item.Valor;
            }
            return par_saldo;
        }
        public Bloque ObtenerBloquePorIdBloque(int par_id_bloque)
        {
            // Returns an empty Bloque with BloqueId 0 when the id is unknown, rather than null.
            Bloque salida = new Bloque();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                var par_resultado = contexto.syrafen_construccion_bloque_obtener_por_id_bloque(par_id_bloque);

                // If the procedure yields several rows, salida is overwritten on each pass and the
                // last one remains.
                foreach (var bloque in par_resultado)
                {
                    List<Pisos> ListaPisos = new List<Pisos>();
                    var par_resultadoPiso = contexto.syrafen_construccion_piso_obtener_por_id_bloque(bloque.bloque_id);

                    foreach (var piso in par_resultadoPiso)
                    {

                        List<PisoMaterialesEstructura> pisoMaterialesEstructura = new List<PisoMaterialesEstructura>();
                        var par_resultadoPisoMaterialesEstructura = contexto.syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(piso.piso_id);
                        foreach (var item in par_resultadoPisoMaterialesEstructura)
                        {
                            ConstruccionEstructuraMateriales constEstructura = new ConstruccionEstructuraMateriales();

                            var par_resultadoEstructuraMaterial = contexto.syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(item.maretial_estructura_id).FirstOrDefault();
                            constEstructura.MaterialEstructuraId = par_resultadoEstructuraMaterial.material_estructura_id;
                            constEstructura.VidaUtil = par_resultadoEstructuraMaterial.vida_util;
                            constEstructura.Valor = par_resultadoEstructuraMaterial.valor;

                            constEstructura.Materiales = new ConstruccionMateriales();

                            constEstructura.Materiales.Material_Id = par_resultadoEstructuraMaterial.material_id;
                            var par_resultadoMaterial = contexto.syrafen_construccion_material_obtener_por_id(constEstructura.Materiales.Material_Id).FirstOrDefault();
                            constEstructura.Materiales.Material = par_resultadoMaterial.material;

                            constEstructura.Estructura = new Estructura();
                            constEstructura.Estructura.EstructuraId = par_resultadoEstructuraMaterial.estructura_id;
                            var par_resultadoEstructura = contexto.syrafen_construccion_estructura_obtener_por_id(constEstructura.Estructura.EstructuraId).FirstOrDefault();
                            constEstructura.Estructura.EstructuraDetalle = par_resultadoEstructura.estructura;

                            constEstructura.Periodo = new Periodo();
                            constEstructura.Periodo.PeriodoId = par_resultadoEstructuraMaterial.periodo_id;
                            CatalogoAvaluo par_catalago = new CatalogoAvaluo();
                            constEstructura.Periodo = par_catalago.ObtenerPeriodoPorId(constEstructura.Periodo.PeriodoId).FirstOrDefault();

                            pisoMaterialesEstructura.Add(new PisoMaterialesEstructura
                            {
                                PisoMaterialesEstructuraId = item.id,
                                PisoId = item.piso_id,
                                ValorAreaDepreciado = item.valor_area,
                                VidaUtilRestante = item.vida_util_restante,
                                EstructuraMaterial = constEstructura,
                                ValorAreaReal = Convert.ToDecimal(item.valor_area_real)
                            });

                        }
                        var par_resultadoPisoEstado = contexto.syrafen_construccion_piso_estado_obtener_por_id(piso.estado_id).FirstOrDefault();
                        // Unlike the lot-based reader, floors here get no Area, and the block
                        // below gets no Valor or Area totals; each floor's Valor is still the sum
                        // of its items' depreciated values.
                        ListaPisos.Add(new Pisos
                        {
                            PisoId = piso.piso_id,
                            BloqueId = piso.bloque_id,
                            Numero = piso.numero,
                            FechaConstruccion = piso.fecha_contruccion,
                            Activo = piso.activo,
                            Observacion = piso.observacion,
                            FechaActivo = piso.fecha_activo,
                            PisoEstado = new PisoEstado { EstadoId = par_resultadoPisoEstado.estado_id, Estado = par_resultadoPisoEstado.estado },
                            PisoMaterialEstructura = pisoMaterialesEstructura,
                            Valor = pisoMaterialesEstructura.Sum(c => c.ValorAreaDepreciado)
                        });
                    }

                    // The block fields are copied onto the existing salida instead of building a
                    // new object, so the floor list is the only nested data attached.
                    salida.BloqueId = bloque.bloque_id;
                    salida.EstaActivo = bloque.activo;
                    salida.FechaActivo = bloque.fecha_activo;
                    salida.LoteId = bloque.lote_id;
                    salida.Numero = bloque.numero;
                    salida.Pisos = ListaPisos;
                    salida.Ano = new Ano { AnoId = bloque.ano_id };
                }
            }

            return salida;
        }

        #endregion

        #region Gestion Piso
        public Pisos IngresarPiso(Pisos par_piso)
        {
            // PisoId -1 on the returned object marks failure; on success it carries the ids and
            // number the procedure assigned.
            Pisos salida = new Pisos();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                try
                {
                    // PisoEstado must be set, since its EstadoId is read; a missing one raises
                    // inside the try and is reported as PisoId -1 like any other failure. State,
                    // area, construction date, active flag, observation, activation date and user
                    // are sent.
                    var par_resultado = contexto.syrafen_construccion_piso_ingresar(par_piso.BloqueId, par_piso.PisoEstado.EstadoId, par_piso.Area, par_piso.FechaConstruccion, par_piso.Activo, par_piso.Observacion, par_piso.FechaActivo, par_piso.UsuarioId).FirstOrDefault();
                    // A -1 from the procedure is routed into the catch below; the exception text
                    // never reaches the caller.
                    if (par_resultado.PisoId == -1)
                    {
                        throw new Exception("No se pudo completar el ingreso de Bloques");
                    }
                    // The returned floor holds BloqueId, EstadoId, Numero and PisoId only; area,
                    // dates and observation are not copied back from the input.
                    salida.PisoEstado = new PisoEstado();
                    salida.BloqueId = Convert.ToInt32(par_resultado.BloqueId);
                    salida.PisoEstado.EstadoId = Convert.ToInt32(par_resultado.EstadoId);
                    salida.Numero = Convert.ToInt32(par_resultado.Numero);
                    salida.PisoId = Convert.ToInt32(par_resultado.PisoId);
                }
                catch (Exception)
                {
                    // Only PisoId is reset here; fields set before the failure, such as BloqueId,
                    // keep their values.
                    salida.PisoId = -1;
                }
            }
            return salida;
        }


        public int ModificarPiso(Pisos par_piso)
        {
            // Declared outside the context so that the finally block can dispose it after either
            // commit or rollback.
            DbTransaction trans = null;
            int par_respuesta = 0;
                int par_respuesta2 = 0;

                using (syrafenEntities1 contexto = new syrafenEntities1())
                {
                    // The connection is opened explicitly and a transaction begun on it, so the
                    // three procedure calls below succeed or fail as one unit.
                    contexto.Connection.Open();
                    trans = contexto.Connection.BeginTransaction();

                    try
                    {
                        // Updates the floor itself first; a -1 aborts before any
                        // material-structure row is touched.
                        par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_piso_modificar(par_piso.PisoId, par_piso.PisoEstado.EstadoId, par_piso.Area, par_piso.FechaConstruccion, par_piso.Activo, par_piso.Observacion, par_piso.FechaActivo, par_piso.UsuarioId).FirstOrDefault());
                        if (par_respuesta == -1)
                        {
                            throw new Exception("No se pudo realizar la transacción");
                        }
                        // Passes the floor id, its construction date and the user to the
                        // useful-life procedure for the floor's material-structure items.
                        par_respuesta2 = Convert.ToInt32(contexto.syrafen_construccion_piso_material_estructuras_modificar_vida_util(par_piso.PisoId, par_piso.FechaConstruccion, par_piso.UsuarioId).FirstOrDefault());

                        // Only -1 aborts; any other negative, such as -2, falls through and the
                        // transaction still commits.
                        if (par_respuesta2 < 0)
                        {
                            if (par_respuesta2 == -1)
                            {
                                throw new Exception("Ocurrió un inconveniente al actualizar los Materiales y Estructuras del Piso Seleccionado");
                            }
                        }
                        // The depreciation update runs last so that it sees the rows changed by
                        // the two calls before it; its result is not checked.
                        contexto.syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(par_piso.PisoId);
                        trans.Commit();
                    }
                    catch (Exception e)
                    {
                        par_respuesta = -1;
                        // Rollback undoes every call made in the try, and the error is rethrown as
                        // a new Exception carrying only the original message, so callers must
                        // catch it rather than look for -1.
                        trans.Rollback();
                        throw new Exception(e.Message);

                    }
                    finally
                    {
                        // Runs after either commit or rollback; the context's using block then
                        // closes the connection.
                        trans.Dispose();

                    }
                }

            // On success this is the floor update's scalar; failures never reach this line because
            // they are rethrown.
            return par_respuesta;
        }

        public List<Pisos> ObtenerPisoPorIdBloque(int par_id_bloque)
        {
            List<Pisos> lista = new List<Pisos>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                //Obtengo los Pisos del Bloque
                var par_resultado = contexto.syrafen_construccion_piso_obtener_por_id_bloque(par_id_bloque);

                // One Pisos per floor row of the block, each with its enriched material-structure
                // items.
                foreach (var piso in par_resultado)
                {
                    List<PisoMaterialesEstructura> pisoMaterialesEstructura = new List<PisoMaterialesEstructura>();
                    var par_resultadoPisoMaterialesEstructura = contexto.syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(piso.piso_id);
                    foreach (var item in par_resultadoPisoMaterialesEstructura)
                    {
                        ConstruccionEstructuraMateriales constEstructura = new ConstruccionEstructuraMateriales();

                        // Same per-item enrichment as the block readers: the material-structure
                        // row, then material name, structure description and period, each from its
                        // own lookup.
                        var par_resultadoEstructuraMaterial = contexto.syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(item.maretial_estructura_id).FirstOrDefault();
                        constEstructura.MaterialEstructuraId = par_resultadoEstructuraMaterial.material_estructura_id;
                        constEstructura.VidaUtil = par_resultadoEstructuraMaterial.vida_util;
                        constEstructura.Valor = par_resultadoEstructuraMaterial.valor;

                        constEstructura.Materiales = new ConstruccionMateriales();

                        constEstructura.Materiales.Material_Id = par_resultadoEstructuraMaterial.material_id;
                        var par_resultadoMaterial = contexto.syrafen_construccion_material_obtener_por_id(constEstructura.Materiales.Material_Id).FirstOrDefault();
                        constEstructura.Materiales.Material = par_resultadoMaterial.material;

                        constEstructura.Estructura = new Estructura();
                        constEstructura.Estructura.EstructuraId = par_resultadoEstructuraMaterial.estructura_id;
                        var par_resultadoEstructura = contexto.syrafen_construccion_estructura_obtener_por_id(constEstructura.Estructura.EstructuraId).FirstOrDefault();
                        constEstructura.Estructura.EstructuraDetalle = par_resultadoEstructura.estructura;

                        constEstructura.Periodo = new Periodo();
                        constEstructura.Periodo.PeriodoId = par_resultadoEstructuraMaterial.periodo_id;
                        CatalogoAvaluo par_catalago = new CatalogoAvaluo();
                        constEstructura.Periodo = par_catalago.ObtenerPeriodoPorId(constEstructura.Periodo.PeriodoId).FirstOrDefault();

                        pisoMaterialesEstructura.Add(new PisoMaterialesEstructura
                        {
                            PisoMaterialesEstructuraId = item.id,
                            PisoId = item.piso_id,
                            ValorAreaDepreciado = item.valor_area,
                            VidaUtilRestante = item.vida_util_restante,
                            EstructuraMaterial = constEstructura,
                            ValorAreaReal = Convert.ToDecimal(item.valor_area_real)
                        });

                    }
                    // Floors here carry PisoIdAnterior and only the state id, with no name, and
                    // Area is not filled; Valor is the sum of the items' depreciated values.
                    lista.Add(new Pisos
                    {
                        PisoId = piso.piso_id,
                        BloqueId = piso.bloque_id,
                        Numero = piso.numero,
                        FechaConstruccion = piso.fecha_contruccion,
                        Activo = piso.activo,
                        Observacion = piso.observacion,
                        FechaActivo = piso.fecha_activo,
                        PisoIdAnterior = piso.piso_id_anterior,
                        PisoEstado = new PisoEstado { EstadoId = piso.estado_id },
                        PisoMaterialEstructura = pisoMaterialesEstructura,
                        Valor = pisoMaterialesEstructura.Sum(c => c.ValorAreaDepreciado)
                    });
                }
            }
            return lista;
        }

        public Pisos ObtenerPisoPorIdPiso(int par_id_piso)
        {
            // Returns an empty Pisos, with PisoEstado null, when the id is unknown.
            Pisos salida = new Pisos();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                var par_resultado = contexto.syrafen_construccion_piso_obtener_por_id_piso(par_id_piso);

                // If several rows come back, the last one's values remain on salida.
                foreach (var item in par_resultado)
                {
                    salida.PisoId = item.piso_id;
                    salida.BloqueId = item.bloque_id;
                    salida.Numero = item.numero;
                    salida.FechaConstruccion = item.fecha_contruccion;
                    salida.Activo = item.activo;
                    salida.Observacion = item.observacion;
                    salida.FechaActivo = item.fecha_activo;
                    salida.Area = item.area_m2;
                    salida.PisoIdAnterior = item.piso_id_anterior;
                    // State name and percentage come from a second lookup; the floor's estado_id
                    // is expected to exist in the state table, since the result is read directly.
                    var par_resultadoEstado = contexto.syrafen_construccion_piso_estado_obtener_por_id(item.estado_id).FirstOrDefault();
                    salida.PisoEstado = new PisoEstado();
                    salida.PisoEstado.EstadoId = item.estado_id;
                    salida.PisoEstado.Estado = par_resultadoEstado.estado;
                    salida.PisoEstado.Porcentaje = par_resultadoEstado.porcentaje;

                }

            }
            return salida;
        }

        public List<Pisos> ObtenerPisoPorAnoID(int par_ano_id, int par_lote_id)
        {
            List<Pisos> lista = new List<Pisos>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Year id first, then lot id; ToList reads all rows before the loop starts.
                var par_resultado = contexto.syrafen_construccion_pisos_obtener_por_ano_id(par_ano_id, par_lote_id).ToList();

                foreach (var item in par_resultado)
                {
                    Pisos pisos= new Pisos();
                    // Observacion is reused as a display label: bloque_id 3 and numero 2 give
                    // "Bloque: 3, Piso: 2". Apart from it, only PisoId is set.
                    pisos.Observacion = string.Format("Bloque: {0}, Piso: {1}",item.bloque_id,item.numero);
                    pisos.PisoId = item.piso_id;
                    lista.Add(pisos);
                }

            }
            return lista;
        }
        #endregion

        #region Gestion PisoMaterialesEstructura
        public PisoMaterialesEstructura IngresarPisoMaterialEstructura(PisoMaterialesEstructura par_piso_material_estructura)
        {
            // On any failure the transaction is rolled back and this empty object is returned, so
            // PisoMaterialesEstructuraId 0 marks failure; the exception is not passed on.
            PisoMaterialesEstructura salida = new PisoMaterialesEstructura();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                DbTransaction trans = null;
                try
                {
                    contexto.Connection.Open();
                    trans = contexto.Connection.BeginTransaction();
                    // Links the floor to a material-structure row; EstructuraMaterial must be set,
                    // since its id is read.
                    var par_resultado = contexto.syrafen_construccion_piso_materales_estructuras_ingresar(par_piso_material_estructura.PisoId, par_piso_material_estructura.EstructuraMaterial.MaterialEstructuraId, par_piso_material_estructura.UsuarioId).FirstOrDefault();
                    // The whole floor's depreciation is recalculated inside the same transaction
                    // and before the -1 check, so a rejected insert rolls that work back too.
                    contexto.syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(par_piso_material_estructura.PisoId);
                    if (par_resultado.PisoMaterialesEstructuraId == -1)
                    {
                        throw new Exception("No se pudo completar el ingreso de Bloques");
                    }

                    // The result row already carries material and structure names, so no extra
                    // lookups are needed. ValorAreaDepreciado goes through Convert.ToInt32 here,
                    // while the readers copy valor_area as is.
                    salida.PisoMaterialesEstructuraId = Convert.ToInt32(par_resultado.PisoMaterialesEstructuraId);
                    salida.EstructuraMaterial = new ConstruccionEstructuraMateriales();
                    salida.EstructuraMaterial.MaterialEstructuraId = Convert.ToInt32(par_resultado.MaterialEstructura);
                    salida.EstructuraMaterial.Materiales = new ConstruccionMateriales();
                    salida.EstructuraMaterial.Materiales.Material = par_resultado.Material;
                    salida.EstructuraMaterial.Materiales.Material_Id = Convert.ToInt32(par_resultado.MaterialId);
                    salida.EstructuraMaterial.Estructura = new Estructura();
                    salida.EstructuraMaterial.Estructura.EstructuraDetalle = par_resultado.Estructura;
                    salida.EstructuraMaterial.Estructura.EstructuraId = Convert.ToInt32(par_resultado.EstructuraId);
                    salida.VidaUtilRestante = Convert.ToInt32(par_resultado.VidaRestante);
                    salida.ValorAreaDepreciado = Convert.ToInt32(par_resultado.ValorArea);
                    // Commit comes only after mapping, so a conversion error also rolls everything
                    // back.
                    trans.Commit();
                }
                catch (Exception)
                {
                    trans.Rollback();
                }
            }
            return salida;
        }

        public PisoMaterialesEstructura ModificarPisoMaterialEstructura(PisoMaterialesEstructura par_piso_material_estructura)
        {
            PisoMaterialesEstructura salida = new PisoMaterialesEstructura();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                DbTransaction trans = null;
                try
                {
                    contexto.Connection.Open();
                    trans = contexto.Connection.BeginTransaction();
                    // The item is found by PisoMaterialesEstructuraId and pointed at another
                    // material-structure row; the depreciation call uses the argument's PisoId, so
                    // the caller must fill it as well.
                    var par_resultado = contexto.syrafen_construccion_piso_materales_estructuras_modificar(par_piso_material_estructura.PisoMaterialesEstructuraId, par_piso_material_estructura.EstructuraMaterial.MaterialEstructuraId, par_piso_material_estructura.UsuarioId).FirstOrDefault();
                    contexto.syrafen_construccion_piso_materiales_estructuras_actualizar_depreciacion(par_piso_material_estructura.PisoId);
                    if (par_resultado.PisoMaterialesEstructuraId == -1)
                    {
                        throw new Exception("No se pudo completar el ingreso de Bloques");
                    }

                    salida.PisoMaterialesEstructuraId = Convert.ToInt32(par_resultado.PisoMaterialesEstructuraId);
                    salida.EstructuraMaterial = new ConstruccionEstructuraMateriales();
                    salida.EstructuraMaterial.MaterialEstructuraId = Convert.ToInt32(par_resultado.MaterialEstructura);
                    salida.EstructuraMaterial.Materiales = new ConstruccionMateriales();
                    salida.EstructuraMaterial.Materiales.Material = par_resultado.Material;
                    salida.EstructuraMaterial.Materiales.Material_Id = Convert.ToInt32(par_resultado.MaterialId);
                    salida.EstructuraMaterial.Estructura = new Estructura();
                    salida.EstructuraMaterial.Estructura.EstructuraDetalle = par_resultado.Estructura;
                    salida.EstructuraMaterial.Estructura.EstructuraId = Convert.ToInt32(par_resultado.EstructuraId);
                    salida.VidaUtilRestante = Convert.ToInt32(par_resultado.VidaRestante);
                    salida.ValorAreaDepreciado = Convert.ToInt32(par_resultado.ValorArea);
                    trans.Commit();
                }
                catch (Exception e)
                {
                    // Unlike the insert, failures are rolled back and then rethrown with only the
                    // message.
                    trans.Rollback();
                    throw new Exception(e.Message);
                }
            }
            return salida;
        }

        public List<PisoMaterialesEstructura> ObtenerPisoMaterialesEstructuraPorIdPiso(int par_id_piso)
        {
            List<PisoMaterialesEstructura> lista = new List<PisoMaterialesEstructura>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Same enrichment as the floor readers, applied to the items of one floor without
                // loading the floor itself.
                var par_resultadoPisoMaterialesEstructura = contexto.syrafen_construccion_piso_materiales_estructuras_obtener_por_id_piso(par_id_piso);
                foreach (var item in par_resultadoPisoMaterialesEstructura)
                {
                    ConstruccionEstructuraMateriales constEstructura = new ConstruccionEstructuraMateriales();

                    var par_resultadoEstructuraMaterial = contexto.syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(item.maretial_estructura_id).FirstOrDefault();
                    constEstructura.MaterialEstructuraId = par_resultadoEstructuraMaterial.material_estructura_id;
                    constEstructura.VidaUtil = par_resultadoEstructuraMaterial.vida_util;
                    constEstructura.Valor = par_resultadoEstructuraMaterial.valor;

                    constEstructura.Materiales = new ConstruccionMateriales();

                    constEstructura.Materiales.Material_Id = par_resultadoEstructuraMaterial.material_id;
                    var par_resultadoMaterial = contexto.syrafen_construccion_material_obtener_por_id(constEstructura.Materiales.Material_Id).FirstOrDefault();
                    constEstructura.Materiales.Material = par_resultadoMaterial.material;

                    constEstructura.Estructura = new Estructura();
                    constEstructura.Estructura.EstructuraId = par_resultadoEstructuraMaterial.estructura_id;
                    var par_resultadoEstructura = contexto.syrafen_construccion_estructura_obtener_por_id(constEstructura.Estructura.EstructuraId).FirstOrDefault();
                    constEstructura.Estructura.EstructuraDetalle = par_resultadoEstructura.estructura;

                    constEstructura.Periodo = new Periodo();
                    constEstructura.Periodo.PeriodoId = par_resultadoEstructuraMaterial.periodo_id;
                    CatalogoAvaluo par_catalago = new CatalogoAvaluo();
                    constEstructura.Periodo = par_catalago.ObtenerPeriodoPorId(constEstructura.Periodo.PeriodoId).FirstOrDefault();

                    lista.Add(new PisoMaterialesEstructura
                    {
                        PisoMaterialesEstructuraId = item.id,
                        PisoId = item.piso_id,
                        ValorAreaDepreciado = item.valor_area,
                        VidaUtilRestante = item.vida_util_restante,
                        EstructuraMaterial = constEstructura,
                        ValorAreaReal = Convert.ToDecimal(item.valor_area_real)
                    });
                }
            }
            return lista;
        }

        public PisoMaterialesEstructura ObtenerPisoMaterialesEstructuraPorId_PisoMaterialesEstructura(int par_id_piso_materiales_estructura)
        {
            // Empty object when the id is unknown; when several rows match, the last one wins.
            PisoMaterialesEstructura salida = new PisoMaterialesEstructura();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                var par_resultadoPisoMaterialesEstructura = contexto.syrafen_construccion_piso_materiales_estructuras_obtener_por_id_PisoMaterialesEstructura(par_id_piso_materiales_estructura);
                foreach (var item in par_resultadoPisoMaterialesEstructura)
                {
                    ConstruccionEstructuraMateriales constEstructura = new ConstruccionEstructuraMateriales();

                    var par_resultadoEstructuraMaterial = contexto.syrafen_construccion_estructuras_materiales_obtener_por_id_EstructuraMaterial(item.maretial_estructura_id).FirstOrDefault();
                    constEstructura.MaterialEstructuraId = par_resultadoEstructuraMaterial.material_estructura_id;
                    constEstructura.VidaUtil = par_resultadoEstructuraMaterial.vida_util;
                    constEstructura.Valor = par_resultadoEstructuraMaterial.valor;

                    constEstructura.Materiales = new ConstruccionMateriales();

                    constEstructura.Materiales.Material_Id = par_resultadoEstructuraMaterial.material_id;
                    var par_resultadoMaterial = contexto.syrafen_construccion_material_obtener_por_id(constEstructura.Materiales.Material_Id).FirstOrDefault();
                    constEstructura.Materiales.Material = par_resultadoMaterial.material;

                    constEstructura.Estructura = new Estructura();
                    constEstructura.Estructura.EstructuraId = par_resultadoEstructuraMaterial.estructura_id;
                    var par_resultadoEstructura = contexto.syrafen_construccion_estructura_obtener_por_id(constEstructura.Estructura.EstructuraId).FirstOrDefault();
                    constEstructura.Estructura.EstructuraDetalle = par_resultadoEstructura.estructura;

                    constEstructura.Periodo = new Periodo();
                    constEstructura.Periodo.PeriodoId = par_resultadoEstructuraMaterial.periodo_id;
                    CatalogoAvaluo par_catalago = new CatalogoAvaluo();
                    constEstructura.Periodo = par_catalago.ObtenerPeriodoPorId(constEstructura.Periodo.PeriodoId).FirstOrDefault();

                    salida = new PisoMaterialesEstructura
                    {
                        PisoMaterialesEstructuraId = item.id,
                        PisoId = item.piso_id,
                        ValorAreaDepreciado = item.valor_area,
                        VidaUtilRestante = item.vida_util_restante,
                        EstructuraMaterial = constEstructura,
                        ValorAreaReal = Convert.ToDecimal(item.valor_area_real)
                    };
                }
            }
            return salida;
        }
        #endregion

        #region Gestion Imagenes
        public int IngresarImagen(Imagenes par_imagenes)
        {
            int par_respuesta = 0;

            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Sends the image data, the floor id read from the nested Piso, which must
                // therefore be set, and the Es_Ph flag.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_imagenes_ingresar(par_imagenes.ImagenD, par_imagenes.Piso.PisoId, par_imagenes.Es_Ph).FirstOrDefault());
            }

            return par_respuesta;
        }

        public int EliminarImagen(int imagen_id)
        {
            int par_respuesta = 0;
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // Deletes by image id and returns the procedure's scalar as is.
                par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_imagenes_eliminar(imagen_id).FirstOrDefault());
            }

            return par_respuesta;
        }


        public List<Imagenes> ObtenerImagenesPorPisoID(int par_piso_id, bool es_ph)
        {
            List<Imagenes> imagenes = new List<Imagenes>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                // es_ph goes to the procedure together with the floor id; each mapped image's Piso
                // holds only its id.
                var par_resultado = contexto.syrafen_construccion_imagenes_obtener_por_id_piso(par_piso_id,es_ph).ToList();
                foreach (var item in par_resultado)
                {
                    Imagenes imagen = new Imagenes();
                    imagen.Activo = item.activo;
                    imagen.ImagenD = item.imagen;
                    imagen.ImagenId = item.imagen_id;
                    imagen.Piso = new Pisos();
                    imagen.Piso.PisoId = item.piso_id;
                    imagenes.Add(imagen);
                }
            }
            return imagenes;
        }
        #endregion

        #region Gestion Propiedad Horizontal
        /// <summary>
        /// Ingresa o modifica Propiedad Horizontal en la BD
        /// </summary>
        /// <param name="par_ph"></param>
        /// <returns></returns>
        public int IngresarModificarPH(PropiedadHorizontal par_ph)
        {
            // Holds the message chosen for a negative result; it is used only when throwing.
            int par_respuesta = 0;
            string par_msm="";

            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                try
                {
                    // A non-zero PropiedadHorizontalID selects an update, 0 an insert; only the
                    // insert also sends LoteId and AnoId.
                    if (par_ph.PropiedadHorizontalID != 0)
                    {
                        par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_propiedad_horizontal_modificar(par_ph.PropiedadHorizontalID, par_ph.ClasificacionID, par_ph.TipoConstruccionID, par_ph.AreaNeta, par_ph.Alicuotas, par_ph.Terreno, par_ph.AreaComunal, par_ph.AreaTotal, par_ph.AnoConstruccion, par_ph.PorcentajeConstruccion, par_ph.ValorConstruccion, par_ph.ValorTerreno, par_ph.Es_Unidad_Habitacional, par_ph.AvaluoTerreno, par_ph.AvaluoConstruccion, par_ph.AvaluoTotal).FirstOrDefault());
                    }
                    else
                    {
                        par_respuesta = Convert.ToInt32(contexto.syrafen_construccion_propiedad_horizontal_ingresar(par_ph.ClasificacionID, par_ph.TipoConstruccionID, par_ph.AreaNeta, par_ph.Alicuotas, par_ph.Terreno, par_ph.AreaComunal, par_ph.AreaTotal,par_ph.AnoConstruccion,par_ph.PorcentajeConstruccion,par_ph.ValorConstruccion,par_ph.ValorTerreno,par_ph.LoteId,par_ph.AnoId,par_ph.Es_Unidad_Habitacional,par_ph.AvaluoTerreno,par_ph.AvaluoConstruccion,par_ph.AvaluoTotal).FirstOrDefault());

                    }

                    // Negative results become exceptions: -1 gives the message about a year that
                    // is not current, and any other negative, such as -2, the generic retry
                    // message. 0 and positive values return normally.
                    if (par_respuesta < 0)
                    {
                        if (par_respuesta == -1)
                            par_msm = "La propiedad Horizontal Seleccionada Pertenece a un año que no es el actual.";
                        else
                            par_msm = "No se pudo completar la transacción de la Propiedad Horizontal, por favor intentelo mas tarde.";

                        throw new Exception(par_msm);
                    }
                }
                catch (Exception e)
                {
                    // Every exception, database errors included, is rethrown as a plain Exception
                    // with the same message and no inner exception.
                    throw new Exception(e.Message);
                }
            }

            return par_respuesta;
        }

        public List<PropiedadHorizontal> ObtenerPropiedadHorizontal_PorLoteID(int par_lote_id, int par_ano_id)
        {
            List<PropiedadHorizontal> par_salida = new List<PropiedadHorizontal>();
            using (syrafenEntities1 contexto = new syrafenEntities1())
            {
                
                // Lot and year both filter the rows; ToList reads them all before mapping.
                var par_resultado = contexto.syrafen_construccion_propiedad_horizontal_obtener_por_lote_id(par_lote_id, par_ano_id).ToList();
                foreach (var item in par_resultado)
                {
                    PropiedadHorizontal c_item = new PropiedadHorizontal();
                    c_item.Alicuotas = item.alicuotas;
                    c_item.AnoConstruccion = item.ano_construccion;
                    c_item.AnoId = item.ano_id;
                    c_item.AreaComunal = item.area_comunal;
                    c_item.AreaNeta = item.area_neta;
                    c_item.AreaTotal = item.area_total;
                    c_item.ClasificacionID = item.clasificacion_id;
                    c_item.LoteId = item.lote_id;
                    c_item.PorcentajeConstruccion = item.porcentaje_construccion;
                    c_item.PropiedadHorizontalID = item.propiedadhorizontal_id;
                    c_item.Terreno = item.terreno;
                    c_item.TipoConstruccionID = item.tipo_construccion_id;
                    // valor_construccion_m2 and valor_terreno_m2 fill ValorConstruccion and
                    // ValorTerreno; AvaluoTerreno, AvaluoConstruccion and AvaluoTotal are left
                    // unset here, even though IngresarModificarPH sends them.
                    c_item.ValorConstruccion = item.valor_construccion_m2;
                    c_item.ValorTerreno = item.valor_terreno_m2;
                    c_item.Es_Unidad_Habitacional = item.es_unidad_habitacional;
                    par_salida.Add(c_item);
                }
            }
            return par_salida;
        }
        #endregion
    }
}
