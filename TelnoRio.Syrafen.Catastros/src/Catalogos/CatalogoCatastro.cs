#region

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Objects;
using System.Data.SqlClient;
using TelnoRio.Syrafen.Catastros.Entidades;
using TelnoRio.Syrafen.Datos.SQLServer;
using System.Linq;
using Npgsql;

#endregion

namespace TelnoRio.Syrafen.Catastros.Catalogos
{
    /// <summary>
    /// Data access for the property register. Every method opens its own syrafenEntities context and
    /// disposes it before returning. Any rule about what a stored procedure accepts or returns
    /// lives in that procedure. Write methods return the procedure's first scalar through
    /// Convert.ToInt32. An empty result set gives a null, which converts to 0. Callers therefore
    /// see 0 both for "no row returned" and for any procedure that actually returns 0.
    /// </summary>
    public class CatalogoCatastro
    {
        public List<Caracteristica> ListaCaracteristica(string arg)
        {
            List<Caracteristica> lstCaracteristica = new List<Caracteristica>();
            using (var context = new syrafenEntities())
            {
                var loteCt = context.syrafen_catastro_caracteristica_obtener(arg);
                foreach (catastro_cataracteristicas item in loteCt)
                {
                    lstCaracteristica.Add(new Caracteristica
                    {
                        CaracteristicaId = item.caracteristica_id,
                        Descripcion = item.caracteristica,
                        Porcentaje = item.valor
                    });
                }
            }
            return lstCaracteristica;
        }
        public List<Pendiente> ListaPendiente(string arg)
        {
            List<Pendiente> lstPendiente = new List<Pendiente>();
            using (var context = new syrafenEntities())
            {
                var loteCt = context.syrafen_catastro_pendiente_obtener(arg);
                foreach (catastro_pendientes item in loteCt)
                {
                    lstPendiente.Add(new Pendiente
                    {
                        Descripcion = item.pendiente,
                        PendienteId = item.pendiente_id,
                        Porcentaje = item.porcentaje
                    });
                }
            }
            return lstPendiente;
        }

        public int IngresarParroquia(Parroquia par_parroquia)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_parroquia_ingresar(par_parroquia.ParroquiaDescripcion, par_parroquia.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarParroquia(Parroquia par_parroquia)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_parroquia_modificar(par_parroquia.ParroquiaId, par_parroquia.ParroquiaDescripcion,
                    par_parroquia.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarParroquia(Parroquia par_parroquia)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_parroquia_eliminar(par_parroquia.ParroquiaId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Parroquia> ObtenerParroquia(Parroquia parroquia)
        {
            var lstParroquia = new List<Parroquia>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<ParroquiaCT> entitiParroquia;
                // A description that is blank after trimming lists every parish. Otherwise the
                // search goes by name. A null description throws on Trim.
                if (parroquia.ParroquiaDescripcion.Trim() != "")
                    entitiParroquia = context.syrafen_catastro_parroquia_obtener_por_nombre(parroquia.ParroquiaDescripcion);
                else
                    entitiParroquia = context.syrafen_catastro_parroquia_obtener();

                foreach (ParroquiaCT item in entitiParroquia)
                {
                    lstParroquia.Add(new Parroquia
                    {
                        ParroquiaDescripcion = item.parroquia,
                        ParroquiaId = item.parroquia_id,
                        UsuarioID = item.usuario_id
                    });
                }
            }
            return lstParroquia;
        }

        public List<Parroquia> ObtenerParroquiaPorId(int par_parroquia_id)
        {
            var lstParroquia = new List<Parroquia>();
            using (var context = new syrafenEntities())
            {
                var loteCt = context.syrafen_catastro_parroquia_obtener_por_id(par_parroquia_id);
                foreach (catastro_parroquias item in loteCt)
                {
                    lstParroquia.Add(new Parroquia
                    {
                        ParroquiaDescripcion = item.parroquia,
                        ParroquiaId = item.parroquia_id,
                        UsuarioID = item.usuario_id
                    });
                }
            }
            return lstParroquia;
        }

        public int IngresarZona(Zona par_zona)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_zona_ingresar(par_zona.ZonaDescripcion,
                    par_zona.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarZona(Zona par_zona)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_zona_modificar(par_zona.ZonaId, par_zona.ZonaDescripcion,
                    par_zona.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarZona(Zona par_zona)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_zona_eliminar(par_zona.ZonaId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Zona> ObtenerZona(Zona par_zona)
        {
            var lstZona = new List<Zona>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<catastro_zonas> entitiZona;
                // Same rule as parishes: blank lists every zone, otherwise the search goes by
                // name. Null throws.
                if (par_zona.ZonaDescripcion.Trim() != "")
                    entitiZona = context.syrafen_catastro_zona_obtener_por_nombre(par_zona.ZonaDescripcion);
                else
                    entitiZona = context.syrafen_catastro_zona_obtener();
                foreach (catastro_zonas item in entitiZona)
                {
                    lstZona.Add(new Zona
                    {
                        ZonaDescripcion = item.zona,
                        ZonaId = item.zona_id,
                        UsuarioId = item.usuario_id
                    });
                }
            }
            return lstZona;
        }

        public List<Zona> ObtenerZonaPorId(int par_zona_id)
        {
            var lstZona = new List<Zona>();
            using (var context = new syrafenEntities())
            {
                var entitiZona = context.syrafen_catastro_zona_obtener_por_id(par_zona_id);
                foreach (catastro_zonas item in entitiZona)
                {
                    lstZona.Add(new Zona
                    {
                        ZonaDescripcion = item.zona,
                        ZonaId = item.zona_id,
                        UsuarioId = item.usuario_id
                    });
                }
            }
            return lstZona;
        }

        public int IngresarBarrio(Barrio par_barrio)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_barrio_ingresar(par_barrio.BarrioDescripcion,
                    par_barrio.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarBarrio(Barrio par_barrio)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_barrio_modificar(par_barrio.BarrioId, par_barrio.BarrioDescripcion,
                    par_barrio.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarBarrio(Barrio par_barrio)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_barrio_eliminar(par_barrio.BarrioId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Barrio> BuscarBarrio(Barrio par_barrio)
        {
            var lstBarrio = new List<Barrio>();
            using (var context = new syrafenEntities())
            {
                var entitiBarrio = context.syrafen_catastro_barrio_obtener_por_nombre(par_barrio.BarrioDescripcion);
                foreach (BarrioCt item in entitiBarrio)
                {
                    lstBarrio.Add(new Barrio
                    {
                        BarrioDescripcion = item.barrio,
                        BarrioId = item.barrio_id,
                        UsuarioId = Convert.ToInt32(item.usuario_id)
                    });
                }
            }
            return lstBarrio;
        }

        public List<Barrio> ObtenerBarrioPorId(int par_barrio_id)
        {
            var lstBarrio = new List<Barrio>();
            using (var context = new syrafenEntities())
            {
                var entitiBarrio = context.syrafen_catastro_barrio_obtener_por_id(par_barrio_id);
                foreach (catastro_barrios item in entitiBarrio)
                {
                    lstBarrio.Add(new Barrio
                    {
                        BarrioDescripcion = item.barrio,
                        BarrioId = item.barrio_id,
                        UsuarioId = Convert.ToInt32(item.usuario_id)
                    });
                }
            }
            return lstBarrio;
        }

        /// <summary>
        /// Locks or unlocks a parcel and its cadastral code as one unit. The lot row is updated
        /// only when LoteId is nonzero, so a code that has no lot yet can still be locked. The
        /// cadastral code update always runs.
        /// </summary>
        public void BloquearLote(Lote par_lote)
        {
            using (var context = new syrafenEntities())
            {
                context.Connection.Open();
                using (DbTransaction transaccion = context.Connection.BeginTransaction())
                {
                    try
                    {
                        if (par_lote.LoteId != 0)
                        {
                            context.syrafen_catastro_lote_Bloquear(par_lote.LoteId, par_lote.EstaBloqueado, par_lote.UsuarioId, par_lote.ObservacionBloqueado);
                        }
                        int bloquear = Convert.ToInt32(context.syrafen_catastro_catastro_Bloquear(par_lote.CodigoCatastral.Id, par_lote.CodigoCatastral.Activo,
                               par_lote.CodigoCatastral.UsuarioId, par_lote.CodigoCatastral.Observacion).FirstOrDefault());
                        // A negative result from the code update throws. That rolls back the lot
                        // update made just above, so the lot and its code cannot end up in
                        // different lock states.
                        if (bloquear < 0)
                        {
                            throw new Exception("No se pudo bloquear el codigo Catastral, por favor vuelva a intentarlo");
                        }
                        transaccion.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaccion.Rollback();
                        // The error reaches the caller as a new Exception that carries only the
                        // original message.
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        public int IngresarLote(Lote par_lote)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                // Every related object (Notaria, Notario, Barrio, Zona, Parroquia,
                // ClasificacionLote, ModoPropiedades, Tenencia, both intersections, Pendiente,
                // Caracteristica) must be non-null, because their ids are read directly.
                retorno = Convert.ToInt32(
                    context.syrafen_catastro_lote_ingresar(par_lote.CodigoCatastral.Id, par_lote.Notaria.NotariaId, par_lote.Notario.NotarioId,
                        par_lote.Barrio.BarrioId, par_lote.Zona.ZonaId, par_lote.Parroquia.ParroquiaId, par_lote.ClasificacionLote.ClasificacionId,
                        par_lote.ModoPropiedades.ModoId, par_lote.Tenencia.TenenciaId, par_lote.Area, par_lote.Perimetro, par_lote.AreaGeografica,
                        par_lote.PerimetroGeografico,
                        par_lote.FechaNotarizacion, par_lote.FechaInscripcion, par_lote.FechaRegistro, par_lote.TieneElectricidad, par_lote.TieneAgua,
                        par_lote.TieneAlcantarillado, par_lote.EstaBloqueado, par_lote.EsTerceraEdad, par_lote.Observacion, par_lote.Frente_Util,
                        par_lote.Direccion, par_lote.Interseccion1.ViaID, par_lote.Interseccion2.ViaID, par_lote.FrenteTotal, par_lote.UsuarioId,
                        par_lote.Pendiente.PendienteId, par_lote.Caracteristica.CaracteristicaId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarLote(Lote par_lote)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                // The update does not send FechaRegistro or EstaBloqueado. The registration date
                // stays as first recorded, and the lock state changes only through BloquearLote or
                // a split or merge.
                retorno = Convert.ToInt32(context.syrafen_catastro_lote_modificar(par_lote.LoteId, par_lote.CodigoCatastral.Id, par_lote.Notaria.NotariaId,
                    par_lote.Notario.NotarioId, par_lote.Barrio.BarrioId, par_lote.Zona.ZonaId, par_lote.Parroquia.ParroquiaId,
                    par_lote.ClasificacionLote.ClasificacionId, par_lote.ModoPropiedades.ModoId, par_lote.Tenencia.TenenciaId, par_lote.Area,
                    par_lote.Perimetro, par_lote.AreaGeografica, par_lote.PerimetroGeografico, par_lote.FechaNotarizacion, par_lote.FechaInscripcion,
                    par_lote.TieneElectricidad, par_lote.TieneAgua, par_lote.TieneAlcantarillado, par_lote.EsTerceraEdad, par_lote.Observacion,par_lote.Frente_Util,
                    par_lote.Direccion, par_lote.Interseccion1.ViaID,par_lote.Interseccion2.ViaID, par_lote.FrenteTotal, par_lote.UsuarioId,
                    par_lote.Pendiente.PendienteId, par_lote.Caracteristica.CaracteristicaId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarLote(int par_lote_id)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_lote_eliminar(par_lote_id).FirstOrDefault());
            }
            return retorno;
        }

        public List<Lote> ObtenerLotesPorCodigoCatastral(CodigoCatastral parCodigoCatastral)
        {
            var retorno = new List<Lote>();
            using (var context = new syrafenEntities())
            {
                // Only the Zona part of the code is sent, so the result can include lots from
                // every sector and block in that zone.
                var loteCt = context.syrafen_catastro_lote_obtenerPorCodigoCatastral(parCodigoCatastral.Zona);
                foreach (LoteCT item in loteCt)
                {
                    retorno.Add(new Lote
                    {
                        LoteId = item.lote_id,
                        CodigoCatastral = new CodigoCatastral
                        {
                            Id = item.catastro_id,
                            Zona = item.zona_c,
                            Sector = item.sector,
                            Manzana = item.manzana,
                            Lote = item.lote,
                            Ph = item.ph
                        },
                        Notaria = new Notaria
                        {
                            NotariaId = item.notaria_id,
                            NotariaDescripcion = item.notaria
                        },
                        Notario = new Notario
                        {
                            NotarioId = item.notario_id,
                            Apellidos = item.apellidos,
                            Nombres = item.nombres
                        },
                        Barrio = new Barrio
                        {
                            BarrioId = item.barrio_id,
                            BarrioDescripcion = item.barrio
                        },
                        Zona = new Zona
                        {
                            ZonaId = item.zona_id,
                            ZonaDescripcion = item.zona
                        },
                        Parroquia = new Parroquia
                        {
                            ParroquiaId = item.parroquia_id,
                            ParroquiaDescripcion = item.parroquia
                        },
                        ClasificacionLote = new ClasificacionLote
                        {
                            ClasificacionId = item.clasificacion_id,
                            ClasificacionDescripcion = item.clasificiacion
                        },
                        ModoPropiedades = new ModoPropiedades
                        {
                            Modo = item.modo,
                            ModoId = item.modo_id
                        },
                        Tenencia = new Tenencia
                        {
                            TenenciaDescripcion = item.tenencia,
                            TenenciaId = item.tenencia_id
                        },
                        Area = item.area_m2,
                        Perimetro = item.perimetro_m,
                        AreaGeografica = item.area_geografica,
                        PerimetroGeografico = item.perimetro_geografico,
                        FechaNotarizacion = item.fecha_notarizacion,
                        FechaInscripcion = item.fecha_inscripcion_rp,
                        FechaRegistro = item.fecha_registro,
                        TieneElectricidad = item.tiene_electricidad,
                        TieneAgua = item.tiene_agua,
                        TieneAlcantarillado = item.tiene_alcantarillado,
                        EstaBloqueado = item.esta_bloqueada,
                        Frente_Util = item.frente_util,
                        Direccion = item.direccion,
                        Observacion = item.Observacion,
                        EsTerceraEdad = item.es_tercera_edad,
                        EstaExpropiado = item.esta_expropiado,
                        ObservacionBloqueado = item.observacion_bloqueado,
                        Interseccion1 = new Via { ViaID = item.interseccion_uno, ViaDescripcion = item.interseccion_uno_desc },
                        Interseccion2 = new Via { ViaID = item.interseccion_dos, ViaDescripcion = item.interseccion_dos_desc },
                        FrenteTotal = item.frente_total
                    });
                }
            }
            return retorno;
        }

        #region nuevos metodos de consulta separados
        /// <summary>
        /// Devuelve el objeto CodigoCatastral, si el campo ID es Cero no se encontro el catastro.
        /// </summary>
        /// <param name="codigo">Objeto que contiene los parametros de busqueda, no tiene que estar full</param>
        /// <returns>Devuelve el objeto CodigoCatastral, si el campo ID es Cero no se encontro el catastro.</returns>
        public CodigoCatastral ObtenerCatastroSeparado(CodigoCatastral codigo)
        {
            using (var context = new syrafenEntities())
            {
                codigo.Id = 0;
                ObjectResult<catastro_catastros> entitiCatastro = context.syrafen_catastro_catastro_obtener_separado(codigo.Zona, codigo.Sector, codigo.Manzana,
                    codigo.Lote, codigo.Ph);
                // The object passed in is changed in place and returned. If the procedure returns
                // several rows, the fields hold the values from the last one.
                foreach (catastro_catastros item in entitiCatastro)
                {
                    codigo.Id = item.catastro_id;
                    codigo.Observacion = item.observacion;
                    codigo.Activo = item.activo;
                }
            }
            return codigo;
        }

        public List<Lote> ObtenerLotesPorCodigoCatastralSeparados(CodigoCatastral parCodigoCatastral)
        {
            var retorno = new List<Lote>();
            using (var context = new syrafenEntities())
            {
                var loteCt = context.syrafen_catastro_lote_obtener_codigo_catastral_separados(parCodigoCatastral.Zona, parCodigoCatastral.Sector,
                    parCodigoCatastral.Manzana, parCodigoCatastral.Lote, parCodigoCatastral.Ph);
                foreach (LoteCT item in loteCt)
                {
                    retorno.Add(new Lote
                    {
                        LoteId = item.lote_id,
                        CodigoCatastral = new CodigoCatastral
                        {
                            Id = item.catastro_id,
                            Zona = item.zona_c,
                            Sector = item.sector,
                            Manzana = item.manzana,
                            Lote = item.lote,
                            Ph = item.ph
                        },
                        Notaria = new Notaria
                        {
                            NotariaId = item.notaria_id,
                            NotariaDescripcion = item.notaria
                        },
                        Notario = new Notario
                        {
                            NotarioId = item.notario_id,
                            Apellidos = item.apellidos,
                            Nombres = item.nombres
                        },
                        Barrio = new Barrio
                        {
                            BarrioId = item.barrio_id,
                            BarrioDescripcion = item.barrio
                        },
                        Zona = new Zona
                        {
                            ZonaId = item.zona_id,
                            ZonaDescripcion = item.zona
                        },
                        Parroquia = new Parroquia
                        {
                            ParroquiaId = item.parroquia_id,
                            ParroquiaDescripcion = item.parroquia
                        },
                        ClasificacionLote = new ClasificacionLote
                        {
                            ClasificacionId = item.clasificacion_id,
                            ClasificacionDescripcion = item.clasificiacion
                        },
                        ModoPropiedades = new ModoPropiedades
                        {
                            Modo = item.modo,
                            ModoId = item.modo_id
                        },
                        Tenencia = new Tenencia
                        {
                            TenenciaDescripcion = item.tenencia,
                            TenenciaId = item.tenencia_id
                        },
                        Area = item.area_m2,
                        Perimetro = item.perimetro_m,
                        AreaGeografica = item.area_geografica,
                        PerimetroGeografico = item.perimetro_geografico,
                        FechaNotarizacion = item.fecha_notarizacion,
                        FechaInscripcion = item.fecha_inscripcion_rp,
                        FechaRegistro = item.fecha_registro,
                        TieneElectricidad = item.tiene_electricidad,
                        TieneAgua = item.tiene_agua,
                        TieneAlcantarillado = item.tiene_alcantarillado,
                        EstaBloqueado = item.esta_bloqueada,
                        Frente_Util = item.frente_util,
                        Direccion = item.direccion,
                        Observacion = item.Observacion,
                        EsTerceraEdad = item.es_tercera_edad,
                        EstaExpropiado = item.esta_expropiado,
                        ObservacionBloqueado = item.observacion_bloqueado,
                        Interseccion1 = new Via { ViaID = item.interseccion_uno, ViaDescripcion = item.interseccion_uno_desc },
                        Interseccion2 = new Via { ViaID = item.interseccion_dos, ViaDescripcion = item.interseccion_dos_desc },
                        FrenteTotal = item.frente_total
                    });
                }
            }
            return retorno;
        }

        public List<Lote> ObtenerLotesPorPropietario(string par_apellidos)
        {
            var retorno = new List<Lote>();
            using (var context = new syrafenEntities())
            {
                var loteCt = context.syrafen_catastro_lote_obtenerPorPropietario(par_apellidos);
                foreach (LoteCT item in loteCt)
                {
                    retorno.Add(new Lote
                    {
                        LoteId = item.lote_id,
                        CodigoCatastral = new CodigoCatastral
                        {
                            Id = item.catastro_id,
                            Zona = item.zona_c,
                            Sector = item.sector,
                            Manzana = item.manzana,
                            Lote = item.lote,
                            Ph = item.ph
                        },
                        Notaria = new Notaria
                        {
                            NotariaId = item.notaria_id,
                            NotariaDescripcion = item.notaria
                        },
                        Notario = new Notario
                        {
                            NotarioId = item.notario_id,
                            Apellidos = item.apellidos,
                            Nombres = item.nombres
                        },
                        Barrio = new Barrio
                        {
                            BarrioId = item.barrio_id,
                            BarrioDescripcion = item.barrio
                        },
                        Zona = new Zona
                        {
                            ZonaId = item.zona_id,
                            ZonaDescripcion = item.zona
                        },
                        Parroquia = new Parroquia
                        {
                            ParroquiaId = item.parroquia_id,
                            ParroquiaDescripcion = item.parroquia
                        },
                        ClasificacionLote = new ClasificacionLote
                        {
                            ClasificacionId = item.clasificacion_id,
                            ClasificacionDescripcion = item.clasificiacion
                        },
                        ModoPropiedades = new ModoPropiedades
                        {
                            Modo = item.modo,
                            ModoId = item.modo_id
                        },
                        Tenencia = new Tenencia
                        {
                            TenenciaDescripcion = item.tenencia,
                            TenenciaId = item.tenencia_id
                        },
                        Area = item.area_m2,
                        Perimetro = item.perimetro_m,
                        AreaGeografica = item.area_geografica,
                        PerimetroGeografico = item.perimetro_geografico,
                        FechaNotarizacion = item.fecha_notarizacion,
                        FechaInscripcion = item.fecha_inscripcion_rp,
                        FechaRegistro = item.fecha_registro,
                        TieneElectricidad = item.tiene_electricidad,
                        TieneAgua = item.tiene_agua,
                        TieneAlcantarillado = item.tiene_alcantarillado,
                        EstaBloqueado = item.esta_bloqueada,
                        Frente_Util = item.frente_util,
                        Direccion = item.direccion,
                        Observacion = item.Observacion,
                        EsTerceraEdad = item.es_tercera_edad,
                        EstaExpropiado = item.esta_expropiado,
                       ObservacionBloqueado = item.observacion_bloqueado,
                       Interseccion1 = new Via { ViaID = item.interseccion_uno, ViaDescripcion = item.interseccion_uno_desc },
                       Interseccion2 = new Via { ViaID = item.interseccion_dos, ViaDescripcion = item.interseccion_dos_desc },
                       FrenteTotal = item.frente_total
                    });
                }
                return retorno;
            }
        }
        #endregion

        public List<Lote> ObtenerLotesPorId(int par_lote_id)
        {
            var retorno = new List<Lote>();
            using (var context = new syrafenEntities())
            {
                var loteCt = context.syrafen_catastro_lote_obtenerPorId(par_lote_id);
                foreach (LoteCT item in loteCt)
                {
                    retorno.Add(new Lote
                    {
                        LoteId = item.lote_id,
                        CodigoCatastral = new CodigoCatastral
                        {
                            Id = item.catastro_id,
                            Zona = item.zona_c,
                            Sector = item.sector,
                            Manzana = item.manzana,
                            Lote = item.lote,
                            Ph = item.ph
                        },
                        Notaria = new Notaria
                        {
                            NotariaId = item.notaria_id,
                            NotariaDescripcion = item.notaria
                        },
                        Notario = new Notario
                        {
                            NotarioId = item.notario_id,
                            Apellidos = item.apellidos,
                            Nombres = item.nombres
                        },
                        Barrio = new Barrio
                        {
                            BarrioId = item.barrio_id,
                            BarrioDescripcion = item.barrio
                        },
                        Zona = new Zona
                        {
                            ZonaId = item.zona_id,
                            ZonaDescripcion = item.zona
                        },
                        Parroquia = new Parroquia
                        {
                            ParroquiaId = item.parroquia_id,
                            ParroquiaDescripcion = item.parroquia
                        },
                        ClasificacionLote = new ClasificacionLote
                        {
                            ClasificacionId = item.clasificacion_id,
                            ClasificacionDescripcion = item.clasificiacion
                        },
                        ModoPropiedades = new ModoPropiedades
                        {
                            Modo = item.modo,
                            ModoId = item.modo_id
                        },
                        Tenencia = new Tenencia
                        {
                            TenenciaDescripcion = item.tenencia,
                            TenenciaId = item.tenencia_id
                        },
                        Area = item.area_m2,
                        Perimetro = item.perimetro_m,
                        AreaGeografica = item.area_geografica,
                        PerimetroGeografico = item.perimetro_geografico,
                        FechaNotarizacion = item.fecha_notarizacion,
                        FechaInscripcion = item.fecha_inscripcion_rp,
                        FechaRegistro = item.fecha_registro,
                        TieneElectricidad = item.tiene_electricidad,
                        TieneAgua = item.tiene_agua,
                        TieneAlcantarillado = item.tiene_alcantarillado,
                        EstaBloqueado = item.esta_bloqueada,
                        Frente_Util = item.frente_util,
                        Direccion = item.direccion,
                        Observacion = item.Observacion,
                        EsTerceraEdad = item.es_tercera_edad,
                        EstaExpropiado = item.esta_expropiado,
                        ObservacionBloqueado = item.observacion_bloqueado,
                        Interseccion1 = new Via { ViaID = item.interseccion_uno, ViaDescripcion = item.interseccion_uno_desc },
                        Interseccion2 = new Via { ViaID = item.interseccion_dos, ViaDescripcion = item.interseccion_dos_desc },
                        FrenteTotal = item.frente_total
                    });
                }
                return retorno;
            }
        }


        public int LotesEditarFrentes(decimal par_frente_util, decimal par_frente_total, string par_zona, string par_sector, string par_manzana, string par_lote, int par_usuario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_lotes_editar_frentes(par_frente_util, par_frente_total, par_zona, par_sector, par_manzana, par_lote, par_usuario).FirstOrDefault());
            }
            return retorno;
        }

        #region Notaria

        public int IngresarNotaria(Notaria par_notaria)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_notaria_ingresar(par_notaria.NotariaDescripcion, par_notaria.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarNotaria(Notaria par_notaria)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_notaria_modificar(par_notaria.NotariaId, par_notaria.NotariaDescripcion,
                    par_notaria.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarNotaria(Notaria par_notaria)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_notaria_eliminar(par_notaria.NotariaId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Notaria> ObtenerNotaria(Notaria par_notaria)
        {
            var lstNotaria = new List<Notaria>();
            using (var context = new syrafenEntities())
            {
                // Trim returns a new string and its result is not assigned, so the original
                // description is what gets sent.
                par_notaria.NotariaDescripcion.Trim();
                ObjectResult<catastro_notarias> entitiNotaria = context.syrafen_catastro_notaria_obtener(par_notaria.NotariaDescripcion);
                foreach (catastro_notarias item in entitiNotaria)
                {
                    lstNotaria.Add(new Notaria
                    {
                        NotariaDescripcion = item.notaria,
                        NotariaId = item.notaria_id,
                        UsuarioID = Convert.ToInt32(item.usuario)
                    });
                }
            }
            return lstNotaria;
        }

        public List<Notaria> ObtenerNotariaPorId(int par_notaria_id)
        {
            var lstNotaria = new List<Notaria>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<catastro_notarias> entitiNotaria = context.syrafen_catastro_notaria_obtener_por_id(par_notaria_id);
                foreach (catastro_notarias item in entitiNotaria)
                {
                    lstNotaria.Add(new Notaria
                    {
                        NotariaDescripcion = item.notaria,
                        NotariaId = item.notaria_id,
                        UsuarioID = Convert.ToInt32(item.usuario)
                    });
                }
            }
            return lstNotaria;
        }
        #endregion

        #region Notario

        public int IngresarNotario(Notario par_notario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_notario_ingresar(par_notario.Nombres, par_notario.Apellidos, par_notario.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarNotario(Notario par_notario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                // Apellidos is passed before Nombres here, while the insert takes Nombres first.
                // Keep each call in its own procedure's order.
                retorno = Convert.ToInt32(context.syrafen_catastro_notario_modificar(par_notario.NotarioId, par_notario.Apellidos,
                    par_notario.Nombres, par_notario.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarNotario(Notario par_notario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_notario_eliminar(par_notario.NotarioId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Notario> ObtenerNotario(Notario par_notario)
        {
            var lstNotario = new List<Notario>();
            using (var context = new syrafenEntities())
            {
                // Same as above: the surnames are sent without trimming.
                par_notario.Apellidos.Trim();
                ObjectResult<catastro_notarios> entitiNotario = context.syrafen_catastro_notario_obtener(par_notario.Apellidos);
                foreach (catastro_notarios item in entitiNotario)
                {
                    lstNotario.Add(new Notario
                    {
                        NotarioId = item.notario_id,
                        Apellidos = item.apellidos,
                        Nombres = item.nombres,
                        UsuarioId = item.usuario_id
                    });
                }
            }
            return lstNotario;
        }

        public List<Notario> ObtenerNotarioPorId(int par_notario_id)
        {
            var lstNotario = new List<Notario>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<catastro_notarios> entitiNotario = context.syrafen_catastro_notario_obtener_por_id(par_notario_id);
                foreach (catastro_notarios item in entitiNotario)
                {
                    lstNotario.Add(new Notario
                    {
                        NotarioId = item.notario_id,
                        Apellidos = item.apellidos,
                        Nombres = item.nombres,
                        UsuarioId = item.usuario_id
                    });
                }
            }
            return lstNotario;
        }
        #endregion

        #region Codigo Catastral

        public int IngresarCodigoCatastal(CodigoCatastral codigoCatastral)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_catastro_ingresar(codigoCatastral.Zona, codigoCatastral.Sector, codigoCatastral.Manzana,
                    codigoCatastral.Lote, codigoCatastral.Ph, codigoCatastral.Activo, codigoCatastral.Observacion, codigoCatastral.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarCodigoCatastral(CodigoCatastral codigoCatastral)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_catastro_modificar(codigoCatastral.Id, codigoCatastral.Zona, codigoCatastral.Sector,
                    codigoCatastral.Manzana, codigoCatastral.Lote, codigoCatastral.Ph, codigoCatastral.Activo, codigoCatastral.Observacion,
                    codigoCatastral.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarCodigoCatastral(CodigoCatastral codigoCatastral)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_catastro_eliminar(codigoCatastral.Id).FirstOrDefault());
            }
            return retorno;
        }

        public List<CodigoCatastral> ObtenerCatastros(CodigoCatastral codigoCatastral)
        {
            var lstCodigoCatastral = new List<CodigoCatastral>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<catastro_catastros> entitiCodigoCatastro = context.syrafen_catastro_catastro_obtener(codigoCatastral.Zona);
                foreach (catastro_catastros item in entitiCodigoCatastro)
                {
                    lstCodigoCatastral.Add(new CodigoCatastral
                    {
                        Id = item.catastro_id,
                        Zona = item.zona,
                        Sector = item.sector,
                        Manzana = item.manzana,
                        Lote = item.lote,
                        Ph = item.ph,
                        Activo = item.activo,
                        Observacion = item.observacion,
                        UsuarioId = item.usuario_id
                    });
                }
            }
            return lstCodigoCatastral;
        }

        public List<CodigoCatastral> ObtenerCodigoCatastralPorId(int par_codigo_catastral_id)
        {
            var lstCodigoCatastral = new List<CodigoCatastral>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<catastro_catastros> entitiCodigoCatastro = context.syrafen_catastro_catastro_obtener_por_id(par_codigo_catastral_id);
                foreach (catastro_catastros item in entitiCodigoCatastro)
                {
                    lstCodigoCatastral.Add(new CodigoCatastral
                    {
                        Id = item.catastro_id,
                        Zona = item.zona,
                        Sector = item.sector,
                        Manzana = item.manzana,
                        Lote = item.lote,
                        Ph = item.ph,
                        Activo = item.activo,
                        Observacion = item.observacion,
                        UsuarioId = item.usuario_id
                    });
                }
            }
            return lstCodigoCatastral;
        }

        /// <summary>
        /// When the lot has no code, this returns a new CodigoCatastral with default values. Id 0
        /// is the not-found signal, not null.
        /// </summary>
        public CodigoCatastral ObtenerCodigoCatastral_PorLoteID(int lote_id)
        {
            var retorno = new CodigoCatastral();
            using (var context = new syrafenEntities())
            {
                var dato = context.syrafen_catastro_catastro_obtener_por_lote_id(lote_id).FirstOrDefault();
                if (dato != null)
                {
                    retorno.Id = dato.catastro_id;
                    retorno.Lote = dato.lote;
                    retorno.Manzana = dato.manzana;
                    retorno.Ph = dato.ph;
                    retorno.Sector = dato.sector;
                    retorno.Zona = dato.zona;
                    retorno.Activo = dato.activo;
                    retorno.Observacion = dato.observacion;
                    retorno.UsuarioId = dato.usuario_id;
                }
            }
            return retorno;
        }
        #endregion

        #region clasificacion lote
        public int IngresarClasificacionLote(ClasificacionLote par_clasificacion_lote)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_clasificacionLote_ingresar(par_clasificacion_lote.ClasificacionDescripcion,
                    par_clasificacion_lote.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarClasificacionLote(ClasificacionLote par_clasificacion_lote)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_clasificacionLote_modificar(par_clasificacion_lote.ClasificacionId, par_clasificacion_lote.ClasificacionDescripcion,
                    par_clasificacion_lote.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarClasificacionLote(ClasificacionLote par_clasificacion_lote)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_clasificacionLote_eliminar(par_clasificacion_lote.ClasificacionId).FirstOrDefault());
            }
            return retorno;
        }

        public List<ClasificacionLote> ObtenerClasificacionLote(ClasificacionLote par_clasificacion_lote)
        {
            var lstClasificacionLote = new List<ClasificacionLote>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<catastro_clasificacion_lote> entitiClasificacion = context.syrafen_catastro_clasificacionLote_obtener(par_clasificacion_lote.ClasificacionDescripcion);
                foreach (catastro_clasificacion_lote item in entitiClasificacion)
                {
                    lstClasificacionLote.Add(new ClasificacionLote
                    {
                        ClasificacionId = item.clasificacion_id,
                        ClasificacionDescripcion = item.clasificiacion
                    });
                }
            }
            return lstClasificacionLote;
        }

        public List<ClasificacionLote> ObtenerClasificacionLotePorId(int par_clasificacion_lote_id)
        {
            var lstClasificacionLote = new List<ClasificacionLote>();
            using (var context = new syrafenEntities())
            {
                ObjectResult<catastro_clasificacion_lote> entitiClasificacion = context.syrafen_catastro_clasificacionLote_obtener_por_id(par_clasificacion_lote_id);
                foreach (catastro_clasificacion_lote item in entitiClasificacion)
                {
                    lstClasificacionLote.Add(new ClasificacionLote
                    {
                        ClasificacionId = item.clasificacion_id,
                        ClasificacionDescripcion = item.clasificiacion
                    });
                }
            }
            return lstClasificacionLote;
        }
        #endregion

        public int IngresarLoteEmpresa(LoteEmpresa par_lote_empresa)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_lote_empresa_ingresar(par_lote_empresa.LoteId, par_lote_empresa.EmpresaId).FirstOrDefault());
            }
            return retorno;
        }

        #region Lote Propietario
        public int IngresarLotePropietario(List<CambioDominio> par_lista_cambio_dominio)
        {
            int retorno = 0;
            int cambioId = 0;
            using (var context = new syrafenEntities())
            {
                DbTransaction transaccion = null;
                try
                {
                    context.Connection.Open();
                    transaccion = context.Connection.BeginTransaction();

                    // The ownership change uses a single header row, built from the first item's
                    // Observacion, FechaCambio and UsuarioID. Every owner line below is tied to
                    // the cambioId this call returns. So the first element must carry the header
                    // data. An empty list makes FirstOrDefault return null, and reading its fields
                    // throws before anything is written.
                    cambioId = Convert.ToInt32(context.syrafen_catastro_cambio_dominio_ingresar(
                        
                        par_lista_cambio_dominio.FirstOrDefault().Observacion,

                        par_lista_cambio_dominio.FirstOrDefault().FechaCambio,

                        par_lista_cambio_dominio.FirstOrDefault().UsuarioID).FirstOrDefault());

                    // The procedure returns -1 when the change cannot be recorded. The message
                    // below reports this case as an Observacion that already exists. Any other
                    // value is used as the change id.
                    if (cambioId != -1)
                    {
                        foreach (CambioDominio item in par_lista_cambio_dominio)
                        {
                            // An owner line that already exists (nonzero LotePropietarioId) is
                            // removed before the replacement is inserted. The lot then keeps one
                            // row per owner, linked to the newest change, instead of an old row
                            // and a new one side by side.
                            if (item.LotePropietario.LotePropietarioId != 0)
                            {
                                retorno = Convert.ToInt32(context.syrafen_catastro_lote_propietario_eliminar(item.LotePropietario.LotePropietarioId).FirstOrDefault());
                            }

                            // The new owner row records cambioId, so the history queries further
                            // down can list owners under the change that created them.
                            retorno = Convert.ToInt32(context.syrafen_catastro_lote_propietario_ingresar(item.LotePropietario.LoteId, 
                                item.LotePropietario.PropietarioId, item.LotePropietario.Porcentaje, item.LotePropietario.EstaActivo,
                                item.LotePropietario.FechaDesactivacion,  cambioId, item.LotePropietario.UsuarioId).FirstOrDefault());
                            
                            // A negative result from any step throws. The whole change, including
                            // the header row, is then rolled back together with the other owners
                            // already processed.
                            if (retorno < 0)
                            {
                                throw new Exception("No se pudo terminar la transaccion de Lote Propietario");
                            }

                            // A share of zero or less still goes through the insert first, so the
                            // change keeps a record of that owner. The row just created is then
                            // removed again using the id the insert returned. This marks the owner
                            // as leaving the lot without keeping a live share.
                            if(item.LotePropietario.Porcentaje<=0)
                            {
                                retorno = Convert.ToInt32(context.syrafen_catastro_lote_propietario_eliminar(retorno).FirstOrDefault());
                                if (retorno < 0)
                                {
                                    throw new Exception("No se pudo terminar la transaccion de Lote Propietario");
                                }
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("No se pudo terminar la transaccion, la Observacion del Cambio del Dominio ya existe");
                    }
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    transaccion.Rollback();
                    retorno = -1;
                }
            }
            // Holds the result of the last procedure called for the last item: an insert id, or
            // the delete result when that item's share was zero or less. -1 when the change was
            // rolled back.
            return retorno;
        }

        public LotePropietario EliminarLotePropietario(LotePropietario par_lote_propietario)
        {
            int retorno = 0;
            LotePropietario lote = new LotePropietario();
            using (var context = new syrafenEntities())
            {
                context.Connection.Open();
                using (DbTransaction transaccion = context.Connection.BeginTransaction())
                {
                    try
                    {
                        retorno = Convert.ToInt32(context.syrafen_catastro_lote_propietario_eliminar(par_lote_propietario.LotePropietarioId).FirstOrDefault());
                        if (retorno != -1)
                        {

                            List<LotePropietarioPorIdCT> lstPorpietario = context.syrafen_catastro_lote_propietario_obtenerPorIdLote(par_lote_propietario.LoteId).ToList();
                            int cantPropietarios = lstPorpietario.Count;
                            decimal porcentaje = Math.Round(100m / cantPropietarios, 2);
                            lote.Porcentaje = porcentaje;

                            #region Codigo para ingreso de un solo Propietario
                            lote.LotePropietarioId = par_lote_propietario.LotePropietarioId;
                            #endregion
                        }
                        else
                        {
                            throw new Exception("No se pudo dar de baja al Propietario");
                        }
                        transaccion.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaccion.Rollback();
                        retorno = -1;
                    }
                }
            }
            // The returned LoteId carries the removal's result (-1 when the owner could not be removed)
            // and LotePropietarioId is copied from the input. Callers read the computed share of each
            // remaining owner from Porcentaje.
            lote.LoteId = retorno;
            return lote;
        }

        public int ObtenerId_Lote_por_Catastro(int par_catastro_id)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_obtener_lote_id_por_id_catastro(par_catastro_id).FirstOrDefault());
            }
            return retorno;
        }

        public List<LotePropietario> ObtenerLotePropietarioPorIdLote(int par_lote_id)
        {
            List<LotePropietario> retorno = new List<LotePropietario>();
            using (var context = new syrafenEntities())
            {
                var lstPropietario = context.syrafen_catastro_lote_propietario_obtenerPorIdLote(par_lote_id);
                foreach (LotePropietarioPorIdCT item in lstPropietario)
                {
                    retorno.Add(new LotePropietario
                    {
                        LotePropietarioId = item.lote_propietario_id,
                        LoteId = item.lote_id,
                        PropietarioId = item.propietario_id,
                        Apellidos = item.apellidos,
                        Nombres = item.nombres,
                        Porcentaje = item.porcentaje

                    });
                }
            }
            return retorno;
        }

        public List<LotePropietario> ObtenerLotePropietario_PorLotePropietarioID(int par_lote_propietario_id)
        {
            List<LotePropietario> retorno = new List<LotePropietario>();
            using (var context = new syrafenEntities())
            {
                // The list always contains exactly one element. When the id is unknown, that
                // element is an empty LotePropietario with default ids.
                var lote = context.syrafen_catastro_lote_propietario_obtener_por_lote_propietario_ID(par_lote_propietario_id).FirstOrDefault();
                var lstPropietario = new LotePropietario();
                if (lote != null)
                {
                    lstPropietario.Apellidos = lote.apellidos;
                    lstPropietario.LoteId = lote.lote_id;
                    lstPropietario.LotePropietarioId = lote.lote_propietario_id;
                    lstPropietario.Nombres = lote.nombres;
                    lstPropietario.Porcentaje = lote.porcentaje;
                    lstPropietario.PropietarioId = lote.propietario_id;
                }
                retorno.Add(lstPropietario);
            }
            return retorno;
        }
        #endregion

        #region Lote Lindero
        /// <summary>
        /// Saves the boundary rows for a lot in one transaction. Each item's ID decides the action:
        /// 0 inserts, a positive value modifies that row. A negative ID matches neither branch.
        /// That item is skipped, and retorno keeps the previous item's value when it is checked.
        /// </summary>
        public int IngresarLoteLindero(List<LoteLindero> lst_lote_lindero)
        {
            int retorno = 0;
            DbTransaction transaccion = null;
            try
            {
                using (var context = new syrafenEntities())
                {
                    context.Connection.Open();
                    transaccion = context.Connection.BeginTransaction();

                    foreach (var item in lst_lote_lindero)
                    {
                        if (item.ID == 0)
                        {
                            retorno = Convert.ToInt32(context.syrafen_catastro_lote_lindero_ingresar(item.LinderoID, item.LoteId,
                                item.Observacion, item.UsuarioID).FirstOrDefault());
                        }
                        else if (item.ID > 0)
                        {
                            retorno = Convert.ToInt32(context.syrafen_catastro_lote_lindero_modificar(item.ID, item.LinderoID, item.LoteId,
                                item.Observacion, item.UsuarioID).FirstOrDefault());
                        }

                        // Any negative procedure result aborts the loop. Boundaries written
                        // earlier in the same call are rolled back with it.
                        if (retorno < 0)
                        {
                            throw new Exception("No se pudo terminar la transaccion de Linderos");
                        }
                    }

                    transaccion.Commit();
                }

            }
            catch (Exception ex)
            {
                // Leaving the using block above already closed the connection, and with it the
                // transaction, so only a transaction still open is rolled back here.
                if (transaccion.Connection != null) transaccion.Rollback();
            }
            finally
            {
                transaccion.Dispose();
            }
            // Holds the result for the last item processed. An empty list returns 0 and commits an
            // empty transaction.
            return retorno;
        }

        public int EliminarLoteLindero(int par_lote_lindero_id)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_lote_lindero_eliminar(par_lote_lindero_id).FirstOrDefault());
            }
            return retorno;
        }

        public List<LoteLindero> ObtenerLoteLinderoPorIdLote(int par_lote_id)
        {
            List<LoteLindero> retorno = new List<LoteLindero>();
            using (var context = new syrafenEntities())
            {
                var linderoCT = context.syrafen_catastro_lote_lindero_obtenerPorIdLote(par_lote_id);
                foreach (LoteLinderoPorIdCT item in linderoCT)
                {
                    // Each boundary row runs an extra query through ObtenerLinderoPorId, and that
                    // query opens its own context. The cost grows with the number of rows.
                    Lindero lindero = ObtenerLinderoPorId(item.lindero_id).FirstOrDefault();
                    retorno.Add(new LoteLindero
                    {
                        LinderoDescripcion = lindero.LinderoDescripcion,
                        LinderoId = lindero.LinderoId,
                        ID = item.id,
                        LinderoID = item.lindero_id,
                        LoteId = item.lote_id,
                        Observacion = item.observacion
                    });
                }
            }
            return retorno;
        }

        public List<LoteLindero> ObtenerLoteLindero_PorLoteLinderoID(int par_lote_lindero_id)
        {
            List<LoteLindero> retorno = new List<LoteLindero>();
            using (var context = new syrafenEntities())
            {
                var linderoCT = context.syrafen_catastro_lote_lindero_obtener_por_lote_lindero_id(par_lote_lindero_id);
                foreach (LoteLinderoPorIdCT item in linderoCT)
                {
                    Lindero lindero = ObtenerLinderoPorId(item.lindero_id).FirstOrDefault();
                    retorno.Add(new LoteLindero
                    {
                        LinderoDescripcion = lindero.LinderoDescripcion,
                        LinderoId = lindero.LinderoId,
                        ID = item.id,
                        LinderoID = item.lindero_id,
                        LoteId = item.lote_id,
                        Observacion = item.observacion
                    });
                }
            }
            return retorno;
        }
        #endregion

        #region Propietario
        public int IngresarPropietario(Propietario par_propietario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_propietario_ingresar(par_propietario.TipoDeDocumento.TipoDocumentoId,
                    par_propietario.DocumentoIdentidad, par_propietario.Apellidos, par_propietario.Nombres,
                    par_propietario.EmailPersonal, par_propietario.OtroEmail, par_propietario.TelefonoCasa, par_propietario.OtroTelefono,
                    par_propietario.Celular, par_propietario.Calle, par_propietario.Interseccion, par_propietario.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarPropietario(Propietario par_propietario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                // The document number is passed before the document type id here, the opposite of
                // the insert order.
                retorno = Convert.ToInt32(context.syrafen_catastro_propietario_modificar(par_propietario.PropietarioId, par_propietario.DocumentoIdentidad, par_propietario.TipoDeDocumento.TipoDocumentoId,
                    par_propietario.Apellidos, par_propietario.Nombres, par_propietario.EmailPersonal, par_propietario.OtroEmail,
                    par_propietario.TelefonoCasa, par_propietario.OtroTelefono, par_propietario.Celular, par_propietario.Calle,
                    par_propietario.Interseccion, par_propietario.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarPropietario(Propietario par_propietario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_propietario_eliminar(par_propietario.PropietarioId, par_propietario.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Propietario> ObtenerPropietarioPorApellidosNombres(Propietario par_propietario)
        {
            var retorno = new List<Propietario>();
            using (var context = new syrafenEntities())
            {
                var propietario = context.syrafen_catastro_propietario_obtenerPorApellidos(par_propietario.Apellidos);
                foreach (var item in propietario)
                {
                    retorno.Add(new Propietario
                    {
                        PropietarioId = item.propietario_id,
                        DocumentoIdentidad = item.documento_identidad,
                        Apellidos = item.apellidos,
                        Nombres = item.nombres,
                        EmailPersonal = item.email_personal,
                        OtroEmail = item.otro_email,
                        TelefonoCasa = item.telefono_casa,
                        OtroTelefono = item.otro_telefono,
                        Celular = item.celular,
                        Calle = item.calle,
                        Interseccion = item.interseccion,
                        TipoDeDocumento = new TipoDocumento { TipoDocumentoId = item.tipo_documento_id, Documento = item.documento }
                    });
                }
            }
            return retorno;
        }

        public List<Propietario> ObtenerPropietarioPorId(int par_propietario_id)
        {
            var retorno = new List<Propietario>();
            using (var context = new syrafenEntities())
            {
                var propietario = context.syrafen_catastro_propietario_obtener_por_id(par_propietario_id);
                foreach (var item in propietario)
                {
                    retorno.Add(new Propietario
                    {
                        PropietarioId = item.propietario_id,
                        DocumentoIdentidad = item.documento_identidad,
                        Apellidos = item.apellidos,
                        Nombres = item.nombres,
                        EmailPersonal = item.email_personal,
                        OtroEmail = item.otro_email,
                        TelefonoCasa = item.telefono_casa,
                        OtroTelefono = item.otro_telefono,
                        Celular = item.celular,
                        Calle = item.calle,
                        Interseccion = item.interseccion,
                        TipoDeDocumento = new TipoDocumento { TipoDocumentoId = item.tipo_documento_id, Documento = item.documento }
                    });
                }
            }
            return retorno;
        }

        public List<Propietario> ObtenerPropietarioPorNumeroDocumento(string par_numero_documento)
        {
            var retorno = new List<Propietario>();
            using (var context = new syrafenEntities())
            {
                var propietario = context.syrafen_catastro_propietario_obtenerPorNumeroDocumentoIdentidad(par_numero_documento);
                foreach (var item in propietario)
                {
                    retorno.Add(new Propietario
                    {
                        PropietarioId = item.propietario_id,
                        DocumentoIdentidad = item.documento_identidad,
                        Apellidos = item.apellidos,
                        Nombres = item.nombres,
                        EmailPersonal = item.email_personal,
                        OtroEmail = item.otro_email,
                        TelefonoCasa = item.telefono_casa,
                        OtroTelefono = item.otro_telefono,
                        Celular = item.celular,
                        Calle = item.calle,
                        Interseccion = item.interseccion,
                        TipoDeDocumento = new TipoDocumento { TipoDocumentoId = item.tipo_documento_id, Documento = item.documento }
                    });
                }
            }
            return retorno;
        }
        #endregion

        #region Lindero
        public int IngresarLindero(Lindero par_lindero)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_lindero_ingresar(par_lindero.LinderoDescripcion, par_lindero.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarLindero(Lindero par_lindero)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_lindero_modificar(par_lindero.LinderoId, par_lindero.LinderoDescripcion,
                    par_lindero.UsuarioId).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarLindero(Lindero par_lindero)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_lindero_eliminar(par_lindero.LinderoId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Lindero> ObteneLindero(Lindero par_lindero)
        {
            var lstLindero = new List<Lindero>();
            using (var context = new syrafenEntities())
            {
                var entitiLindero = context.syrafen_catastro_lindero_obtener(par_lindero.LinderoDescripcion);
                foreach (catastro_linderos item in entitiLindero)
                {
                    lstLindero.Add(new Lindero
                    {
                        LinderoId = item.lindero_id,
                        LinderoDescripcion = item.lindero
                    });
                }
            }
            return lstLindero;
        }

        public List<Lindero> ObtenerLinderoPorId(int par_lindero_id)
        {
            var lstLindero = new List<Lindero>();
            using (var context = new syrafenEntities())
            {
                var entitiLindero = context.syrafen_catastro_lindero_obtener_por_id(par_lindero_id);
                foreach (catastro_linderos item in entitiLindero)
                {
                    lstLindero.Add(new Lindero
                    {
                        LinderoId = item.lindero_id,
                        LinderoDescripcion = item.lindero
                    });
                }
            }
            return lstLindero;
        }
        #endregion

        #region Tenencia
        public int IngresarTenencia(Tenencia par_tenencia)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_tenencia_ingresar(par_tenencia.TenenciaDescripcion, par_tenencia.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarTenencia(Tenencia par_tenencia)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_tenencia_modificar(par_tenencia.TenenciaId, par_tenencia.TenenciaDescripcion,
                    par_tenencia.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarTenencia(Tenencia par_tenencia)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_tenencia_eliminar(par_tenencia.TenenciaId).FirstOrDefault());
            }
            return retorno;
        }

        public List<Tenencia> ObteneTenencia(Tenencia par_tenencia)
        {
            var lstTenencia = new List<Tenencia>();
            using (var context = new syrafenEntities())
            {
                var entitiTenencia = context.syrafen_catastro_tenencia_obtener(par_tenencia.TenenciaDescripcion);
                foreach (catastro_tenencias item in entitiTenencia)
                {
                    lstTenencia.Add(new Tenencia
                    {
                        TenenciaId = item.tenencia_id,
                        TenenciaDescripcion = item.tenencia,
                        UsuarioID = item.usuario_id
                    });
                }
            }
            return lstTenencia;
        }

        public List<Tenencia> ObtenerTenenciaPorId(int par_tenencia_id)
        {
            var lstTenencia = new List<Tenencia>();
            using (var context = new syrafenEntities())
            {
                var entitiTenencia = context.syrafen_catastro_tenencia_obtener_por_id(par_tenencia_id);
                foreach (catastro_tenencias item in entitiTenencia)
                {
                    lstTenencia.Add(new Tenencia
                    {
                        TenenciaId = item.tenencia_id,
                        TenenciaDescripcion = item.tenencia,
                        UsuarioID = item.usuario_id
                    });
                }
            }
            return lstTenencia;
        }
        #endregion

        #region TipoDocumento
        public int IngresarTipoDocumento(TipoDocumento par_tipo_documento)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_tipo_documento_ingresar(par_tipo_documento.Documento).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarTipoDocumento(TipoDocumento par_tipo_documento)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_tipo_documento_modificar(par_tipo_documento.TipoDocumentoId, par_tipo_documento.Documento).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarTipoDocumento(TipoDocumento par_tipo_documento)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_tipo_documento_eliminar(par_tipo_documento.TipoDocumentoId).FirstOrDefault());
            }
            return retorno;
        }

        public List<TipoDocumento> ObteneTiposDocumento(TipoDocumento par_tipo_documento)
        {
            var lstDocumento = new List<TipoDocumento>();
            using (var context = new syrafenEntities())
            {
                var entitiDocumento = context.syrafen_catastro_tipo_documento_obtener(par_tipo_documento.Documento);
                foreach (catastro_tipos_documento item in entitiDocumento)
                {
                    lstDocumento.Add(new TipoDocumento
                    {
                        TipoDocumentoId = item.tipo_doc_id,
                        Documento = item.documento
                    });
                }
            }
            return lstDocumento;
        }

        public List<TipoDocumento> ObtenerTipoDocumentoPorId(int par_documento_id)
        {
            var lstDocumento = new List<TipoDocumento>();
            using (var context = new syrafenEntities())
            {
                var entitiDocumento = context.syrafen_catastro_tipo_documento_obtener_por_id(par_documento_id);
                foreach (catastro_tipos_documento item in entitiDocumento)
                {
                    lstDocumento.Add(new TipoDocumento
                    {
                        TipoDocumentoId = item.tipo_doc_id,
                        Documento = item.documento
                    });
                }
            }
            return lstDocumento;
        }
        #endregion

        #region ModoPropiedades
        public int IngresarModoPropiedades(ModoPropiedades par_modo_propiedades)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_modo_propiedades_ingresar(par_modo_propiedades.Modo, par_modo_propiedades.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarModoPropiedades(ModoPropiedades par_modo_propiedades)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_modo_propiedades_modificar(par_modo_propiedades.ModoId, par_modo_propiedades.Modo,
                    par_modo_propiedades.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarModoPropiedades(ModoPropiedades par_modo_propiedades)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_modo_propiedades_eliminar(par_modo_propiedades.ModoId).FirstOrDefault());
            }
            return retorno;
        }

        public List<ModoPropiedades> ObteneModosPropiedades(ModoPropiedades par_modo_propiedades)
        {
            var lstModoPropiedades = new List<ModoPropiedades>();
            using (var context = new syrafenEntities())
            {
                var entitiPropiedades = context.syrafen_catastro_modo_propiedades_obtener(par_modo_propiedades.Modo);
                foreach (catastro_modo_propiedades item in entitiPropiedades)
                {
                    lstModoPropiedades.Add(new ModoPropiedades
                    {
                        ModoId = item.modo_id,
                        Modo = item.modo,
                        UsuarioID = Convert.ToInt32(item.usuario_id)
                    });
                }
            }
            return lstModoPropiedades;
        }

        public List<ModoPropiedades> ObtenerModoPropiedadesPorId(int par_modo_id)
        {
            var lstModoPropiedades = new List<ModoPropiedades>();
            using (var context = new syrafenEntities())
            {
                var entitiPropiedades = context.syrafen_catastro_modo_propiedades_obtener_por_id(par_modo_id);
                foreach (catastro_modo_propiedades item in entitiPropiedades)
                {
                    lstModoPropiedades.Add(new ModoPropiedades
                    {
                        ModoId = item.modo_id,
                        Modo = item.modo,
                        UsuarioID = Convert.ToInt32(item.usuario_id)
                    });
                }
            }
            return lstModoPropiedades;
        }
        #endregion

        #region DIVISIONES Y UNIONES
        /// <summary>
        /// Records a split or merge in one transaction. First the header is written for the source
        /// CatastroID. Then one detail row per resulting code is written, linked to the returned
        /// division_id. Finally every lot in par_lst_lote is locked. A failure at any step rolls
        /// back all three.
        /// </summary>
        public int IngresarDivisionesUniones_DivisionDetalle(DivisionUnion par_division_union, List<Lote> par_lst_lote)
        {
            int division_id = 0;
            int division_detalle_ID = 0;
            using (var context = new syrafenEntities())
            {
                DbTransaction transaccion = null;
                try
                {
                    context.Connection.Open();
                    transaccion = context.Connection.BeginTransaction();

                    division_id = Convert.ToInt32(context.syrafen_catastro_divisiones_uniones_ingresar(par_division_union.CatastroID,
                        par_division_union.Observacion, par_division_union.FechaDivision, par_division_union.DivisionTipo.DivisionTipoID,
                        par_division_union.UsuarioId).FirstOrDefault());
                    // -2 means the source code was already split or merged before. Other values,
                    // negative ones included, pass this check and are used as the division id.
                    if (division_id == -2)
                    {
                        throw new Exception("El catastro de Divisiones y Uniones ya fue Fracionado o Intregrado anteriormente.");
                    }

                    foreach (var item in par_division_union.DivionesDetalles)
                    {
                        division_detalle_ID = Convert.ToInt32(context.syrafen_catastro_divisiones_detalle_ingresar(
                            division_id, item.CatastroID, item.UsuarioID).FirstOrDefault());
                        // Each detail code is checked the same way. -2 means that code already
                        // took part in an earlier split or merge.
                        if (division_detalle_ID == -2)
                        {
                            throw new Exception("El catastro de Divisiones Detalle ya fue Fracionado o Integrado anteriormente.");
                        }
                    }
                    foreach (var item in par_lst_lote)
                    {
                        // The lot row is only locked when LoteId is set. The cadastral code is
                        // locked for every entry, just as in BloquearLote.
                        if(item.LoteId!=0)
                        {
                            context.syrafen_catastro_lote_Bloquear(item.LoteId,item.EstaBloqueado,item.UsuarioId,item.ObservacionBloqueado);
                        }
                        // ToList runs the procedure completely before the first value is read.
                        int bloquear = Convert.ToInt32(context.syrafen_catastro_catastro_Bloquear(item.CodigoCatastral.Id, item.CodigoCatastral.Activo,
                               item.CodigoCatastral.UsuarioId, item.CodigoCatastral.Observacion).ToList().FirstOrDefault());
                        if (bloquear < 0)
                        {
                            throw new Exception("No se pudo bloquear el codigo Catastral, por favor vuelva a intentarlo");
                        }
                    }
                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
            }
            return division_id;
        }

        public List<DivisionDetalle> ObtenerDivisionDetallePorIdUnion(int par_id_division)
        {
            var retorno = new List<DivisionDetalle>();
            using (var context = new syrafenEntities())
            {
                var division = context.syrafen_catastro_division_detalle_por_id_union(par_id_division);
                foreach (catastro_divisiones_detalle item in division)
                {
                    retorno.Add(new DivisionDetalle
                    {
                        CatastroID = item.catastro_id,
                        DivisionDetalleID = item.id,
                        DivisionUnionID = item.division_id
                    });
                }
            }
            return retorno;
        }

        public List<DivisionTipo> ObtenerDivisionTipoPorId_Division(int par_id_division)
        {
            var retorno = new List<DivisionTipo>();
            using (var context = new syrafenEntities())
            {
                var division = context.syrafen_catastro_division_tipo_obtener_por_tipo_division_id(par_id_division);
                foreach (catastro_division_tipo item in division)
                {
                    retorno.Add(new DivisionTipo
                    {
                        DivisionTipoDetalle = item.division,
                        DivisionTipoID = item.tipo_id
                    });
                }
            }
            return retorno;
        }

        public List<DivisionTipo> ObtenerDivisionTipo()
        {
            var retorno = new List<DivisionTipo>();
            using (var context = new syrafenEntities())
            {
                var division = context.syrafen_catastro_division_tipo_obtener();
                foreach (catastro_division_tipo item in division)
                {
                    retorno.Add(new DivisionTipo
                    {
                        DivisionTipoDetalle = item.division,
                        DivisionTipoID = item.tipo_id
                    });
                }
            }
            return retorno;
        }

        /// <summary>
        /// This overload filters splits and merges by date range and type. The parameterless one
        /// lists the division types themselves.
        /// </summary>
        public List<DivisionUnion> ObtenerDivisionTipo(DateTime FInici, DateTime FFin, int Tipo)
        {
            var retorno = new List<DivisionUnion>();
            using (var context = new syrafenEntities())
            {
                var division = context.syrafen_catastro_division_union_Obtener_por_fecha_tipo(FInici, FFin, Tipo);
                foreach (LoteDivisioneIntegracion_CT item in division)
                {
                    retorno.Add(new DivisionUnion
                    {
                        DivisionUnionID = item.tipo_division_id,
                        CatastroID = item.catastro_id,
                        Observacion=item.observacion,
                        FechaDivision = item.fecha_division,
                        FechaRegistro = item.fecha_registro,
                        UsuarioId = item.usuario_id,
                        DivisionTipo = new DivisionTipo { DivisionTipoDetalle = item.division }
                    });
                }
            }
            return retorno;
        }
        #endregion

        /// <summary>
        /// Uses the same procedure as the header step of IngresarLotePropietario, but no owner rows
        /// are written and no transaction is used.
        /// </summary>
        public int CambioDominioIngresar(CambioDominio par_cambio_dominio)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_cambio_dominio_ingresar(par_cambio_dominio.Observacion,
                    par_cambio_dominio.FechaCambio   , par_cambio_dominio.UsuarioID
                    ).FirstOrDefault());
            }
            return retorno;
        }

        public int CambioDominioModificar(CambioDominio par_cambio_dominio)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_cambio_dominio_modificar(par_cambio_dominio.CambioDominioID, par_cambio_dominio.Observacion,
                    par_cambio_dominio.FechaCambio, par_cambio_dominio.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public List<CambioDominio> ObtenerCambioDominio_PorCodigoCatastral(CodigoCatastral par_codigo_catastral)
        {
            var retorno = new List<CambioDominio>();
            using (var context = new syrafenEntities())
            {
                // The owner history is read in full before mapping. Each row becomes one
                // CambioDominio with a single owner, so a change involving several owners shows up
                // once per owner.
                var catastro = context.syrafen_catastro_cambio_dominio_obtener_por_codigo_catastral(par_codigo_catastral.Zona,par_codigo_catastral.Sector,
                    par_codigo_catastral.Manzana,par_codigo_catastral.Lote,par_codigo_catastral.Ph).ToList();
                foreach (CambioDominioCT item in catastro)
                {
                    CambioDominio cambio = new CambioDominio();
                    cambio.CambioDominioID = item.cambio_id;
                    cambio.FechaCambio = item.fecha_cambio;
                    cambio.FechaRegistro = item.fecha_registro;
                    cambio.Observacion = item.observacion;
                    cambio.LotePropietario = new LotePropietario();
                    cambio.LotePropietario.DocumentoIdentidad = item.documento_identidad;
                    cambio.LotePropietario.Apellidos = item.apellidos;
                    cambio.LotePropietario.Nombres = item.nombres;
                    cambio.LotePropietario.LoteId = item.lote_id;
                    cambio.LotePropietario.LotePropietarioId = item.lote_propietario_id;
                    cambio.LotePropietario.PropietarioId = item.propietario_id;
                    cambio.LotePropietario.Porcentaje = item.porcentaje;
                    retorno.Add(cambio);
                }
            }
            return retorno;
        }

        public List<CambioDominio> ObtenerCambioDominio_PorLoteID(int par_lote_id)
        {
            var retorno = new List<CambioDominio>();
            using (var context = new syrafenEntities())
            {
                var catastro = context.syrafen_catastro_cambio_dominio_obtener_por_lote_id(par_lote_id).ToList();
                foreach (CambioDominioCT item in catastro)
                {
                    CambioDominio cambio = new CambioDominio();
                    cambio.CambioDominioID = item.cambio_id;
                    cambio.FechaCambio = item.fecha_cambio;
                    cambio.FechaRegistro = item.fecha_registro;
                    cambio.Observacion = item.observacion;
                    cambio.LotePropietario = new LotePropietario();
                    cambio.LotePropietario.DocumentoIdentidad = item.documento_identidad;
                    cambio.LotePropietario.Apellidos = item.apellidos;
                    cambio.LotePropietario.Nombres = item.nombres;
                    cambio.LotePropietario.LoteId = item.lote_id;
                    cambio.LotePropietario.LotePropietarioId = item.lote_propietario_id;
                    cambio.LotePropietario.PropietarioId = item.propietario_id;
                    cambio.LotePropietario.Porcentaje = item.porcentaje;
                    retorno.Add(cambio);
                }
            }
            return retorno;
        }

        public void ModificarEstadoLote_Expropiacion(int lote_id)
        {
            using (var context = new syrafenEntities())
            {
                // Always sets the expropriated flag to true. Nothing in this class clears it.
                context.syrafen_catastro_lote_modificar_estado_expropiado(lote_id,true);
            }
        }

        #region Convenios
        /// <summary>
        /// Creates a payment agreement in one transaction, in three steps: the agreement header,
        /// its detail schedule, then the annual billing state of the lot. If any step returns a
        /// negative value, everything written so far is rolled back and the error goes to the
        /// caller with its message.
        /// </summary>
        public int IngresarConvenios(Convenio par_convenio)
        {
            int convenio_id =0;
            int convenio_detalle_id = 0;
            int convenio_estado = 0;
            string error = "";
            using (var context = new syrafenEntities())
            {
                DbTransaction transaccion = null;
                try
                {
                    context.Connection.Open();
                    transaccion = context.Connection.BeginTransaction();

                    convenio_id = Convert.ToInt32(context.syrafen_catastro_convenios_ingresar(par_convenio.LoteID, par_convenio.Descripcion, par_convenio.QuienHace,
                        par_convenio.Cedula, par_convenio.Meses, par_convenio.CuotaAproximada, par_convenio.EstaActivo,
                        par_convenio.UsuarioID, par_convenio.Observacion, par_convenio.FechaInicial).FirstOrDefault());

                    // The insert procedure uses two negative codes. -1 means the insert failed.
                    // Any other negative value means the lot already has an agreement.
                    if (convenio_id < 0)
                    {
                        if(convenio_id == -1)
                        {
                            error = "El Convenio no fue ingresado correctamente. Por favor intentelo de nuevo.";
                        }
                        else
                        {
                            error = "Ya existe un convenio para el lote seleccionado.";
                        }
                        throw new Exception(error);
                    }

                    // The detail is built from the new agreement id plus the same FechaInicial and
                    // Meses as the header, so the schedule starts and runs exactly as the header
                    // states.
                    convenio_detalle_id = Convert.ToInt32(context.syrafen_catastro_convenios_detalle_ingresar(convenio_id, par_convenio.FechaInicial,
                        par_convenio.Meses, par_convenio.UsuarioID).FirstOrDefault());

                    if(convenio_detalle_id<0)
                    {
                        throw new Exception("El Convenio no fue ingresado correctamente. Por favor intentelo de nuevo.");
                    }

                    // The lot's annual billing record is switched to EstaActivo inside the same
                    // transaction. A failure here also undoes the agreement.
                    convenio_estado = Convert.ToInt32(context.syrafen_avaluo_emision_anual_actualizar_estado(par_convenio.LoteID, par_convenio.EstaActivo).FirstOrDefault());

                    if(convenio_estado < 0)
                    {
                        throw new Exception("El Convenio no fue ingresado correctamente. Por favor intentelo de nuevo.");
                    }

                    transaccion.Commit();
                }
                catch (Exception ex)
                {
                    transaccion.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    transaccion.Dispose();
                }
            }
            return convenio_id;
        }

        public int ModificarConvenioEstado_PorIDConvenio(int par_id_convenio, int par_id_usuario)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_convenios_desactivar(par_id_convenio, par_id_usuario).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarConvenioObservaciones_PorIDConvenio(Convenio par_convenio)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_convenios_cambiar_observacion(par_convenio.ConvenioID, par_convenio.Observacion).FirstOrDefault());
            }
            return retorno;
        }

        public List<Convenio> ObtenerConvenios_PorCodigoCatastral(string par_codigo_catastral)
        {
            var retorno = new List<Convenio>();
            using (var context = new syrafenEntities())
            {
                var convenio = context.syrafen_catastro_convenios_obtener_por_codigo_catastral(par_codigo_catastral).ToList();
                foreach (catastro_convenios item in convenio)
                {
                    Convenio conv = new Convenio();
                    conv.ConvenioID = item.convenio_id;
                    conv.LoteID = item.lote_id;
                    conv.Descripcion = item.descripcion;
                    conv.QuienHace = item.quien_hace;
                    conv.Cedula = item.cedula;
                    conv.Meses = item.meses;
                    conv.CuotaAproximada = item.cuota_aproximada;
                    conv.EstaActivo = item.esta_activo;
                    conv.UsuarioID = item.usuario_id;
                    conv.UsuarioActivoID = item.usuario_activo_id;
                    conv.Observacion = item.Observacion;
                    conv.FechaInicial = item.fecha_inicial;

                    retorno.Add(conv);
                }
            }
            return retorno;
        }

        public List<Convenio> ObtenerConvenios_PorIDConvenio(int par_id_convenio)
        {
            var retorno = new List<Convenio>();
            using (var context = new syrafenEntities())
            {
                var convenio = context.syrafen_catastro_convenios_obtener_por_id_convenio(par_id_convenio).ToList();
                foreach (catastro_convenios item in convenio)
                {
                    Convenio conv = new Convenio();
                    conv.ConvenioID = item.convenio_id;
                    conv.LoteID = item.lote_id;
                    conv.Descripcion = item.descripcion;
                    conv.QuienHace = item.quien_hace;
                    conv.Cedula = item.cedula;
                    conv.Meses = item.meses;
                    conv.CuotaAproximada = item.cuota_aproximada;
                    conv.EstaActivo = item.esta_activo;
                    conv.UsuarioID = item.usuario_id;
                    conv.UsuarioActivoID = item.usuario_activo_id;
                    conv.Observacion = item.Observacion;
                    conv.FechaInicial = item.fecha_inicial;

                    retorno.Add(conv);
                }
            }
            return retorno;
        }
        #endregion

        #region PH

        #region ClasificacionPH
        public List<ClasificacionPropiedadHorizontal> ObtenerClasificacionPropiedadHorizontal_PorPeriodoID(int par_periodo_id)
        {
            var retorno = new List<ClasificacionPropiedadHorizontal>();
            using (var context = new syrafenEntities())
            {
                var clasificacion = context.syrafen_catastro_horizontal_clasificacion_obtener_por_periodo_id(par_periodo_id).ToList();
                foreach (catastro_horizontal_clasificacion item in clasificacion)
                {
                    ClasificacionPropiedadHorizontal clas = new ClasificacionPropiedadHorizontal();
                    clas.ClasificacionID = item.clasificacion_id;
                    clas.Descripcion = item.descripcion;
                    clas.PeriodoId = item.periodo_id;
                    clas.Valor = item.valor;
                    clas.UsuarioId = item.usuario_id;

                    retorno.Add(clas);
                }
            }
            return retorno;
        }

        public List<ClasificacionPropiedadHorizontal> ObtenerClasificacionPropiedadHorizontal_PorClasificacionID(int par_clasificacion_id)
        {
            var retorno = new List<ClasificacionPropiedadHorizontal>();
            using (var context = new syrafenEntities())
            {
                var clasificacion = context.syrafen_catastro_horizontal_clasificacion_obtener_por_clasificacion_id(par_clasificacion_id).ToList();
                foreach (catastro_horizontal_clasificacion item in clasificacion)
                {
                    ClasificacionPropiedadHorizontal clas = new ClasificacionPropiedadHorizontal();
                    clas.ClasificacionID = item.clasificacion_id;
                    clas.Descripcion = item.descripcion;
                    clas.PeriodoId = item.periodo_id;
                    clas.Valor = item.valor;
                    clas.UsuarioId = item.usuario_id;

                    retorno.Add(clas);
                }
            }
            return retorno;
        }
        #endregion

        #region TipoConstruccion
        public List<TipoConstruccion> ObtenerTipoConstruccionHorizontal()
        {
            var retorno = new List<TipoConstruccion>();
            using (var context = new syrafenEntities())
            {
                var tipo = context.syrafen_catastro_horizontal_tipo_construccion_obtener().ToList();
                foreach (catastro_horizontal_tipo_construccion item in tipo)
                {
                    TipoConstruccion tipoConstruccion = new TipoConstruccion();
                    tipoConstruccion.TipoConstruccionID = item.tipo_construccion_id;
                    tipoConstruccion.Descripcion = item.descripcion;

                    retorno.Add(tipoConstruccion);
                }
            }
            return retorno;
        }
        #endregion

        #endregion

        #region VIAS

        #region VIAS
        public int InsertarVia(Via par_via)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_vias_ingreso(par_via.ViaDescripcion, par_via.TipoVia.TipoViaID, par_via.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int ModificarVia(Via par_via)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                // The modify procedure takes the road id third, after description and type, not
                // first as the other modify calls do.
                retorno = Convert.ToInt32(context.syrafen_catastro_vias_modificacion(par_via.ViaDescripcion, par_via.TipoVia.TipoViaID, par_via.ViaID, par_via.UsuarioID).FirstOrDefault());
            }
            return retorno;
        }

        public int EliminarVia(int par_via_id)
        {
            int retorno = 0;
            using (var context = new syrafenEntities())
            {
                retorno = Convert.ToInt32(context.syrafen_catastro_vias_eliminacion(par_via_id).FirstOrDefault());
            }
            return retorno;
        }

        public List<Via> ObtenerVia_PorDescripcion(string par_via_descripcion)
        {
            var retorno = new List<Via>();
            using (var context = new syrafenEntities())
            {
                var via = context.syrafen_catastro_vias_obtener_por_descripcion(par_via_descripcion).ToList();
                foreach (catastro_vias item in via)
                {
                    Via via1 = new Via();
                    via1.ViaID = item.via_id;
                    via1.ViaDescripcion = item.descripcion;
                    // The road type is fetched with one extra query per road, on the same context.
                    // ToList above has already finished reading the road rows, so this second
                    // command does not overlap an open reader.
                    var tipoVia = context.syrafen_catastro_vias_tipo_obtener_por_id(item.tipo_via_id).FirstOrDefault();
                    via1.TipoVia = new TipoVia();
                    via1.TipoVia.TipoViaID = item.tipo_via_id;
                    via1.TipoVia.TipoViaDescripcion = tipoVia.descripcion;
                    retorno.Add(via1);
                }
            }
            return retorno;
        }

        public List<Via> ObtenerVia_PorId(int par_via_id)
        {
            var retorno = new List<Via>();
            using (var context = new syrafenEntities())
            {
                var via = context.syrafen_catastro_vias_obtener_por_id_via(par_via_id).ToList();
                foreach (catastro_vias item in via)
                {
                    Via via1 = new Via();
                    via1.ViaID = item.via_id;
                    via1.ViaDescripcion = item.descripcion;
                    var tipoVia = context.syrafen_catastro_vias_tipo_obtener_por_id(item.tipo_via_id).FirstOrDefault();
                    via1.TipoVia = new TipoVia();
                    via1.TipoVia.TipoViaID = item.tipo_via_id;
                    via1.TipoVia.TipoViaDescripcion = tipoVia.descripcion;
                    retorno.Add(via1);
                }
            }
            return retorno;
        }

        public List<TipoVia> ObtenerTipoVia_PorDescripcion(string par_tipo_via_descripcion)
        {
            var retorno = new List<TipoVia>();
            using (var context = new syrafenEntities())
            {
                var via = context.syrafen_catastro_vias_tipo_obtener_por_descripcion(par_tipo_via_descripcion).ToList();
                foreach (catastro_via_tipo item in via)
                {
                    TipoVia via1 = new TipoVia();
                    via1.TipoViaID = item.tipo_via_id;
                    via1.TipoViaDescripcion = item.descripcion;
                    retorno.Add(via1);
                }
            }
            return retorno;
        }

        public List<TipoVia> ObtenerTipoVia_PorId(int par_tipo_via_id)
        {
            var retorno = new List<TipoVia>();
            using (var context = new syrafenEntities())
            {
                var via = context.syrafen_catastro_vias_tipo_obtener_por_id(par_tipo_via_id).ToList();
                foreach (catastro_via_tipo item in via)
                {
                    TipoVia via1 = new TipoVia();
                    via1.TipoViaID = item.tipo_via_id;
                    via1.TipoViaDescripcion = item.descripcion;
                    retorno.Add(via1);
                }
            }
            return retorno;
        }
        #endregion
        #endregion

    }
}
