/*
 * Moves mejora data between domain entities (Contrato, Obra, FasesObras, TipoObra, Fase,
 * Contratistas, Fiscalizadores, EstadoObra, RecuperacionInversion, RecaudacionMejora,
 * EstablecerManzana) and database procedures exposed on the MejoraEntities context. Every public
 * method creates its own MejoraEntities in a using block, calls one or more procedures, and copies
 * the returned rows field by field into new entity objects. Write methods return the first scalar
 * the procedure yields, converted to int. Several of them run inside an explicit connection
 * transaction that turns negative result codes into exceptions and rolls back. Read methods build
 * nested graphs with one follow-up lookup per parent row, so the number of database calls grows
 * with the size of the tree. The class holds no fields, so no state is shared between calls and
 * the class itself imposes no call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelnoRio.Syrafen.Catastros.Mejoras.Entidades;
using TelnoRio.Syrafen.Datos.Mejora;

namespace TelnoRio.Syrafen.Catastros.Mejoras.Catalogos
{
    /// <summary>
    /// Stateless data-access class, grouped into regions by entity. Within a region, the insert,
    /// modify and delete methods come first and return a scalar; the readers that return lists
    /// follow. Every method disposes its context before returning, so entities handed back are
    /// plain objects with no link to the context.
    /// </summary>
    public class CatalogoMejoras
    {
        #region Metodos CONTRATO

        /// <summary>
        /// Sends a new contract's fields to the insert procedure and returns the first value it
        /// yields as an int. An empty result becomes 0: FirstOrDefault gives the default, and
        /// Convert.ToInt32 maps a null object to 0. No negative code is checked here, unlike the
        /// transactional methods further down, so the caller must interpret the number.
        /// </summary>
        public int IngresarContrato(Contrato par_contrato)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // Contratista and Fiscalizador must both be set, because their IDs are read
                // directly; a contract without either throws NullReferenceException before the
                // database is reached. Only the ID of each related object is sent, not its other
                // fields.
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_contrato_ingresar(par_contrato.Observacion, par_contrato.FechaInicio, par_contrato.FechaFin, par_contrato.EstaTerminado, par_contrato.LinkComprar, par_contrato.NumeroProceso, par_contrato.Contratista.ContratistaID, par_contrato.Fiscalizador.FizcalizadorID, par_contrato.NombreContrato, par_contrato.UbicacionContrato, par_contrato.UsuarioId).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Same shape as IngresarContrato, but ContratoID is sent first so the procedure can find
        /// the row to change. The returned scalar is passed back unchanged, with 0 for an empty
        /// result.
        /// </summary>
        public int ModificarContrato(Contrato par_contrato)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // As in the insert, Contratista and Fiscalizador are dereferenced, so both must be
                // non-null. The argument order matches the insert with ContratoID prepended, and
                // the arguments are positional, so reordering them here would shift values into
                // other columns.
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_contrato_modificar(par_contrato.ContratoID,par_contrato.Observacion, par_contrato.FechaInicio, par_contrato.FechaFin, par_contrato.EstaTerminado, par_contrato.LinkComprar, par_contrato.NumeroProceso, par_contrato.Contratista.ContratistaID, par_contrato.Fiscalizador.FizcalizadorID, par_contrato.NombreContrato, par_contrato.UbicacionContrato, par_contrato.UsuarioId).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Deletes by contract id alone, with no user id and no transaction, and returns the
        /// procedure's scalar as int (0 when nothing comes back).
        /// </summary>
        public int EliminarContrato(int par_contrato_id)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_contrato_eliminar(par_contrato_id).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Builds the full contract graph for a search. Each contract gets its contractor,
        /// supervisor and works; each work gets its type and phases; each phase gets its catalogue
        /// phase, state and images. Every lookup that can miss is null-checked here and leaves an
        /// empty placeholder object instead of failing. That makes this the tolerant counterpart of
        /// the _Simple and PorContratoID readers, which require those rows to exist.
        /// </summary>
        public List<Contrato> ObtenerContrato_PorNombreContratoONumeroProceso(Contrato par_contrato)
        {
            List<Contrato> _var_Lista = new List<Contrato>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // Only NombreContrato is sent to the search; the other fields of par_contrato are
                // ignored, so the text the caller wants matched must be placed in that property.
                // ToList reads every contract row before the loop starts issuing its own calls on
                // the same context.
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_contrato_obtener_por_nombre_contrato_o_numero_proceso(par_contrato.NombreContrato).ToList();
                // These locals are reused on each iteration, but every nested object is created
                // fresh before it is assigned, so no entity instance is shared between contracts,
                // works or phases.
                Contrato _var_contrato_temporal;
                mejora_contratistas _var_contratistas;
                mejora_fiscalizadores _var_fiscalizadores;
                List<mejora_obras> _var_obras;
                Obra _var_obra_temporal;
                mejora_tipos_obras _var_tipo_obra;
                List<mejora_fases_obras> _var_fase_obra;
                FasesObras _var_fase_obora_temporal;
                mejora_fases _var_fase;
                mejora_estado_obra _var_estado;
                List<mejora_obra_imagenes> _var_Obra_imagenes;
                ObraImagenes _var_obra_imagenes_temporal;
                // Calls grow with the tree: three lookups per contract (contractor, supervisor,
                // works), two per work (type, phases) and three per phase (phase, state, images).
                // A search returning one contract with 2 works of 3 phases each costs 1 + 3 + 2×2
                // + 6×3 = 26 database calls.
                foreach (ContratoCT _var_contrato in _var_Lista_temporal)
                {
                    _var_contrato_temporal = new Contrato();
                    _var_contrato_temporal.Obras = new List<Obra>();
                    _var_contratistas = _var_Modelo.syrafen_mejoras_contratista_obtener_por_id(_var_contrato.contratista_id).FirstOrDefault();
                    // Contratista is created before the lookup result is checked, so callers
                    // always get a non-null object. When no contractor row exists, its properties
                    // keep their default values.
                    _var_contrato_temporal.Contratista = new Contratistas();
                    if (_var_contratistas != null)
                    {
                        _var_contrato_temporal.Contratista.ContratistaID = _var_contratistas.contratista_id;
                        _var_contrato_temporal.Contratista.Direccion = _var_contratistas.direccion;
                        _var_contrato_temporal.Contratista.NombreComercial = _var_contratistas.nombre_comercial;
                        _var_contrato_temporal.Contratista.RazonSocial = _var_contratistas.razon_social;
                        _var_contrato_temporal.Contratista.RepresentanteLegal = _var_contratistas.representante_legal;
                        _var_contrato_temporal.Contratista.Ruc = _var_contratistas.ruc;
                        _var_contrato_temporal.Contratista.Telefono = _var_contratistas.telefono;

                    }
                    _var_fiscalizadores = _var_Modelo.syrafen_mejoras_fiscalizador_obtener_por_id(_var_contrato.fiscalizador_id).FirstOrDefault();
                    // Same rule as for the contractor: the Fiscalizador object always exists and
                    // is filled only when the lookup finds a row.
                    _var_contrato_temporal.Fiscalizador = new Fiscalizadores();
                    if (_var_fiscalizadores != null)
                    {
                        _var_contrato_temporal.Fiscalizador.FizcalizadorID = _var_fiscalizadores.fiscalizador_id;
                        _var_contrato_temporal.Fiscalizador.Apellido = _var_fiscalizadores.apellidos;
                        _var_contrato_temporal.Fiscalizador.Nombre = _var_fiscalizadores.nombres;
                        _var_contrato_temporal.Fiscalizador.NumeroIdentificacion = _var_fiscalizadores.numero_identificacion;
                    }
                    _var_contrato_temporal.ContratoID = _var_contrato.contrato_id;
                    _var_contrato_temporal.EstaTerminado = _var_contrato.esta_terminado;
                    _var_contrato_temporal.FechaFin = _var_contrato.fecha_fin;
                    _var_contrato_temporal.FechaInicio = _var_contrato.fecha_inicio;
                    _var_contrato_temporal.LinkComprar = _var_contrato.link_comprar;
                    _var_contrato_temporal.NombreContrato = _var_contrato.nombre_contrato;
                    // numero_proceso is converted with ToString here, while the _Modi readers
                    // assign the field of their own row type directly; the string form is what
                    // Contrato.NumeroProceso holds in every reader.
                    _var_contrato_temporal.NumeroProceso = _var_contrato.numero_proceso.ToString();
                    _var_contrato_temporal.Observacion = _var_contrato.observacion;
                    _var_contrato_temporal.UbicacionContrato = _var_contrato.ubicacion_contrator;
                    _var_contrato_temporal.UsuarioId = _var_contrato.UsuarioID;
                    // Works are fetched by the contract id taken from the current row, not from
                    // par_contrato, so each contract in the result gets only the works the
                    // procedure returns for that id.
                    _var_obras = _var_Modelo.syrafen_mejora_obra_obtener_por_contrato_id(_var_contrato.contrato_id).ToList();
                    foreach (mejora_obras _var_obra in _var_obras)
                    {
                        _var_obra_temporal = new Obra();
                        _var_obra_temporal.FasesObras = new List<FasesObras>();
                        _var_obra_temporal.ContratoID = _var_obra.contrato_id;
                        _var_obra_temporal.Costo = _var_obra.costo;
                        _var_obra_temporal.Descripcion = _var_obra.descripcion;
                        _var_obra_temporal.ObraID = _var_obra.obrar_id;
                        _var_obra_temporal.Localizacion = _var_obra.localizacion;
                        _var_obra_temporal.Porcentaje = _var_obra.porcentaje;
                        // TipoObra is attached before the type lookup, so a missing type row
                        // leaves an empty TipoObra instead of null and callers can read its
                        // properties without a null check.
                        _var_obra_temporal.TipoObra = new TipoObra();
                        _var_tipo_obra = _var_Modelo.syrafen_mejoras_tipo_obras_obtener_por_id(_var_obra.tipo_obra_id).FirstOrDefault();
                        if (_var_tipo_obra != null)
                        {
                            _var_obra_temporal.TipoObra.TipoObraDescripcion = _var_tipo_obra.tipo_obra;
                            _var_obra_temporal.TipoObra.TipoObraID = _var_tipo_obra.tipo_obra_id;
                            _var_obra_temporal.TipoObra.ValorAvaluo = _var_tipo_obra.valor_avaluo;
                            _var_obra_temporal.TipoObra.ValorFrente = _var_tipo_obra.valor_frente;
                        }

                        // Phases are looked up by obrar_id, the work key as spelled in the row
                        // type; the phase rows themselves carry obra_id, which is copied into each
                        // FasesObras.
                        _var_fase_obra = _var_Modelo.syrafen_mejora_fase_obra_obtener_por_id_obra(_var_obra.obrar_id).ToList();
                        foreach (mejora_fases_obras _var_f_o in _var_fase_obra)
                        {
                            _var_fase_obora_temporal = new FasesObras();
                            // ObraImagenes starts as an empty list, so a phase with no images
                            // still exposes a collection that can be iterated.
                            _var_fase_obora_temporal.ObraImagenes = new List<ObraImagenes>();
                            _var_fase_obora_temporal.FaseObraID = _var_f_o.fase_obra_id;
                            _var_fase_obora_temporal.FechaFin = _var_f_o.fecha_fin;
                            _var_fase_obora_temporal.FechaInicio = _var_f_o.fecha_inicio;
                            _var_fase_obora_temporal.ObraID = _var_f_o.obra_id;
                            _var_fase_obora_temporal.Observacion = _var_f_o.observacion;
                            _var_fase = _var_Modelo.syrafen_mejoras_fases_obtener_por_id(_var_f_o.fase_id).FirstOrDefault();
                            // Fase here, and Estado below, follow the placeholder rule: the object
                            // is created first and filled only if the lookup returns a row.
                            _var_fase_obora_temporal.Fase = new Fase();
                            if (_var_fase != null)
                            {
                                _var_fase_obora_temporal.Fase.FaseDescripcion = _var_fase.fase;
                                _var_fase_obora_temporal.Fase.FaseID = _var_fase.fase_id;
                            }
                            _var_estado = _var_Modelo.syrafen_mejoras_estado_obra_obtener_por_id(_var_f_o.estado_id).FirstOrDefault();
                            _var_fase_obora_temporal.Estado = new EstadoObra();
                            if (_var_estado != null)
                            {
                                // The three colour channels are copied one by one from the state
                                // row with no range check; EstadoObraDescipcion receives the state
                                // text and EstadoObraID its key.
                                _var_fase_obora_temporal.Estado.Color_a = _var_estado.color_a;
                                _var_fase_obora_temporal.Estado.Color_r = _var_estado.color_r;
                                _var_fase_obora_temporal.Estado.Color_v = _var_estado.color_v;
                                _var_fase_obora_temporal.Estado.EstadoObraDescipcion = _var_estado.estado;
                                _var_fase_obora_temporal.Estado.EstadoObraID = _var_estado.estado_id;
                            }
                            // Images are fetched by fase_obra_id, the key of the phase-of-work
                            // row, not by the catalogue phase id fase_id.
                            _var_Obra_imagenes = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(_var_f_o.fase_obra_id).ToList();
                            foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Obra_imagenes)
                            {
                                _var_obra_imagenes_temporal = new ObraImagenes();
                                _var_obra_imagenes_temporal.Activo = _var_obra_imagenes.activo;
                                _var_obra_imagenes_temporal.FaseObraID = _var_obra_imagenes.fase_obra_id;
                                _var_obra_imagenes_temporal.ImagenID = _var_obra_imagenes.imagen_id;
                                _var_obra_imagenes_temporal.Url = _var_obra_imagenes.url;
                                _var_fase_obora_temporal.ObraImagenes.Add(_var_obra_imagenes_temporal);
                            }
                            _var_obra_temporal.FasesObras.Add(_var_fase_obora_temporal);
                        }
                        _var_contrato_temporal.Obras.Add(_var_obra_temporal);
                    }

                    // One Contrato is added per row of the search, in the procedure's order; if
                    // the procedure returns the same contract twice, it appears twice with its
                    // whole subtree loaded twice.
                    _var_Lista.Add(_var_contrato_temporal);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Reads one work from a procedure whose rows already join its type and investment
        /// recovery, so no follow-up lookups are needed. Every row is mapped, and an unknown id
        /// yields an empty list.
        /// </summary>
        public List<Obra> ObtenerObra_Modi(int par_obra_id)
        {
            List<Obra> _var_Lista = new List<Obra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // The result is enumerated directly, without ToList; the loop issues no other
                // calls on the context while reading it.
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_obra_obtener_por_obra_vista(par_obra_id);
                Obra _var_contrato_temporal;
                foreach (ObraVistaCT _var_contrato in _var_Lista_temporal)
                {
                    _var_contrato_temporal = new Obra();
                    _var_contrato_temporal.ObraID = _var_contrato.obrar_id;
                    _var_contrato_temporal.ContratoID = _var_contrato.contrato_id;
                    _var_contrato_temporal.Costo = _var_contrato.costo;
                    _var_contrato_temporal.Descripcion = _var_contrato.descripcion;
                    // Only the description and the two values of the type are filled; TipoObraID
                    // is not part of this mapping and keeps its default.
                    _var_contrato_temporal.TipoObra = new TipoObra();
                    _var_contrato_temporal.TipoObra.TipoObraDescripcion = _var_contrato.tipo_obra;
                    _var_contrato_temporal.TipoObra.ValorAvaluo = _var_contrato.valor_avaluo;
                    _var_contrato_temporal.TipoObra.ValorFrente = _var_contrato.valor_frente;
                    // RecuperacionInversion is built from the same row: InversionID plus
                    // transcurrido into AnoTranscurrido and recuperar into AnoRecuperar.
                    // Localizacion, Porcentaje and FasesObras are not set on this Obra.
                    _var_contrato_temporal.RecuperacionInversion = new RecuperacionInversion();
                    _var_contrato_temporal.RecuperacionInversion.InversionID = _var_contrato.inversion_id;
                    _var_contrato_temporal.RecuperacionInversion.AnoTranscurrido = _var_contrato.transcurrido;
                    _var_contrato_temporal.RecuperacionInversion.AnoRecuperar = _var_contrato.recuperar;
                    _var_Lista.Add(_var_contrato_temporal);
                }
            }
            return _var_Lista;
        }

        /// <summary>
        /// Folds every row of the search into a single Contrato: header fields come from the first
        /// row, and each row becomes one Obra with its type values and recovery years. Rows from
        /// different contracts are not separated; all of them end up under the first row's header.
        /// The returned list always has exactly one element. When the search finds nothing, that
        /// element has ContratoID 0, default header fields and an empty Obras list.
        /// </summary>
        public List<Contrato> ObtenerContrato_PorNombreContratoONumeroProceso_Modi(Contrato par_contrato)
        {
            List<Contrato> _var_Lista = new List<Contrato>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_contrato_obra_nombre_contrato_o_numero_proceso(par_contrato.NombreContrato);
                // The contract is created once, outside the loop, which is what lets every row
                // attach its work to the same object.
                Contrato _var_contrato_temporal = new Contrato();
                _var_contrato_temporal.Obras = new List<Obra>();
                Obra _var_obra;
                foreach (ObraConCT _var_contrato in _var_Lista_temporal)
                {
                    // ContratoID == 0 marks the header as not yet filled, so it is copied only
                    // from the first row whose contrato_id is non-zero. Trace: rows (5, work A)
                    // and (5, work B) give ContratoID 5 from the first row and Obras [A, B]. A
                    // first row with contrato_id 0 would leave the sentinel in place, and the
                    // header would be copied again from the next row.
                    if (_var_contrato_temporal.ContratoID == 0)
                    {
                        _var_contrato_temporal.ContratoID = _var_contrato.contrato_id;
                        _var_contrato_temporal.NombreContrato = _var_contrato.nombre_contrato;
                        _var_contrato_temporal.FechaFin = _var_contrato.fecha_fin;
                        _var_contrato_temporal.FechaInicio = _var_contrato.fecha_inicio;
                        _var_contrato_temporal.NumeroProceso = _var_contrato.numero_proceso;
                        _var_contrato_temporal.UbicacionContrato = _var_contrato.ubicacion_contrator;
                    }

                    // Each row contributes a fresh Obra. ContratoID, Localizacion, Porcentaje,
                    // FasesObras and TipoObraID are not set on these works; only description,
                    // cost, id, recovery years and type values are.
                    _var_obra = new Obra();
                    _var_obra.Descripcion = _var_contrato.descripcion;
                    _var_obra.Costo = _var_contrato.costo;
                    _var_obra.ObraID = _var_contrato.obrar_id;
                    _var_obra.RecuperacionInversion = new RecuperacionInversion();
                    _var_obra.RecuperacionInversion.AnoRecuperar = _var_contrato.recuperar;
                    _var_obra.RecuperacionInversion.AnoTranscurrido = _var_contrato.transcurrido;
                    _var_obra.TipoObra = new TipoObra();
                    _var_obra.TipoObra.ValorAvaluo = _var_contrato.valor_avaluo;
                    _var_obra.TipoObra.ValorFrente = _var_contrato.valor_frente;
                    _var_obra.TipoObra.TipoObraDescripcion = _var_contrato.tipo_obra;

                    _var_contrato_temporal.Obras.Add(_var_obra);
                }
                // The single contract is added after the loop, which is why an empty search still
                // returns a one-element list.
                _var_Lista.Add(_var_contrato_temporal);
            }
            return _var_Lista;
        }

        /// <summary>
        /// Same folding as ObtenerContrato_PorNombreContratoONumeroProceso_Modi, but the rows come
        /// from a procedure called with the work id loc_obra instead of a name. The result again
        /// always holds exactly one Contrato; an id with no rows gives ContratoID 0 and no works.
        /// </summary>
        public List<Contrato> ObtenerContratoPorObraId_Modi(int loc_obra)
        {
            List<Contrato> _var_Lista = new List<Contrato>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_contrato_obra_nombre_obra(loc_obra);
                Contrato _var_contrato_temporal = new Contrato();
                _var_contrato_temporal.Obras = new List<Obra>();
                Obra _var_obra;
                foreach (ObraConCT _var_contrato in _var_Lista_temporal)
                {
                    if (_var_contrato_temporal.ContratoID == 0)
                    {
                        _var_contrato_temporal.ContratoID = _var_contrato.contrato_id;
                        _var_contrato_temporal.NombreContrato = _var_contrato.nombre_contrato;
                        _var_contrato_temporal.FechaFin = _var_contrato.fecha_fin;
                        _var_contrato_temporal.FechaInicio = _var_contrato.fecha_inicio;
                        _var_contrato_temporal.NumeroProceso = _var_contrato.numero_proceso;
                        _var_contrato_temporal.UbicacionContrato = _var_contrato.ubicacion_contrator;
                    }

                    _var_obra = new Obra();
                    _var_obra.Descripcion = _var_contrato.descripcion;
                    _var_obra.Costo = _var_contrato.costo;
                    _var_obra.ObraID = _var_contrato.obrar_id;
                    _var_obra.RecuperacionInversion = new RecuperacionInversion();
                    _var_obra.RecuperacionInversion.AnoRecuperar = _var_contrato.recuperar;
                    _var_obra.RecuperacionInversion.AnoTranscurrido = _var_contrato.transcurrido;
                    _var_obra.TipoObra = new TipoObra();
                    _var_obra.TipoObra.ValorAvaluo = _var_contrato.valor_avaluo;
                    _var_obra.TipoObra.ValorFrente = _var_contrato.valor_frente;
                    _var_obra.TipoObra.TipoObraDescripcion = _var_contrato.tipo_obra;

                    _var_contrato_temporal.Obras.Add(_var_obra);
                }
                _var_Lista.Add(_var_contrato_temporal);
            }
            return _var_Lista;
        }

        /// <summary>
        /// Lighter form of the full search. It fills the contract, contractor, supervisor and works
        /// with their types, but leaves each work's FasesObras empty and makes no phase, state or
        /// image calls. It has no null checks: every contract must have a contractor row and a
        /// supervisor row, and every work a type row, or a NullReferenceException stops the whole
        /// call. One contract with 4 works costs 1 + 3 + 4 = 8 calls.
        /// </summary>
        public List<Contrato> ObtenerContrato_PorNombreContratoONumeroProceso_Simple(Contrato par_contrato)
        {
            List<Contrato> _var_Lista = new List<Contrato>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_contrato_obtener_por_nombre_contrato_o_numero_proceso(par_contrato.NombreContrato).ToList();
                Contrato _var_contrato_temporal;
                mejora_contratistas _var_contratistas;
                mejora_fiscalizadores _var_fiscalizadores;
                List<mejora_obras> _var_obras;
                Obra _var_obra_temporal;
                mejora_tipos_obras _var_tipo_obra;
                foreach (ContratoCT _var_contrato in _var_Lista_temporal)
                {
                    _var_contrato_temporal = new Contrato();
                    _var_contrato_temporal.Obras = new List<Obra>();
                    // The contractor is dereferenced right after FirstOrDefault, so a
                    // contratista_id without a matching row throws here.
                    _var_contratistas = _var_Modelo.syrafen_mejoras_contratista_obtener_por_id(_var_contrato.contratista_id).FirstOrDefault();
                    _var_contrato_temporal.Contratista = new Contratistas();
                    _var_contrato_temporal.Contratista.ContratistaID = _var_contratistas.contratista_id;
                    _var_contrato_temporal.Contratista.Direccion = _var_contratistas.direccion;
                    _var_contrato_temporal.Contratista.NombreComercial = _var_contratistas.nombre_comercial;
                    _var_contrato_temporal.Contratista.RazonSocial = _var_contratistas.razon_social;
                    _var_contrato_temporal.Contratista.RepresentanteLegal = _var_contratistas.representante_legal;
                    _var_contrato_temporal.Contratista.Ruc = _var_contratistas.ruc;
                    _var_contrato_temporal.Contratista.Telefono = _var_contratistas.telefono;
                    // Same requirement for the supervisor: fiscalizador_id must match an existing
                    // row.
                    _var_fiscalizadores = _var_Modelo.syrafen_mejoras_fiscalizador_obtener_por_id(_var_contrato.fiscalizador_id).FirstOrDefault();
                    _var_contrato_temporal.Fiscalizador = new Fiscalizadores();
                    _var_contrato_temporal.Fiscalizador.FizcalizadorID = _var_fiscalizadores.fiscalizador_id;
                    _var_contrato_temporal.Fiscalizador.Apellido = _var_fiscalizadores.apellidos;
                    _var_contrato_temporal.Fiscalizador.Nombre = _var_fiscalizadores.nombres;
                    _var_contrato_temporal.Fiscalizador.NumeroIdentificacion = _var_fiscalizadores.numero_identificacion;
                    _var_contrato_temporal.ContratoID = _var_contrato.contrato_id;
                    _var_contrato_temporal.EstaTerminado = _var_contrato.esta_terminado;
                    _var_contrato_temporal.FechaFin = _var_contrato.fecha_fin;
                    _var_contrato_temporal.FechaInicio = _var_contrato.fecha_inicio;
                    _var_contrato_temporal.LinkComprar = _var_contrato.link_comprar;
                    _var_contrato_temporal.NombreContrato = _var_contrato.nombre_contrato;
                    _var_contrato_temporal.NumeroProceso = _var_contrato.numero_proceso.ToString();
                    _var_contrato_temporal.Observacion = _var_contrato.observacion;
                    _var_contrato_temporal.UbicacionContrato = _var_contrato.ubicacion_contrator;
                    _var_contrato_temporal.UsuarioId = _var_contrato.UsuarioID;
                    _var_obras = _var_Modelo.syrafen_mejora_obra_obtener_por_contrato_id(_var_contrato.contrato_id).ToList();
                    foreach (mejora_obras _var_obra in _var_obras)
                    {
                        _var_obra_temporal = new Obra();
                        // FasesObras is set to an empty list and never filled in this method, so
                        // callers can iterate it but will find no phases.
                        _var_obra_temporal.FasesObras = new List<FasesObras>();
                        _var_obra_temporal.ContratoID = _var_obra.contrato_id;
                        _var_obra_temporal.Costo = _var_obra.costo;
                        _var_obra_temporal.Descripcion = _var_obra.descripcion;
                        _var_obra_temporal.ObraID = _var_obra.obrar_id;
                        _var_obra_temporal.Localizacion = _var_obra.localizacion;
                        _var_obra_temporal.Porcentaje = _var_obra.porcentaje;
                        _var_obra_temporal.TipoObra = new TipoObra();
                        // The type row is read without a check, so every work returned for the
                        // contract must reference an existing tipo_obra_id.
                        _var_tipo_obra = _var_Modelo.syrafen_mejoras_tipo_obras_obtener_por_id(_var_obra.tipo_obra_id).FirstOrDefault();
                        _var_obra_temporal.TipoObra.TipoObraDescripcion = _var_tipo_obra.tipo_obra;
                        _var_obra_temporal.TipoObra.TipoObraID = _var_tipo_obra.tipo_obra_id;
                        _var_obra_temporal.TipoObra.ValorAvaluo = _var_tipo_obra.valor_avaluo;
                        _var_obra_temporal.TipoObra.ValorFrente = _var_tipo_obra.valor_frente;
                        _var_contrato_temporal.Obras.Add(_var_obra_temporal);
                    }

                    _var_Lista.Add(_var_contrato_temporal);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Lists the recaudación records of one work, mapping each mejora_recaduciones row to a
        /// RecaudacionMejora. An unknown work id gives an empty list.
        /// </summary>
        public List<RecaudacionMejora> ObtenerRecaudacion_PorIdObra(int ObraId){
            List<RecaudacionMejora>  _var_Lista = new List<RecaudacionMejora>();
            using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                List<mejora_recaduciones> _var_Lista_temporal = _var_Modelo.syrafen_mejoras_recaudacion_obtener_por_id_obra(ObraId).ToList();
                RecaudacionMejora _var_RecaudacionMejora;
                foreach (mejora_recaduciones _var_recaudacion in _var_Lista_temporal){
                    _var_RecaudacionMejora = new RecaudacionMejora();
                    _var_RecaudacionMejora.Emitido = _var_recaudacion.emitido;
                    _var_RecaudacionMejora.FechaEmision = _var_recaudacion.fecha_emision;
                    _var_RecaudacionMejora.InversionId = _var_recaudacion.inversion_id;
                    _var_RecaudacionMejora.RecaudacionId = _var_recaudacion.recaudacion_id;
                    // The user id column is stored in the Usuario property, and Ano takes ano_id
                    // as it is stored; neither value is derived here.
                    _var_RecaudacionMejora.Usuario = _var_recaudacion.usuario_id;
                    _var_RecaudacionMejora.Observacion = _var_recaudacion.observacion;
                    _var_RecaudacionMejora.Ano = _var_recaudacion.ano_id;
                    _var_Lista.Add(_var_RecaudacionMejora);
                }
                // The return sits inside the using block. The rows are already copied into plain
                // objects, and the context is disposed as the method exits.
                return _var_Lista;
            }
        }


        /// <summary>
        /// Full graph for one contract id, with the same tree as the tolerant name search but fewer
        /// null checks. The contractor, supervisor, work type and catalogue phase rows must exist;
        /// only the state lookup may come back empty. The result is a list with one Contrato per
        /// row the id lookup returns, empty for an unknown id.
        /// </summary>
        public List<Contrato> ObtenerContrato_PorContratoID(int par_contrato_id)
        {
            List<Contrato> _var_Lista = new List<Contrato>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_contrato_obtener_por_contrato_id(par_contrato_id).ToList();
                Contrato _var_contrato_temporal;
                mejora_contratistas _var_contratistas;
                mejora_fiscalizadores _var_fiscalizadores;
                List<mejora_obras> _var_obras;
                Obra _var_obra_temporal;
                mejora_tipos_obras _var_tipo_obra;
                List<mejora_fases_obras> _var_fase_obra;
                FasesObras _var_fase_obora_temporal;
                mejora_fases _var_fase;
                mejora_estado_obra _var_estado;
                List<mejora_obra_imagenes> _var_Obra_imagenes;
                ObraImagenes _var_obra_imagenes_temporal;
                foreach (ContratoCT _var_contrato in _var_Lista_temporal)
                {
                    _var_contrato_temporal = new Contrato();
                    _var_contrato_temporal.Obras = new List<Obra>();
                    // As in the _Simple reader, the contractor and then the supervisor are used
                    // without a null check, so both must exist for the contract.
                    _var_contratistas = _var_Modelo.syrafen_mejoras_contratista_obtener_por_id(_var_contrato.contratista_id).FirstOrDefault();
                    _var_contrato_temporal.Contratista = new Contratistas();
                    _var_contrato_temporal.Contratista.ContratistaID = _var_contratistas.contratista_id;
                    _var_contrato_temporal.Contratista.Direccion = _var_contratistas.direccion;
                    _var_contrato_temporal.Contratista.NombreComercial = _var_contratistas.nombre_comercial;
                    _var_contrato_temporal.Contratista.RazonSocial = _var_contratistas.razon_social;
                    _var_contrato_temporal.Contratista.RepresentanteLegal = _var_contratistas.representante_legal;
                    _var_contrato_temporal.Contratista.Ruc = _var_contratistas.ruc;
                    _var_contrato_temporal.Contratista.Telefono = _var_contratistas.telefono;
                    _var_fiscalizadores = _var_Modelo.syrafen_mejoras_fiscalizador_obtener_por_id(_var_contrato.fiscalizador_id).FirstOrDefault();
                    _var_contrato_temporal.Fiscalizador = new Fiscalizadores();
                    _var_contrato_temporal.Fiscalizador.FizcalizadorID = _var_fiscalizadores.fiscalizador_id;
                    _var_contrato_temporal.Fiscalizador.Apellido = _var_fiscalizadores.apellidos;
                    _var_contrato_temporal.Fiscalizador.Nombre = _var_fiscalizadores.nombres;
                    _var_contrato_temporal.Fiscalizador.NumeroIdentificacion = _var_fiscalizadores.numero_identificacion;
                    _var_contrato_temporal.ContratoID = _var_contrato.contrato_id;
                    _var_contrato_temporal.EstaTerminado = _var_contrato.esta_terminado;
                    _var_contrato_temporal.FechaFin = _var_contrato.fecha_fin;
                    _var_contrato_temporal.FechaInicio = _var_contrato.fecha_inicio;
                    _var_contrato_temporal.LinkComprar = _var_contrato.link_comprar;
                    _var_contrato_temporal.NombreContrato = _var_contrato.nombre_contrato;
                    _var_contrato_temporal.NumeroProceso = _var_contrato.numero_proceso.ToString();
                    _var_contrato_temporal.Observacion = _var_contrato.observacion;
                    _var_contrato_temporal.UbicacionContrato = _var_contrato.ubicacion_contrator;
                    _var_contrato_temporal.UsuarioId = _var_contrato.UsuarioID;
                    _var_obras = _var_Modelo.syrafen_mejora_obra_obtener_por_contrato_id(_var_contrato.contrato_id).ToList();
                    foreach (mejora_obras _var_obra in _var_obras)
                    {
                        _var_obra_temporal = new Obra();
                        _var_obra_temporal.FasesObras = new List<FasesObras>();
                        _var_obra_temporal.ContratoID = _var_obra.contrato_id;
                        _var_obra_temporal.Costo = _var_obra.costo;
                        _var_obra_temporal.Descripcion = _var_obra.descripcion;
                        _var_obra_temporal.ObraID = _var_obra.obrar_id;
                        _var_obra_temporal.Localizacion = _var_obra.localizacion;
                        _var_obra_temporal.Porcentaje = _var_obra.porcentaje;
                        _var_obra_temporal.TipoObra = new TipoObra();
                        _var_tipo_obra = _var_Modelo.syrafen_mejoras_tipo_obras_obtener_por_id(_var_obra.tipo_obra_id).FirstOrDefault();
                        _var_obra_temporal.TipoObra.TipoObraDescripcion = _var_tipo_obra.tipo_obra;
                        _var_obra_temporal.TipoObra.TipoObraID = _var_tipo_obra.tipo_obra_id;
                        _var_obra_temporal.TipoObra.ValorAvaluo = _var_tipo_obra.valor_avaluo;
                        _var_obra_temporal.TipoObra.ValorFrente = _var_tipo_obra.valor_frente;
                        _var_fase_obra = _var_Modelo.syrafen_mejora_fase_obra_obtener_por_id_obra(_var_obra.obrar_id).ToList();
                        foreach (mejora_fases_obras _var_f_o in _var_fase_obra)
                        {
                            _var_fase_obora_temporal = new FasesObras();
                            _var_fase_obora_temporal.ObraImagenes = new List<ObraImagenes>();
                            _var_fase_obora_temporal.FaseObraID = _var_f_o.fase_obra_id;
                            _var_fase_obora_temporal.FechaFin = _var_f_o.fecha_fin;
                            _var_fase_obora_temporal.FechaInicio = _var_f_o.fecha_inicio;
                            _var_fase_obora_temporal.ObraID = _var_f_o.obra_id;
                            _var_fase_obora_temporal.Observacion = _var_f_o.observacion;
                            // Unlike the state below, the catalogue phase row is read without a
                            // null check, so every phase-of-work row must point to an existing
                            // phase.
                            _var_fase = _var_Modelo.syrafen_mejoras_fases_obtener_por_id(_var_f_o.fase_id).FirstOrDefault();
                            _var_fase_obora_temporal.Fase = new Fase();
                            _var_fase_obora_temporal.Fase.FaseDescripcion = _var_fase.fase;
                            _var_fase_obora_temporal.Fase.FaseID = _var_fase.fase_id;
                            _var_estado = _var_Modelo.syrafen_mejoras_estado_obra_obtener_por_id(_var_f_o.estado_id).FirstOrDefault();
                            _var_fase_obora_temporal.Estado = new EstadoObra();
                            // Only the state is optional here: a missing row leaves EstadoObra
                            // with default values and its colour channels unset.
                            if (_var_estado != null)
                            {
                                _var_fase_obora_temporal.Estado.Color_a = _var_estado.color_a;
                                _var_fase_obora_temporal.Estado.Color_r = _var_estado.color_r;
                                _var_fase_obora_temporal.Estado.Color_v = _var_estado.color_v;
                                _var_fase_obora_temporal.Estado.EstadoObraDescipcion = _var_estado.estado;
                                _var_fase_obora_temporal.Estado.EstadoObraID = _var_estado.estado_id;
                            }
                            _var_Obra_imagenes = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(_var_f_o.fase_obra_id).ToList();
                            foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Obra_imagenes)
                            {
                                _var_obra_imagenes_temporal = new ObraImagenes();
                                _var_obra_imagenes_temporal.Activo = _var_obra_imagenes.activo;
                                _var_obra_imagenes_temporal.FaseObraID = _var_obra_imagenes.fase_obra_id;
                                _var_obra_imagenes_temporal.ImagenID = _var_obra_imagenes.imagen_id;
                                _var_obra_imagenes_temporal.Url = _var_obra_imagenes.url;
                                _var_fase_obora_temporal.ObraImagenes.Add(_var_obra_imagenes_temporal);
                            }
                            _var_obra_temporal.FasesObras.Add(_var_fase_obora_temporal);
                        }
                        _var_contrato_temporal.Obras.Add(_var_obra_temporal);
                    }

                    _var_Lista.Add(_var_contrato_temporal);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Asks the database whether a contract is finished. The number is passed together with
        /// par_tipo, both unchanged; which values par_tipo accepts is decided by the procedure.
        /// Only the first returned value is used, and an empty result converts to false.
        /// </summary>
        public bool ObtenerContratoEstadoTerminado_PorContratoID_U_ObraID(int par_contratoID_u_obraID,string par_tipo)
        {
            bool _var_Lista = false;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_Lista = Convert.ToBoolean(_var_Modelo.syrafen_mejora_contratos_obtener_estado_terminado(par_contratoID_u_obraID, par_tipo).FirstOrDefault());
            }

            return _var_Lista;
        }

        #endregion

        #region Metodos OBRA

        /// <summary>
        /// Inserts a work under par_obra.ContratoID and returns the procedure's first scalar.
        /// TipoObra must be set because its TipoObraID is read; the rest of the type is ignored.
        /// </summary>
        public int IngresarObra(Obra par_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // The arguments are positional: contract, type, cost, description, location,
                // percentage, user. Changing the order sends values to other procedure parameters
                // without any compile error when the types match.
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_obra_ingresar(par_obra.ContratoID, par_obra.TipoObra.TipoObraID, par_obra.Costo, par_obra.Descripcion, par_obra.Localizacion, par_obra.Porcentaje, par_obra.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Updates the work identified by ObraID. The parameter list matches the insert with ObraID
        /// first, and TipoObra must be non-null. The result is returned unchecked.
        /// </summary>
        public int ModificarObra(Obra par_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_obra_modificar(par_obra.ObraID, par_obra.ContratoID, par_obra.TipoObra.TipoObraID, par_obra.Costo, par_obra.Descripcion, par_obra.Localizacion, par_obra.Porcentaje, par_obra.UsuarioID).FirstOrDefault());
            }
            return _var_retorno;
        }

        /// <summary>
        /// Updates the location of many works as one unit. All calls share one connection and one
        /// transaction, so either every location in lst is stored or, if any call throws, none is.
        /// An empty list opens and commits a transaction with no work done.
        /// </summary>
        public void ModificarLocalizacion(List<Obra> lst)
        {
            using (MejoraEntities cntx = new MejoraEntities())
            {
                System.Data.Common.DbTransaction _dbTransaction = null;
                try
                {
                    // Opening the context's connection by hand keeps it open for the whole block.
                    // Each procedure call below then runs on this connection, under the
                    // transaction begun next, instead of opening and closing its own.
                    cntx.Connection.Open();
                    _dbTransaction = cntx.Connection.BeginTransaction();

                    foreach (Obra obra in lst)
                    {
                        // Only ObraID and Localizacion of each item are read. The procedure's
                        // result is not inspected, so a failing item aborts the batch only if it
                        // surfaces as an exception.
                        cntx.syrafen_mejoras_obrar_modificar_localizacion(obra.ObraID, obra.Localizacion);
                    }

                    // Commit is reached only after every item has gone through, and it is the only
                    // path on which these updates become durable.
                    _dbTransaction.Commit();
                }
                catch (Exception ex)
                {
                    // The transaction is rolled back, and a new Exception carrying only the
                    // original message is thrown. Callers see the message, but not the original
                    // exception type, inner exception or stack.
                    _dbTransaction.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // Dispose runs after both Commit and Rollback; the context's own disposal at
                    // the end of the using block then releases the connection.
                    _dbTransaction.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a work inside a transaction. The procedure signals failure with -1, which is
        /// turned into an exception so the transaction rolls back. Any other value, including 0,
        /// counts as success and is returned to the caller.
        /// </summary>
        public int EliminarObra(Obra par_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                System.Data.Common.DbTransaction _dbTransaction = null;
                try
                {
                    _var_Modelo.Connection.Open();
                    _dbTransaction = _var_Modelo.Connection.BeginTransaction();

                    _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_obra_eliminar(par_obra.ObraID, par_obra.UsuarioID).FirstOrDefault());
                    // The exception thrown here is caught by this method's own catch block, which
                    // rolls back and rethrows the same message, so the caller receives it after
                    // the rollback.
                    if (_var_retorno == -1){
                        throw new Exception("No se pudo completar la Eliminacion de la Obra, Por favor consulte con Sistemas.");
                    }

                    _dbTransaction.Commit();
                }
                catch (Exception ex)
                {
                    _dbTransaction.Rollback();
                    throw new Exception(ex.Message);
                }
                finally
                {
                    _dbTransaction.Dispose();
                }
            }

            // The value returned is the delete procedure's scalar; it is only reached when the
            // commit succeeded.
            return _var_retorno;
        }

        /// <summary>
        /// Lists the works of a contract found by a text number, using a procedure whose rows
        /// already carry the type description. Only TipoObraDescripcion is set on each TipoObra,
        /// and no phases are loaded.
        /// </summary>
        public List<Obra> ObtenerObra_PorNumeroContrato(string par_contrato_numero)
        {
            List<Obra> _var_Lista = new List<Obra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.silver_syrafen_mejora_obra_obtener(par_contrato_numero);
                foreach (ObraCT _var_obra in _var_Lista_temporal)
                {
                    // Each row becomes one Obra built with an object initializer. FasesObras and
                    // RecuperacionInversion are left null on these works.
                    _var_Lista.Add(new Obra{Localizacion=_var_obra.localizacion, ContratoID = _var_obra.contrato_id, Costo = _var_obra.costo, Descripcion = _var_obra.descripcion, ObraID = _var_obra.obrar_id, Porcentaje = _var_obra.porcentaje, TipoObra = new TipoObra { TipoObraDescripcion = _var_obra.tipo_obra } });
                }

            }

            return _var_Lista;
        }

        /// <summary>
        /// Works of one contract with their full subtree: type, phases, each phase's catalogue
        /// entry and state, and its images. The type and phase lookups are not null-checked, so
        /// those rows must exist; a missing state only leaves an empty EstadoObra. For example, 3
        /// works with 2 phases each cost 1 + 3×2 + 6×3 = 25 calls.
        /// </summary>
        public List<Obra> ObtenerObra_PorContratoID(int par_contrato_id)
        {
            List<Obra> _var_Lista = new List<Obra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                List<mejora_obras> _var_Lista_temporal = _var_Modelo.syrafen_mejora_obra_obtener_por_contrato_id(par_contrato_id).ToList();
                Obra _var_obra_temporal;
                mejora_tipos_obras _var_tipo_obra;
                List<mejora_fases_obras> _var_fase_obra;
                FasesObras _var_fase_obora_temporal;
                mejora_fases _var_fase;
                mejora_estado_obra _var_estado;
                List<mejora_obra_imagenes> _var_Obra_imagenes;
                ObraImagenes _var_obra_imagenes_temporal;
                foreach (mejora_obras _var_obra in _var_Lista_temporal)
                {
                    _var_obra_temporal = new Obra();
                    _var_obra_temporal.FasesObras = new List<FasesObras>();
                    _var_obra_temporal.ContratoID = _var_obra.contrato_id;
                    _var_obra_temporal.Costo = _var_obra.costo;
                    _var_obra_temporal.Descripcion = _var_obra.descripcion;
                    _var_obra_temporal.ObraID = _var_obra.obrar_id;
                    _var_obra_temporal.Localizacion = _var_obra.localizacion;
                    _var_obra_temporal.Porcentaje = _var_obra.porcentaje;
                    _var_obra_temporal.TipoObra = new TipoObra();
                    // The type row is required: a work whose tipo_obra_id has no match throws here
                    // and aborts the whole list.
                    _var_tipo_obra = _var_Modelo.syrafen_mejoras_tipo_obras_obtener_por_id(_var_obra.tipo_obra_id).FirstOrDefault();
                    _var_obra_temporal.TipoObra.TipoObraDescripcion = _var_tipo_obra.tipo_obra;
                    _var_obra_temporal.TipoObra.TipoObraID = _var_tipo_obra.tipo_obra_id;
                    _var_obra_temporal.TipoObra.ValorAvaluo = _var_tipo_obra.valor_avaluo;
                    _var_obra_temporal.TipoObra.ValorFrente = _var_tipo_obra.valor_frente;
                    _var_fase_obra = _var_Modelo.syrafen_mejora_fase_obra_obtener_por_id_obra(_var_obra.obrar_id).ToList();
                    foreach (mejora_fases_obras _var_f_o in _var_fase_obra)
                    {
                        _var_fase_obora_temporal = new FasesObras();
                        _var_fase_obora_temporal.ObraImagenes = new List<ObraImagenes>();
                        _var_fase_obora_temporal.FaseObraID = _var_f_o.fase_obra_id;
                        _var_fase_obora_temporal.FechaFin = _var_f_o.fecha_fin;
                        _var_fase_obora_temporal.FechaInicio = _var_f_o.fecha_inicio;
                        _var_fase_obora_temporal.ObraID = _var_f_o.obra_id;
                        _var_fase_obora_temporal.Observacion = _var_f_o.observacion;
                        _var_fase = _var_Modelo.syrafen_mejoras_fases_obtener_por_id(_var_f_o.fase_id).FirstOrDefault();
                        _var_fase_obora_temporal.Fase = new Fase();
                        _var_fase_obora_temporal.Fase.FaseDescripcion = _var_fase.fase;
                        _var_fase_obora_temporal.Fase.FaseID = _var_fase.fase_id;
                        // The state lookup is the one tolerated miss in this tree, matching the
                        // tolerant search above.
                        _var_estado = _var_Modelo.syrafen_mejoras_estado_obra_obtener_por_id(_var_f_o.estado_id).FirstOrDefault();
                        _var_fase_obora_temporal.Estado = new EstadoObra();
                        if (_var_estado != null)
                        {
                            _var_fase_obora_temporal.Estado.Color_a = _var_estado.color_a;
                            _var_fase_obora_temporal.Estado.Color_r = _var_estado.color_r;
                            _var_fase_obora_temporal.Estado.Color_v = _var_estado.color_v;
                            _var_fase_obora_temporal.Estado.EstadoObraDescipcion = _var_estado.estado;
                            _var_fase_obora_temporal.Estado.EstadoObraID = _var_estado.estado_id;
                        }
                        _var_Obra_imagenes = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(_var_f_o.fase_obra_id).ToList();
                        foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Obra_imagenes)
                        {
                            _var_obra_imagenes_temporal = new ObraImagenes();
                            _var_obra_imagenes_temporal.Activo = _var_obra_imagenes.activo;
                            _var_obra_imagenes_temporal.FaseObraID = _var_obra_imagenes.fase_obra_id;
                            _var_obra_imagenes_temporal.ImagenID = _var_obra_imagenes.imagen_id;
                            _var_obra_imagenes_temporal.Url = _var_obra_imagenes.url;
                            _var_fase_obora_temporal.ObraImagenes.Add(_var_obra_imagenes_temporal);
                        }
                        _var_obra_temporal.FasesObras.Add(_var_fase_obora_temporal);
                    }
                    _var_Lista.Add(_var_obra_temporal);
                }
            }
            return _var_Lista;
        }

        /// <summary>
        /// Same mapping as ObtenerObra_PorContratoID, but starting from a single work id. The list
        /// holds one Obra per row the id lookup returns, and an unknown id gives an empty list.
        /// </summary>
        public List<Obra> ObtenerObra_PorObraID(int par_obra_id)
        {
            List<Obra> _var_Lista = new List<Obra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                List<mejora_obras> _var_Lista_temporal = _var_Modelo.syrafen_mejora_obra_obtener_por_obra_id(par_obra_id).ToList();
                Obra _var_obra_temporal;
                mejora_tipos_obras _var_tipo_obra;
                List<mejora_fases_obras> _var_fase_obra;
                FasesObras _var_fase_obora_temporal;
                mejora_fases _var_fase;
                mejora_estado_obra _var_estado;
                List<mejora_obra_imagenes> _var_Obra_imagenes;
                ObraImagenes _var_obra_imagenes_temporal;
                foreach (mejora_obras _var_obra in _var_Lista_temporal)
                {
                    _var_obra_temporal = new Obra();
                    _var_obra_temporal.FasesObras = new List<FasesObras>();
                    _var_obra_temporal.ContratoID = _var_obra.contrato_id;
                    _var_obra_temporal.Costo = _var_obra.costo;
                    _var_obra_temporal.Descripcion = _var_obra.descripcion;
                    _var_obra_temporal.ObraID = _var_obra.obrar_id;
                    _var_obra_temporal.Localizacion = _var_obra.localizacion;
                    _var_obra_temporal.Porcentaje = _var_obra.porcentaje;
                    _var_obra_temporal.TipoObra = new TipoObra();
                    _var_tipo_obra = _var_Modelo.syrafen_mejoras_tipo_obras_obtener_por_id(_var_obra.tipo_obra_id).FirstOrDefault();
                    _var_obra_temporal.TipoObra.TipoObraDescripcion = _var_tipo_obra.tipo_obra;
                    _var_obra_temporal.TipoObra.TipoObraID = _var_tipo_obra.tipo_obra_id;
                    _var_obra_temporal.TipoObra.ValorAvaluo = _var_tipo_obra.valor_avaluo;
                    _var_obra_temporal.TipoObra.ValorFrente = _var_tipo_obra.valor_frente;
                    _var_fase_obra = _var_Modelo.syrafen_mejora_fase_obra_obtener_por_id_obra(_var_obra.obrar_id).ToList();
                    foreach (mejora_fases_obras _var_f_o in _var_fase_obra)
                    {
                        _var_fase_obora_temporal = new FasesObras();
                        _var_fase_obora_temporal.ObraImagenes = new List<ObraImagenes>();
                        _var_fase_obora_temporal.FaseObraID = _var_f_o.fase_obra_id;
                        _var_fase_obora_temporal.FechaFin = _var_f_o.fecha_fin;
                        _var_fase_obora_temporal.FechaInicio = _var_f_o.fecha_inicio;
                        _var_fase_obora_temporal.ObraID = _var_f_o.obra_id;
                        _var_fase_obora_temporal.Observacion = _var_f_o.observacion;
                        _var_fase = _var_Modelo.syrafen_mejoras_fases_obtener_por_id(_var_f_o.fase_id).FirstOrDefault();
                        _var_fase_obora_temporal.Fase = new Fase();
                        _var_fase_obora_temporal.Fase.FaseDescripcion = _var_fase.fase;
                        _var_fase_obora_temporal.Fase.FaseID = _var_fase.fase_id;
                        _var_estado = _var_Modelo.syrafen_mejoras_estado_obra_obtener_por_id(_var_f_o.estado_id).FirstOrDefault();
                        _var_fase_obora_temporal.Estado = new EstadoObra();
                        if (_var_estado != null)
                        {
                            _var_fase_obora_temporal.Estado.Color_a = _var_estado.color_a;
                            _var_fase_obora_temporal.Estado.Color_r = _var_estado.color_r;
                            _var_fase_obora_temporal.Estado.Color_v = _var_estado.color_v;
                            _var_fase_obora_temporal.Estado.EstadoObraDescipcion = _var_estado.estado;
                            _var_fase_obora_temporal.Estado.EstadoObraID = _var_estado.estado_id;
                        }
                        _var_Obra_imagenes = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(_var_f_o.fase_obra_id).ToList();
                        foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Obra_imagenes)
                        {
                            _var_obra_imagenes_temporal = new ObraImagenes();
                            _var_obra_imagenes_temporal.Activo = _var_obra_imagenes.activo;
                            _var_obra_imagenes_temporal.FaseObraID = _var_obra_imagenes.fase_obra_id;
                            _var_obra_imagenes_temporal.ImagenID = _var_obra_imagenes.imagen_id;
                            _var_obra_imagenes_temporal.Url = _var_obra_imagenes.url;
                            _var_fase_obora_temporal.ObraImagenes.Add(_var_obra_imagenes_temporal);
                        }
                        _var_obra_temporal.FasesObras.Add(_var_fase_obora_temporal);
                    }
                    _var_Lista.Add(_var_obra_temporal);
                }
            }
            return _var_Lista;
        }

        #endregion

        #region Metodos FASES OBRAS

        /// <summary>
        /// Adds a phase to a work. Fase and Estado must be set because their ids are read; the call
        /// returns the procedure's scalar without checking it.
        /// </summary>
        public int IngresarFaseObra(FasesObras par_fase_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // Positional order: catalogue phase, work, observation, start, end, state, user.
                // The modify call uses the same order after FaseObraID.
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_fases_obras_ingresar(par_fase_obra.Fase.FaseID, par_fase_obra.ObraID, par_fase_obra.Observacion, par_fase_obra.FechaInicio,
                    par_fase_obra.FechaFin, par_fase_obra.Estado.EstadoObraID, par_fase_obra.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Updates the phase-of-work row identified by FaseObraID. Apart from that leading id, the
        /// arguments follow the insert's order, and Fase and Estado must again be non-null.
        /// </summary>
        public int ModificarFaseObra(FasesObras par_fase_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_fases_obras_modificar(par_fase_obra.FaseObraID, par_fase_obra.Fase.FaseID, par_fase_obra.ObraID, par_fase_obra.Observacion, par_fase_obra.FechaInicio,
                    par_fase_obra.FechaFin, par_fase_obra.Estado.EstadoObraID, par_fase_obra.UsuarioID).FirstOrDefault());
            }
            return _var_retorno;
        }

        /// <summary>
        /// Deletes one phase-of-work by FaseObraID, also passing UsuarioID. No transaction is used,
        /// and the scalar is returned as is.
        /// </summary>
        public int EliminarFaseObra(FasesObras par_fase_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_fase_obra_eliminar(par_fase_obra.FaseObraID, par_fase_obra.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Lists the phases of one work with catalogue phase, state and images, the same per-phase
        /// mapping used inside the work readers. Each phase costs three extra calls, so a work with
        /// 4 phases takes 1 + 4×3 = 13 calls.
        /// </summary>
        public List<FasesObras> ObtenerFaseObras_PorObraID(int par_obra_id)
        {
            List<FasesObras> _var_Lista = new List<FasesObras>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                List<mejora_fases_obras> _var_Lista_temporal = _var_Modelo.syrafen_mejora_fase_obra_obtener_por_id_obra(par_obra_id).ToList();
                FasesObras _var_temporal;
                mejora_fases _var_Fase;
                mejora_estado_obra _var_estado;
                List<mejora_obra_imagenes> _var_Obra_imagenes;
                ObraImagenes _var_modelo_imagenes;
                foreach (mejora_fases_obras _var_f_o in _var_Lista_temporal)
                {
                    _var_temporal = new FasesObras();
                    _var_temporal.ObraImagenes = new List<ObraImagenes>();
                    _var_temporal.FaseObraID = _var_f_o.fase_obra_id;
                    _var_temporal.FechaFin = _var_f_o.fecha_fin;
                    _var_temporal.FechaInicio = _var_f_o.fecha_inicio;
                    _var_temporal.ObraID = _var_f_o.obra_id;
                    _var_temporal.Observacion = _var_f_o.observacion;
                    // The catalogue phase is required here: a fase_id without a matching row makes
                    // the next two reads throw.
                    _var_Fase = _var_Modelo.syrafen_mejoras_fases_obtener_por_id(_var_f_o.fase_id).FirstOrDefault();
                    _var_temporal.Fase = new Fase();
                    _var_temporal.Fase.FaseDescripcion = _var_Fase.fase;
                    _var_temporal.Fase.FaseID = _var_Fase.fase_id;
                    _var_estado = _var_Modelo.syrafen_mejoras_estado_obra_obtener_por_id(_var_f_o.estado_id).FirstOrDefault();
                    _var_temporal.Estado = new EstadoObra();
                    // A missing state is tolerated and leaves the EstadoObra placeholder empty.
                    if (_var_estado != null)
                    {
                        _var_temporal.Estado.Color_a = _var_estado.color_a;
                        _var_temporal.Estado.Color_r = _var_estado.color_r;
                        _var_temporal.Estado.Color_v = _var_estado.color_v;
                        _var_temporal.Estado.EstadoObraDescipcion = _var_estado.estado;
                        _var_temporal.Estado.EstadoObraID = _var_estado.estado_id;
                    }
                    _var_Obra_imagenes = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(_var_f_o.fase_obra_id).ToList();
                    foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Obra_imagenes)
                    {
                        _var_modelo_imagenes = new ObraImagenes();
                        _var_modelo_imagenes.Activo = _var_obra_imagenes.activo;
                        _var_modelo_imagenes.FaseObraID = _var_obra_imagenes.fase_obra_id;
                        _var_modelo_imagenes.ImagenID = _var_obra_imagenes.imagen_id;
                        _var_modelo_imagenes.Url = _var_obra_imagenes.url;
                        _var_temporal.ObraImagenes.Add(_var_modelo_imagenes);
                    }



                    _var_Lista.Add(_var_temporal);
                }

            }

            return _var_Lista;
        }

        /// <summary>
        /// Reads a single phase-of-work by its own id and maps it exactly like
        /// ObtenerFaseObras_PorObraID; an unknown id returns an empty list.
        /// </summary>
        public List<FasesObras> ObtenerFaseObras_PorFaseObraID(int par_fase_obra_id)
        {
            List<FasesObras> _var_Lista = new List<FasesObras>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_fase_obra_obtener_por_id(par_fase_obra_id).ToList();
                FasesObras _var_temporal;
                mejora_fases _var_Fase;
                mejora_estado_obra _var_estado;
                List<mejora_obra_imagenes> _var_Obra_imagenes;
                ObraImagenes _var_modelo_imagenes;
                foreach (mejora_fases_obras _var_f_o in _var_Lista_temporal)
                {
                    _var_temporal = new FasesObras();
                    _var_temporal.ObraImagenes = new List<ObraImagenes>();
                    _var_temporal.FaseObraID = _var_f_o.fase_obra_id;
                    _var_temporal.FechaFin = _var_f_o.fecha_fin;
                    _var_temporal.FechaInicio = _var_f_o.fecha_inicio;
                    _var_temporal.ObraID = _var_f_o.obra_id;
                    _var_temporal.Observacion = _var_f_o.observacion;
                    _var_Fase = _var_Modelo.syrafen_mejoras_fases_obtener_por_id(_var_f_o.fase_id).FirstOrDefault();
                    _var_temporal.Fase = new Fase();
                    _var_temporal.Fase.FaseDescripcion = _var_Fase.fase;
                    _var_temporal.Fase.FaseID = _var_Fase.fase_id;
                    _var_estado = _var_Modelo.syrafen_mejoras_estado_obra_obtener_por_id(_var_f_o.estado_id).FirstOrDefault();
                    _var_temporal.Estado = new EstadoObra();
                    if (_var_estado != null)
                    {
                        _var_temporal.Estado.Color_a = _var_estado.color_a;
                        _var_temporal.Estado.Color_r = _var_estado.color_r;
                        _var_temporal.Estado.Color_v = _var_estado.color_v;
                        _var_temporal.Estado.EstadoObraDescipcion = _var_estado.estado;
                        _var_temporal.Estado.EstadoObraID = _var_estado.estado_id;
                    }
                    _var_Obra_imagenes = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(_var_f_o.fase_obra_id).ToList();
                    foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Obra_imagenes)
                    {
                        _var_modelo_imagenes = new ObraImagenes();
                        _var_modelo_imagenes.Activo = _var_obra_imagenes.activo;
                        _var_modelo_imagenes.FaseObraID = _var_obra_imagenes.fase_obra_id;
                        _var_modelo_imagenes.ImagenID = _var_obra_imagenes.imagen_id;
                        _var_modelo_imagenes.Url = _var_obra_imagenes.url;
                        _var_temporal.ObraImagenes.Add(_var_modelo_imagenes);
                    }

                    _var_Lista.Add(_var_temporal);
                }

            }

            return _var_Lista;
        }

        /// <summary>
        /// Looks up the phase-of-work id that links a work and a catalogue phase. Only the first
        /// value is used, and 0 is returned when the procedure yields no row.
        /// </summary>
        public int Obtener_ID_Fase_Obra(int par_obra_id, int par_fase_id)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_fase_obra_obtener_por_id_obra_e_id_fase(par_obra_id, par_fase_id).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Flat read for one contract and one catalogue phase. Each row already carries work, state
        /// and phase text, so the only follow-up call per row is the image lookup. par_contrato_id
        /// is a string here and is passed through unchanged.
        /// </summary>
        public List<FasesObras> ObtenerFaseObras_PorContratoID_e_FaseID(string par_contrato_id, int par_fase_id)
        {
            List<FasesObras> _var_Lista = new List<FasesObras>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_Obtener_Todo_por_id_Contrato_e_id_Fase(par_contrato_id, par_fase_id);
                FasesObras _var_temporal;
                List<mejora_obra_imagenes> _var_Obra_imagenes;
                ObraImagenes _var_modelo_imagenes;
                foreach (Mejoras_CT _var_f_o in _var_Lista_temporal)
                {
                    _var_temporal = new FasesObras();
                    // Obras, Estado, Fase and ObraImagenes are created up front, so every result
                    // has non-null nested objects even where the row gives no data for them.
                    _var_temporal.Obras = new Obra();
                    _var_temporal.Estado = new EstadoObra();
                    _var_temporal.Fase = new Fase();
                    _var_temporal.ObraImagenes = new List<ObraImagenes>();
                    _var_temporal.Obras.Costo = _var_f_o.costo;
                    // The work's Descripcion receives desc_fase from the row. No id fields are set
                    // on the results: not the work, phase, state or phase-of-work id.
                    _var_temporal.Obras.Descripcion = _var_f_o.desc_fase;
                    _var_temporal.Obras.Localizacion = _var_f_o.localizacion;
                    _var_temporal.Obras.Porcentaje = _var_f_o.porcentaje;
                    _var_temporal.Obras.TipoObra = new TipoObra();
                    _var_temporal.Obras.TipoObra.TipoObraDescripcion = _var_f_o.tipo_obra;
                    _var_temporal.Observacion = _var_f_o.observacion;
                    _var_temporal.FechaFin = _var_f_o.fecha_fin;
                    _var_temporal.FechaInicio = _var_f_o.fecha_inicio;
                    _var_temporal.Estado.EstadoObraDescipcion = _var_f_o.estado;
                    _var_temporal.Estado.Color_a = _var_f_o.color_a;
                    _var_temporal.Estado.Color_r = _var_f_o.color_r;
                    _var_temporal.Estado.Color_v = _var_f_o.color_v;
                    _var_temporal.Fase.FaseDescripcion = _var_f_o.fase;
                    // fase_obra_id is read from the row only to fetch images and is not stored on
                    // the result; the images' own FaseObraID is the one place it survives.
                    _var_Obra_imagenes = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(_var_f_o.fase_obra_id).ToList();
                    foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Obra_imagenes)
                    {
                        _var_modelo_imagenes = new ObraImagenes();
                        _var_modelo_imagenes.Activo = _var_obra_imagenes.activo;
                        _var_modelo_imagenes.FaseObraID = _var_obra_imagenes.fase_obra_id;
                        _var_modelo_imagenes.ImagenID = _var_obra_imagenes.imagen_id;
                        _var_modelo_imagenes.Url = _var_obra_imagenes.url;
                        _var_temporal.ObraImagenes.Add(_var_modelo_imagenes);
                    }



                    _var_Lista.Add(_var_temporal);
                }
            }

            return _var_Lista;
        }

        #endregion

        #region Metodo OBRA IMAGENES

        /// <summary>
        /// Stores an image reference by URL for one phase-of-work; only Url and FaseObraID are
        /// sent, and the scalar is returned unchecked.
        /// </summary>
        public int IngresarObraImagenes(ObraImagenes par_obra_imagenes)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_imagenes_ingresar(par_obra_imagenes.Url, par_obra_imagenes.FaseObraID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Deletes an image by ImagenID alone and returns the scalar unchecked.
        /// </summary>
        public int EliminarObraImagenes(ObraImagenes par_obra_imagenes)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_imagenes_eliminar(par_obra_imagenes.ImagenID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Lists the images of one phase-of-work. This method does no filtering on Activo; the flag
        /// is copied for the caller to check.
        /// </summary>
        public List<ObraImagenes> ObtenerObraImagenes_PorFaseObraID(int par_fase_obra_id)
        {
            List<ObraImagenes> _var_Lista = new List<ObraImagenes>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id_fase_obra(par_fase_obra_id).ToList();
                ObraImagenes _var_modelo_imagenes;
                foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Lista_temporal)
                {
                    _var_modelo_imagenes = new ObraImagenes();
                    _var_modelo_imagenes.Activo = _var_obra_imagenes.activo;
                    _var_modelo_imagenes.FaseObraID = _var_obra_imagenes.fase_obra_id;
                    _var_modelo_imagenes.ImagenID = _var_obra_imagenes.imagen_id;
                    _var_modelo_imagenes.Url = _var_obra_imagenes.url;
                    _var_Lista.Add(_var_modelo_imagenes);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Reads image rows by image id into a list, which is empty when the id is unknown.
        /// </summary>
        public List<ObraImagenes> ObtenerObraImagenes_PorObraImagenID(int par_obra_imagen_id)
        {
            List<ObraImagenes> _var_Lista = new List<ObraImagenes>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_imagenes_obtener_por_id(par_obra_imagen_id).ToList();
                ObraImagenes _var_modelo_imagenes;
                foreach (mejora_obra_imagenes _var_obra_imagenes in _var_Lista_temporal)
                {
                    _var_modelo_imagenes = new ObraImagenes();
                    _var_modelo_imagenes.Activo = _var_obra_imagenes.activo;
                    _var_modelo_imagenes.FaseObraID = _var_obra_imagenes.fase_obra_id;
                    _var_modelo_imagenes.ImagenID = _var_obra_imagenes.imagen_id;
                    _var_modelo_imagenes.Url = _var_obra_imagenes.url;
                    _var_Lista.Add(_var_modelo_imagenes);
                }
            }

            return _var_Lista;
        }

        #endregion

        #region Metodo TIPO OBRAS

        /// <summary>
        /// Creates a work type with its frente and avalúo values. The procedure receives
        /// ValorFrente before ValorAvaluo; both are passed positionally, so swapping them here
        /// would store each value in the other's column.
        /// </summary>
        public int InsertarTipoObra(TipoObra par_tipo_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_tipo_obras_ingreso(par_tipo_obra.TipoObraDescripcion, par_tipo_obra.ValorFrente, par_tipo_obra.ValorAvaluo, par_tipo_obra.UsuarioId).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Same argument order as the insert, with TipoObraID first to identify the row to change.
        /// </summary>
        public int ModificarTipoObra(TipoObra par_tipo_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_tipo_obras_modificar(par_tipo_obra.TipoObraID, par_tipo_obra.TipoObraDescripcion, par_tipo_obra.ValorFrente, par_tipo_obra.ValorAvaluo, par_tipo_obra.UsuarioId).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Deletes a work type by id, passing the user id too; the scalar is returned unchecked.
        /// </summary>
        public int EliminarTipoObra(TipoObra par_tipo_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_tipo_obras_eliminar(par_tipo_obra.TipoObraID, par_tipo_obra.UsuarioId).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Searches work types by description. Only TipoObraDescripcion of the argument is used,
        /// and the matching rule is the procedure's.
        /// </summary>
        public List<TipoObra> ObtenerTipoObra_PorTipoObraDescripcion(TipoObra par_tipo_obra)
        {
            List<TipoObra> _var_Lista = new List<TipoObra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_tipo_obras_obtener(par_tipo_obra.TipoObraDescripcion);
                TipoObra _var_tipo_obra;
                foreach (mejora_tipos_obras _var_tipo in _var_Lista_temporal)
                {
                    _var_tipo_obra = new TipoObra();
                    _var_tipo_obra.TipoObraID = _var_tipo.tipo_obra_id;
                    _var_tipo_obra.TipoObraDescripcion = _var_tipo.tipo_obra;
                    _var_tipo_obra.ValorAvaluo = _var_tipo.valor_avaluo;
                    _var_tipo_obra.ValorFrente = _var_tipo.valor_frente;
                    _var_Lista.Add(_var_tipo_obra);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Reads a work type by id into a list, empty when the id is unknown. The graph readers
        /// call the same procedure and keep only its first row.
        /// </summary>
        public List<TipoObra> ObtenerTipoObra_PorTipoObraID(int par_tipo_obra_id)
        {
            List<TipoObra> _var_Lista = new List<TipoObra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_tipo_obras_obtener_por_id(par_tipo_obra_id);
                TipoObra _var_tipo_obra;
                foreach (mejora_tipos_obras _var_tipo in _var_Lista_temporal)
                {
                    _var_tipo_obra = new TipoObra();
                    _var_tipo_obra.TipoObraID = _var_tipo.tipo_obra_id;
                    _var_tipo_obra.TipoObraDescripcion = _var_tipo.tipo_obra;
                    _var_tipo_obra.ValorAvaluo = _var_tipo.valor_avaluo;
                    _var_tipo_obra.ValorFrente = _var_tipo.valor_frente;
                    _var_Lista.Add(_var_tipo_obra);
                }
            }

            return _var_Lista;
        }
        #endregion

        #region Metodo FASES

        /// <summary>
        /// Creates a catalogue phase from its description and the acting user.
        /// </summary>
        public int InsertarFase(Fase par_fase)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_fases_ingreso(par_fase.FaseDescripcion, par_fase.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Renames the catalogue phase identified by FaseID, recording the user.
        /// </summary>
        public int ModificarFase(Fase par_fase)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_fases_modificar(par_fase.FaseID, par_fase.FaseDescripcion, par_fase.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Deletes a catalogue phase by id, without a user id or transaction.
        /// </summary>
        public int EliminarFase(int par_fase_id)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_fases_eliminar(par_fase_id).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Searches catalogue phases by description text; only FaseDescripcion of the argument is
        /// read.
        /// </summary>
        public List<Fase> ObtenerFases_PorFaseDescripcion(Fase par_fase)
        {
            List<Fase> _var_Lista = new List<Fase>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_fases_obtener(par_fase.FaseDescripcion);
                Fase _var_temporal;
                foreach (mejora_fases _var_f_o in _var_Lista_temporal)
                {
                    _var_temporal = new Fase();
                    _var_temporal.FaseID = _var_f_o.fase_id;
                    _var_temporal.FaseDescripcion = _var_f_o.fase;
                    _var_Lista.Add(_var_temporal);
                }
            }

            return _var_Lista;
        }


        /// <summary>
        /// Same procedure the graph readers use for the phase of a phase-of-work, here returning
        /// all its rows as a list.
        /// </summary>
        public List<Fase> ObtenerFases_PorFaseId(int par_fase_id)
        {
            List<Fase> _var_Lista = new List<Fase>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_fases_obtener_por_id(par_fase_id);
                Fase _var_temporal;
                foreach (mejora_fases _var_f_o in _var_Lista_temporal)
                {
                    _var_temporal = new Fase();
                    _var_temporal.FaseID = _var_f_o.fase_id;
                    _var_temporal.FaseDescripcion = _var_f_o.fase;
                    _var_Lista.Add(_var_temporal);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Lists the catalogue phases returned for the work id passed in, each mapped to id and
        /// description only.
        /// </summary>
        public List<Fase> ObtenerFases_PorFaseId_obra(int par_obra_id)
        {
            List<Fase> _var_Lista = new List<Fase>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_fases_obtener_ID_OBRA(par_obra_id);
                Fase _var_temporal;
                foreach (mejora_fases _var_f_o in _var_Lista_temporal)
                {
                    _var_temporal = new Fase();
                    _var_temporal.FaseID = _var_f_o.fase_id;
                    _var_temporal.FaseDescripcion = _var_f_o.fase;
                    _var_Lista.Add(_var_temporal);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Lists catalogue phases for a contract, whose id is passed as a string, as in
        /// ObtenerFaseObras_PorContratoID_e_FaseID.
        /// </summary>
        public List<Fase> ObtenerFases_por_contrato_id(string par_contrato_id)
        {
            List<Fase> _var_Lista = new List<Fase>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejora_fase_obtener_fase_por_id_contrato(par_contrato_id);
                Fase _var_temporal;
                foreach (mejora_fases _var_f_o in _var_Lista_temporal)
                {
                    _var_temporal = new Fase();
                    _var_temporal.FaseID = _var_f_o.fase_id;
                    _var_temporal.FaseDescripcion = _var_f_o.fase;
                    _var_Lista.Add(_var_temporal);
                }
            }

            return _var_Lista;
        }

        #endregion

        #region Metodo CONTRATISTA

        /// <summary>
        /// Creates a contractor from RUC, business and trade names, legal representative, address
        /// and phone plus the acting user. The scalar is returned unchecked.
        /// </summary>
        public int InsertarContratista(Contratistas par_contratista)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_contratista_ingresar(par_contratista.Ruc, par_contratista.RazonSocial, par_contratista.NombreComercial, par_contratista.RepresentanteLegal, par_contratista.Direccion, par_contratista.Telefono, par_contratista.UsuarioId).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Updates the contractor identified by ContratistaID, with the same fields in the same
        /// positional order as the insert.
        /// </summary>
        public int ModificarContratista(Contratistas par_contratista)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_contratista_modificar(par_contratista.ContratistaID, par_contratista.Ruc, par_contratista.RazonSocial, par_contratista.NombreComercial, par_contratista.RepresentanteLegal, par_contratista.Direccion, par_contratista.Telefono, par_contratista.UsuarioId).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Deletes a contractor by id alone and returns the scalar.
        /// </summary>
        public int EliminarContratista(int par_contratista_id)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_contratista_eliminar(par_contratista_id).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Reads a contractor by id, the same lookup the contract readers use for Contratista.
        /// </summary>
        public List<Contratistas> ObtenerContratista_PorContratistaId(int par_contratista_id)
        {
            List<Contratistas> _var_Lista = new List<Contratistas>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_contratista_obtener_por_id(par_contratista_id);
                Contratistas _var_contratista;
                foreach (mejora_contratistas _var_contratistas in _var_Lista_temporal)
                {
                    _var_contratista = new Contratistas();
                    _var_contratista.ContratistaID = _var_contratistas.contratista_id;
                    _var_contratista.Ruc = _var_contratistas.ruc;
                    _var_contratista.RepresentanteLegal = _var_contratistas.representante_legal;
                    _var_contratista.RazonSocial = _var_contratistas.razon_social;
                    _var_contratista.NombreComercial = _var_contratistas.nombre_comercial;
                    _var_contratista.Telefono = _var_contratistas.telefono;
                    _var_contratista.Direccion = _var_contratistas.direccion;
                    // UsuarioId is mapped here, while the copies embedded in Contrato by the
                    // search methods leave it unset.
                    _var_contratista.UsuarioId = _var_contratistas.usuario_id;
                    _var_Lista.Add(_var_contratista);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Searches contractors by the legal representative text passed in; the matching rule lives
        /// in the procedure.
        /// </summary>
        public List<Contratistas> ObtenerContratista_PorContratistaNombreRepresentanteLegal(string par_contratista_representante)
        {
            List<Contratistas> _var_Lista = new List<Contratistas>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_contratista_obtener_por_nombre_representante(par_contratista_representante);
                Contratistas _var_contratista;
                foreach (mejora_contratistas _var_contratistas in _var_Lista_temporal)
                {
                    _var_contratista = new Contratistas();
                    _var_contratista.ContratistaID = _var_contratistas.contratista_id;
                    _var_contratista.Ruc = _var_contratistas.ruc;
                    _var_contratista.Direccion = _var_contratistas.direccion;
                    _var_contratista.NombreComercial = _var_contratistas.nombre_comercial;
                    _var_contratista.RazonSocial = _var_contratistas.razon_social;
                    _var_contratista.RepresentanteLegal = _var_contratistas.representante_legal;
                    _var_contratista.Telefono = _var_contratistas.telefono;
                    _var_contratista.UsuarioId = _var_contratistas.usuario_id;
                    _var_Lista.Add(_var_contratista);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Accepts the RUC as an int, so only values within int range (up to 2,147,483,647) can be
        /// passed to this search.
        /// </summary>
        public List<Contratistas> ObtenerContratista_PorContratistaRUC(int par_contratista_ruc)
        {
            List<Contratistas> _var_Lista = new List<Contratistas>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_contratista_obtener_por_ruc(par_contratista_ruc);
                Contratistas _var_contratista;
                foreach (mejora_contratistas _var_contratistas in _var_Lista_temporal)
                {
                    _var_contratista = new Contratistas();
                    _var_contratista.ContratistaID = _var_contratistas.contratista_id;
                    _var_contratista.Ruc = _var_contratistas.ruc;
                    _var_contratista.Direccion = _var_contratistas.direccion;
                    _var_contratista.NombreComercial = _var_contratistas.nombre_comercial;
                    _var_contratista.RazonSocial = _var_contratistas.razon_social;
                    _var_contratista.RepresentanteLegal = _var_contratistas.representante_legal;
                    _var_contratista.Telefono = _var_contratistas.telefono;
                    _var_contratista.UsuarioId = _var_contratistas.usuario_id;
                    _var_Lista.Add(_var_contratista);
                }
            }

            return _var_Lista;
        }

        #endregion

        #region Metodo FISCALIZADORES

        /// <summary>
        /// Creates a supervisor from identification number, first name and surname, plus the user
        /// id.
        /// </summary>
        public int InsertarFiscalizadores(Fiscalizadores par_fiscalizador)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_fiscalizador_ingresar(par_fiscalizador.NumeroIdentificacion, par_fiscalizador.Nombre, par_fiscalizador.Apellido, par_fiscalizador.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        public int ModificarFiscalizadores(Fiscalizadores par_fiscalizador)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // The update procedure takes Apellido before Nombre and the id after both, unlike
                // the insert. The arguments are positional, so swapping them would store the names
                // in the wrong columns.
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_fiscalizador_modificar(par_fiscalizador.NumeroIdentificacion, par_fiscalizador.Apellido, par_fiscalizador.Nombre, par_fiscalizador.FizcalizadorID, par_fiscalizador.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Deletes a supervisor by id alone and returns the scalar.
        /// </summary>
        public int EliminarFiscalizadores(int par_fiscalizador_id)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_fiscalizador_eliminar(par_fiscalizador_id).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Reads a supervisor by id; this is the lookup the contract readers use for Fiscalizador.
        /// </summary>
        public List<Fiscalizadores> ObtenerFiscalizadores_PorFiscalizadorId(int par_fiscalizador_id)
        {
            List<Fiscalizadores> _var_Lista = new List<Fiscalizadores>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_fiscalizador_obtener_por_id(par_fiscalizador_id);
                Fiscalizadores _var_fiscalizador;
                foreach (mejora_fiscalizadores _var_fiscalizadores in _var_Lista_temporal)
                {
                    _var_fiscalizador = new Fiscalizadores();
                    _var_fiscalizador.Apellido = _var_fiscalizadores.apellidos;
                    _var_fiscalizador.FizcalizadorID = _var_fiscalizadores.fiscalizador_id;
                    _var_fiscalizador.Nombre = _var_fiscalizadores.nombres;
                    _var_fiscalizador.NumeroIdentificacion = _var_fiscalizadores.numero_identificacion;
                    _var_Lista.Add(_var_fiscalizador);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Searches supervisors with a single text, passed as is; each match is mapped to id, names
        /// and identification number.
        /// </summary>
        public List<Fiscalizadores> ObtenerFiscalizadores_PorFiscalizadorNombreApellido(string par_fiscalizador_apellido_nombre)
        {
            List<Fiscalizadores> _var_Lista = new List<Fiscalizadores>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_fiscalizador_obtener_por_nombre_apellido(par_fiscalizador_apellido_nombre);
                Fiscalizadores _var_fiscalizador;
                foreach (mejora_fiscalizadores _var_fiscalizadores in _var_Lista_temporal)
                {
                    _var_fiscalizador = new Fiscalizadores();
                    _var_fiscalizador.Apellido = _var_fiscalizadores.apellidos;
                    _var_fiscalizador.FizcalizadorID = _var_fiscalizadores.fiscalizador_id;
                    _var_fiscalizador.Nombre = _var_fiscalizadores.nombres;
                    _var_fiscalizador.NumeroIdentificacion = _var_fiscalizadores.numero_identificacion;
                    _var_Lista.Add(_var_fiscalizador);
                }
            }

            return _var_Lista;
        }


        #endregion

        #region Metodo ESTADO OBRA

        /// <summary>
        /// Creates a work state with a description and three colour channels.
        /// </summary>
        public int InsertarEstadoObra(EstadoObra par_estado_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                // The procedure receives the channels in the order r, v, a after the description;
                // the modify call keeps that order after the id.
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_estado_obra_ingresar(par_estado_obra.EstadoObraDescipcion, par_estado_obra.Color_r, par_estado_obra.Color_v, par_estado_obra.Color_a, par_estado_obra.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Updates the state identified by EstadoObraID, with its description and colours.
        /// </summary>
        public int ModificarEstadoObra(EstadoObra par_estado_obra)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_estado_obra_modificar(par_estado_obra.EstadoObraID, par_estado_obra.EstadoObraDescipcion, par_estado_obra.Color_r, par_estado_obra.Color_v, par_estado_obra.Color_a, par_estado_obra.UsuarioID).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Deletes a state by id and returns the scalar unchecked.
        /// </summary>
        public int EliminarEstadoObra(int par_estado_obra_id)
        {
            int _var_retorno = 0;
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_estado_obra_eliminar(par_estado_obra_id).FirstOrDefault());
            }

            return _var_retorno;
        }

        /// <summary>
        /// Searches states by description; only EstadoObraDescipcion of the argument is used.
        /// </summary>
        public List<EstadoObra> ObtenerEstadoObra_PorEstadoObraDescripcion(EstadoObra par_estado_obra)
        {
            List<EstadoObra> _var_Lista = new List<EstadoObra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_estado_obra_obtener(par_estado_obra.EstadoObraDescipcion);
                EstadoObra _var_temporal;
                foreach (mejora_estado_obra _var_estado in _var_Lista_temporal)
                {
                    _var_temporal = new EstadoObra();
                    _var_temporal.EstadoObraID = _var_estado.estado_id;
                    _var_temporal.EstadoObraDescipcion = _var_estado.estado;
                    _var_temporal.Color_a = _var_estado.color_a;
                    _var_temporal.Color_r = _var_estado.color_r;
                    _var_temporal.Color_v = _var_estado.color_v;
                    _var_Lista.Add(_var_temporal);
                }
            }

            return _var_Lista;
        }

        /// <summary>
        /// Reads a state by id. The graph readers use the same procedure and tolerate it returning
        /// no row.
        /// </summary>
        public List<EstadoObra> ObtenerEstadoObra_PorEstadoObraID(int par_estado_obra_id)
        {
            List<EstadoObra> _var_Lista = new List<EstadoObra>();
            using (MejoraEntities _var_Modelo = new MejoraEntities())
            {
                var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_estado_obra_obtener_por_id(par_estado_obra_id);
                EstadoObra _var_temporal;
                foreach (mejora_estado_obra _var_estado in _var_Lista_temporal)
                {
                    _var_temporal = new EstadoObra();
                    _var_temporal.EstadoObraID = _var_estado.estado_id;
                    _var_temporal.EstadoObraDescipcion = _var_estado.estado;
                    _var_temporal.Color_a = _var_estado.color_a;
                    _var_temporal.Color_r = _var_estado.color_r;
                    _var_temporal.Color_v = _var_estado.color_v;
                    _var_Lista.Add(_var_temporal);
                }
            }

            return _var_Lista;
        }

        #endregion

        #region Metodo RECUPERACION INVERSION
            /// <summary>
            /// Registers the recovery plan of a work: the work id from par_recaudacion.Obra and
            /// AnoRecuperar, the number of years to recover. Obra must be set. AnoTranscurrido is
            /// not sent, so its starting value is left to the procedure.
            /// </summary>
            public int InsertarRecuperacionInversion(RecuperacionInversion par_recaudacion) {
                int _var_retorno = 0;
                using(MejoraEntities _var_Modelo = new MejoraEntities()){
                    // The scalar is returned without a check and outside any transaction, unlike
                    // ModificarRecuperacionInversion.
                    _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_recuperacion_inversion_ingresar(par_recaudacion.Obra.ObraID, par_recaudacion.AnoRecuperar, par_recaudacion.UsuarioID).FirstOrDefault());
                }

                return _var_retorno;
            }

            /// <summary>
            /// Changes a work's recovery plan and then recalculates the dependent recaudación
            /// details, both in one transaction, so a failed recalculation also undoes the change.
            /// </summary>
            public int ModificarRecuperacionInversion(RecuperacionInversion par_recaudacion)
            {
                int _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities())
                {
                    System.Data.Common.DbTransaction _dbTransaction = null;
                    try
                    {
                        // The connection is opened by hand so that both procedure calls below run
                        // under the same transaction.
                        _var_Modelo.Connection.Open();
                        _dbTransaction = _var_Modelo.Connection.BeginTransaction();

                        // The modify procedure's scalar is not returned to the caller; it is fed
                        // straight into the recalculation call below as that call's id argument.
                        _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_recuperacion_inversion_modificar(par_recaudacion.Obra.ObraID, par_recaudacion.AnoRecuperar, par_recaudacion.UsuarioID, par_recaudacion.InversionID).FirstOrDefault());
                        _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_recaudacion_detalle_actualizar(_var_retorno).FirstOrDefault());
                        // Only the recalculation result is tested. -1 throws, rolls back both
                        // steps and reaches the caller with the recalculation message; on success,
                        // the recalculation's scalar is what the method returns.
                        if (_var_retorno == -1)
                        {
                            throw new Exception("No se pudo recalcular los valores, por favor intentelo nuevamente.");
                        }

                        _dbTransaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        _dbTransaction.Rollback();
                        throw new Exception(ex.Message);
                    }
                    finally
                    {
                        _dbTransaction.Dispose();
                    }
                }

                return _var_retorno;
            }

            /// <summary>
            /// Lists recovery plans for a process number. Each plan is enriched with its work's
            /// description, contract, cost and location through one extra lookup, so n plans cost n
            /// + 1 calls.
            /// </summary>
            public List<RecuperacionInversion> ObtenerRecuperacionInversion_PorNumeroProcesoRecuperacionInversion(string par_numero_proceso){
                List<RecuperacionInversion> _var_Lista = new List<RecuperacionInversion>();
                using (MejoraEntities _var_Modelo = new MejoraEntities()){
                    var _var_Lista_Temporal = _var_Modelo.syrafen_mejora_recaudacion_inversion_obtener_por_num_proceso(par_numero_proceso);
                    RecuperacionInversion _var_temp;
                    Obra _var_obra;
                    foreach (var _var_recu in _var_Lista_Temporal) {
                        _var_temp = new RecuperacionInversion();
                        _var_obra = new Obra();
                        _var_obra.ObraID = _var_recu.obra_id;
                        // The work lookup is enumerated while the outer result is still being
                        // read. Each row overwrites the same fields, so if the id returns several
                        // rows the last one wins; if it returns none, the Obra keeps only its
                        // ObraID.
                        var _var_Lista_obra = _var_Modelo.syrafen_mejora_obra_obtener_por_obra_id(_var_obra.ObraID);
                        foreach (var _var_o in _var_Lista_obra){
                            _var_obra.Descripcion = _var_o.descripcion;
                            _var_obra.ContratoID = _var_o.contrato_id;
                            _var_obra.Costo = _var_o.costo;
                            _var_obra.Localizacion = _var_o.localizacion;
                        }
                        _var_temp.Obra = _var_obra;
                        _var_temp.AnoRecuperar = _var_recu.ano_recuperar;
                        _var_temp.AnoTranscurrido = _var_recu.ano_transcurrido;
                        _var_temp.UsuarioID = _var_recu.usuario_id;
                        _var_temp.InversionID = _var_recu.inversion_id;
                        _var_Lista.Add(_var_temp);

                    }
                }
                return _var_Lista;
            }


            /// <summary>
            /// Recovery plans of one work. The Obra carries only its id here, with no extra lookup.
            /// </summary>
            public List<RecuperacionInversion> ObtenerRecuperacionInversion_PorObraId(int par_obra_id)
            {
                List<RecuperacionInversion> _var_Lista = new List<RecuperacionInversion>();
                using (MejoraEntities _var_Modelo = new MejoraEntities())
                {
                    var _var_Lista_Temporal = _var_Modelo.syrafen_mejora_recaudacion_inversion_obtener_por_id_obra(par_obra_id);
                    RecuperacionInversion _var_temp;
                    Obra _var_obra;
                    foreach (var _var_recu in _var_Lista_Temporal)
                    {
                        _var_temp = new RecuperacionInversion();
                        _var_obra = new Obra();
                        _var_obra.ObraID = _var_recu.obra_id;
                        _var_temp.Obra = _var_obra;
                        _var_temp.AnoRecuperar = _var_recu.ano_recuperar;
                        _var_temp.UsuarioID = _var_recu.usuario_id;
                        _var_temp.InversionID = _var_recu.inversion_id;
                        _var_temp.AnoTranscurrido = _var_recu.ano_transcurrido;
                        _var_Lista.Add(_var_temp);
                    }
                }

                return _var_Lista;
            }

            /// <summary>
            /// Reads one recovery plan by its id, with its work's details and the frente and avalúo
            /// values, which only this reader maps.
            /// </summary>
            public List<RecuperacionInversion> ObtenerRecuperacionInversion_PorRecuperacionInversionID(int par_recuperacion_id)
            {
                List<RecuperacionInversion> _var_Lista = new List<RecuperacionInversion>();
                using (MejoraEntities _var_Modelo = new MejoraEntities())
                {
                    var _var_Lista_Temporal = _var_Modelo.syrafen_mejora_recuperacion_inversion_obtener_por_recuperacon_inversion_id(par_recuperacion_id);
                    RecuperacionInversion _var_temp;
                    Obra _var_obra;
                    mejora_obras _var_ob;
                    foreach (var _var_recu in _var_Lista_Temporal)
                    {
                        _var_temp = new RecuperacionInversion();
                        _var_obra = new Obra();
                        _var_obra.ObraID = _var_recu.obra_id;
                        // The work lookup is not null-checked, so the plan's obra_id must point to
                        // an existing work or the next line throws.
                        _var_ob = _var_Modelo.syrafen_mejora_obra_obtener_por_obra_id(_var_obra.ObraID).FirstOrDefault();
                        _var_obra.Descripcion = _var_ob.descripcion;
                        _var_obra.ContratoID = _var_ob.contrato_id;
                        _var_obra.Costo = _var_ob.costo;
                        _var_obra.Localizacion = _var_ob.localizacion;
                        _var_temp.Obra = _var_obra;
                        _var_temp.AnoRecuperar = _var_recu.ano_recuperar;
                        _var_temp.UsuarioID = _var_recu.usuario_id;
                        _var_temp.InversionID = _var_recu.inversion_id;
                        _var_temp.AnoTranscurrido = _var_recu.ano_transcurrido;
                        _var_temp.ValorAvaluo = _var_recu.valor_avaluo;
                        _var_temp.ValorFrente = _var_recu.valor_frente;
                        _var_Lista.Add(_var_temp);
                    }
                }
                return _var_Lista;
            }

            #endregion

        #region Metodo RECUDACION
            /// <summary>
            /// Saves edited frente values and active flags for a batch of detail rows, then
            /// recalculates the whole recaudación once, all in one transaction. The list must not
            /// be empty: its first element supplies the recaudación id, so every item is expected
            /// to belong to that same recaudación. An empty list fails when reading that id and is
            /// rolled back like any other error.
            /// </summary>
            public int ModificarRecaudacionDetalle(List<RecaudacionCalculo> par_recaudacion_calculo){
                int _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities())
                {
                    System.Data.Common.DbTransaction _dbTransaction = null;
                    try
                    {
                        // Connection opened by hand so that every update and the recalculation
                        // share one transaction.
                        _var_Modelo.Connection.Open();
                        _dbTransaction = _var_Modelo.Connection.BeginTransaction();

                        foreach (RecaudacionCalculo _var_recaudacion_temporal in par_recaudacion_calculo)
                        {
                            // Each update returns -1 on failure. The first -1 aborts the loop, and
                            // the rollback also undoes the updates already made in this batch.
                            _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_recaudacion_detalle_actualizar_frente(_var_recaudacion_temporal.RecaudacionDetalleID, _var_recaudacion_temporal.Frente, _var_recaudacion_temporal.Esta_Activo).FirstOrDefault());
                            if (_var_retorno == -1)
                            {
                                throw new Exception("No se pudieron realizar los cambios en los valores de frente, por favor intentelo nuevamente.");
                            }
                        }
                        // Only the first item's Recaudacion_Id is used; items from another
                        // recaudación would still be updated but not recalculated.
                        int _var_recaudacion_id = par_recaudacion_calculo.FirstOrDefault().Recaudacion_Id;
                        // Recalculation runs once after all updates, so the totals reflect the
                        // whole batch. Its result is checked against -1 but not returned.
                        int _var_recalculo = Convert.ToInt32(_var_Modelo.syrafen_mejora_recaudacion_detalle_actualizar(_var_recaudacion_id).FirstOrDefault());
                        if (_var_recalculo == -1)
                        {
                            throw new Exception("No se pudo recalcular los valores, por favor intentelo nuevamente.");
                        }
                        _dbTransaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        _dbTransaction.Rollback();
                        throw new Exception(ex.Message);
                    }
                    finally
                    {
                        _dbTransaction.Dispose();
                    }
                }

                // The value returned is the scalar of the last frente update, not of the
                // recalculation.
                return _var_retorno;
            }
            /// <summary>
            /// Builds the paged recaudación table for a work. It finds the work behind the
            /// recaudación id, then attaches its type and recovery plan, the plan's emitted flag,
            /// and one page of detail rows with per-row values, totals and a page count. par_pagina
            /// is passed straight to the paging procedure.
            /// </summary>
            public List<Obra> ObtenerTablaRecaudacion(int par_recaudacion,int par_pagina) {
                List<Obra> _var_Lista = new List<Obra>();
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    // The work id comes from the recaudación. An unknown recaudación converts to
                    // 0, and the work lookup below then runs with 0.
                    int _var_obra_id = Convert.ToInt32(_var_Modelo.syrafen_mejoras_obtener_obra_id_por_id_recaudacion(par_recaudacion).FirstOrDefault());
                    var _var_Lista_temporal = _var_Modelo.syrafen_mejora_obra_obtener_por_obra_id(_var_obra_id);
                    Obra _var_Obra;
                    mejora_tipos_obras _var_tipo_obras;
                    mejora_recuperacion_inversion _var_recuperacion_inversion;
                    mejora_recaduciones _var_recaudacion;
                    // ObjectResult can be enumerated only once; the inner loop is its single pass.
                    System.Data.Objects.ObjectResult<RecaudacionCT> _var_Lista_recaudacion_por_cod_catas;
                    RecaudacionCalculo _var_recaduciones;
                    // _var_pages is int? so that the null test below can see a null contador.
                    int ? _var_pages;
                    foreach (var _var_obra in _var_Lista_temporal) {
                        _var_Obra = new Obra();
                        _var_Obra.ObraID = _var_obra.obrar_id;
                        _var_Obra.ContratoID = _var_obra.contrato_id;
                        _var_Obra.Costo = _var_obra.costo;
                        _var_Obra.Descripcion = _var_obra.descripcion;
                        _var_Obra.TipoObra = new TipoObra();
                        // The type row is read without a null check, so the work's type must
                        // exist.
                        _var_tipo_obras = _var_Modelo.syrafen_mejoras_tipo_obras_obtener_por_id(_var_obra.tipo_obra_id).FirstOrDefault();
                        _var_Obra.TipoObra.TipoObraDescripcion = _var_tipo_obras.tipo_obra;
                        _var_Obra.TipoObra.TipoObraID = _var_tipo_obras.tipo_obra_id;
                        _var_Obra.TipoObra.ValorAvaluo = _var_tipo_obras.valor_avaluo;
                        _var_Obra.TipoObra.ValorFrente = _var_tipo_obras.valor_frente;
                        _var_Obra.RecuperacionInversion = new RecuperacionInversion();
                        // The recovery plan is also read without a check and must exist; only its
                        // first row is used.
                        _var_recuperacion_inversion = _var_Modelo.syrafen_mejora_recaudacion_inversion_obtener_por_id_obra(_var_obra.obrar_id).FirstOrDefault();
                        _var_Obra.RecuperacionInversion.AnoRecuperar = _var_recuperacion_inversion.ano_recuperar;
                        _var_Obra.RecuperacionInversion.AnoTranscurrido = _var_recuperacion_inversion.ano_transcurrido;
                        _var_Obra.RecuperacionInversion.InversionID = _var_recuperacion_inversion.inversion_id;
                        _var_Obra.RecuperacionInversion.Recaudacion = new RecaudacionMejora();
                        // The recaudación is looked up again through the plan's InversionID. Only
                        // here is a missing row tolerated, leaving Emitido at its default.
                        _var_recaudacion = _var_Modelo.syrafen_mejoras_recaudacion_Obtener_por_ID_inversion(_var_Obra.RecuperacionInversion.InversionID).FirstOrDefault();
                        if (_var_recaudacion != null) {
                            _var_Obra.RecuperacionInversion.Recaudacion.Emitido = _var_recaudacion.emitido;
                        }
                        _var_Obra.RecuperacionInversion.Recaudacion.RecaudacionCalculo = new List<RecaudacionCalculo>();
                        // Called once per work with the same par_recaudacion and par_pagina, so if
                        // several work rows were returned, each would receive the same page of
                        // details.
                        _var_Lista_recaudacion_por_cod_catas = _var_Modelo.syrafen_mejora_recaudacion(par_recaudacion,par_pagina);
                        foreach (var _var_recaudacion_ in _var_Lista_recaudacion_por_cod_catas) {
                            // RecaudacionId and Ano are set on every detail row, so the values
                            // kept are those of the last row on the page.
                            _var_Obra.RecuperacionInversion.Recaudacion.RecaudacionId = _var_recaudacion_.recaudacion_id;
                            _var_Obra.RecuperacionInversion.Recaudacion.Ano = Convert.ToInt32(_var_recaudacion_.ano_recaudacion);
                            _var_recaduciones = new RecaudacionCalculo();
                            _var_recaduciones.CodigoCatastral = _var_recaudacion_.CodigoCatastral;
                            // Convert.ToDecimal maps a null column to 0, so missing amounts show
                            // as 0 rather than failing.
                            _var_recaduciones.Avaluo = Convert.ToDecimal(_var_recaudacion_.Avaluo);
                            _var_recaduciones.Frente = _var_recaudacion_.Frente;
                            _var_recaduciones.Porcentaje_Avaluo = Convert.ToDecimal(_var_recaudacion_.Porcentaje_Avaluo);
                            _var_recaduciones.Porcentaje_Frente = Convert.ToDecimal(_var_recaudacion_.Porcentaje_Frente);
                            _var_recaduciones.Mejora_Avaluo = Convert.ToDecimal(_var_recaudacion_.Mejora_Avaluo);
                            _var_recaduciones.Mejora_Frente = Convert.ToDecimal(_var_recaudacion_.Mejora_Frente);
                            _var_recaduciones.Total_mejora = Convert.ToDecimal(_var_recaudacion_.Total_Mejoras);
                            _var_recaduciones.RecaudacionDetalleID = _var_recaudacion_.Recaudacion_Detalle_Id;
                            _var_recaduciones.Esta_Activo = _var_recaudacion_.activo;
                            // The Total_* columns are copied without Convert and keep the row's
                            // own types, so a null here stays null instead of becoming 0.
                            _var_recaduciones.TotalAvaluo = _var_recaudacion_.Total_Avaluo;
                            _var_recaduciones.TotalFrente = _var_recaudacion_.Total_Frente;
                            _var_recaduciones.TotalPorcentajeAvaluo = _var_recaudacion_.Total_porcentaje_avaluo;
                            _var_recaduciones.TotalPorcentajeFrente = _var_recaudacion_.Total_porcentaje_frente;
                            _var_recaduciones.TotalMejoraAvaluo = _var_recaudacion_.Total_mejora_avaluo;
                            _var_recaduciones.TotalMejoraFrente = _var_recaudacion_.Total_mejora_frente;
                            _var_recaduciones.Total_TotalMejora = _var_recaudacion_.Total__de_mejora;

                            _var_pages = _var_recaudacion_.contador % 10;//10 registros por pagina
                            // Trace: contador 23 gives remainder 3, which becomes 1. contador 20
                            // gives remainder 0, which is kept. A null contador makes the
                            // remainder null, and that also becomes 1.
                            if (_var_pages != 0 || _var_pages==null) {
                                _var_pages = 1;
                            }
                            // With paginas 2, contador 23 yields 3 pages and contador 20 yields 2.
                            // If paginas is null, the lifted addition makes the sum null.
                            _var_recaduciones.Paginas = _var_recaudacion_.paginas + _var_pages;
                            
                            _var_Obra.RecuperacionInversion.Recaudacion.RecaudacionCalculo.Add(_var_recaduciones);
                        }
                        _var_Lista.Add(_var_Obra);
                    }
                }
                return _var_Lista;
            }

            /// <summary>
            /// Recalculates the detail rows of one recaudación without a transaction. -1 becomes an
            /// exception, and the catch rethrows it as a plain Exception with the same message; any
            /// other value is returned.
            /// </summary>
            public int RecalcularRecaudacion_Detalle(int par_recaudacion_id) {
                int _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    try {
                        _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_recaudacion_detalle_actualizar(par_recaudacion_id).FirstOrDefault());
                        if (_var_retorno == -1) { 
                            throw new Exception("No se pudo recalcular los valores, por favor intentelo nuevamente.");
                        }
                    } catch (Exception ex) {
                        throw new Exception(ex.Message);
                    }
                }

                return _var_retorno;
            }

            /// <summary>
            /// Reads one recaudación header. Ano is not filled here, unlike
            /// ObtenerRecaudacion_PorIdRecaudacion.
            /// </summary>
            public RecaudacionMejora ObtenerRecaudacion(int id)
            {
                RecaudacionMejora reca = new RecaudacionMejora();
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    // The first row is dereferenced without a check, so the id must exist or a
                    // NullReferenceException follows.
                    mejora_recaduciones reca_aux = _var_Modelo.syrafen_mejora_recaudacion_obtener(id).FirstOrDefault();

                    reca.Emitido = reca_aux.emitido;
                    reca.FechaEmision = reca_aux.fecha_emision; 
                    reca.InversionId = reca_aux.inversion_id; 
                    reca.Observacion = reca_aux.observacion; 
                    reca.RecaudacionId = reca_aux.recaudacion_id; 
                    reca.Usuario = reca_aux.usuario_id; 

                }
                return reca;
            }

            /// <summary>
            /// Creates a recaudación for a recovery plan and year inside a transaction. The scalar
            /// is returned on success, and two negative codes are mapped to user messages below.
            /// </summary>
            public int InsertarRecaudacion(RecaudacionMejora par_recaudacion) {
                int _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    System.Data.Common.DbTransaction _dbTransaction = null;
                    try {
                        _var_Modelo.Connection.Open();
                        _dbTransaction = _var_Modelo.Connection.BeginTransaction();

                    
                    // Per the messages thrown below, -1 means the work already has an emission for
                    // that year, and -2 means the number of allowed emission attempts is exceeded.
                    // Both roll back before the message reaches the caller.
                    _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_recaudacion_ingresar(par_recaudacion.InversionId, par_recaudacion.Usuario, par_recaudacion.Observacion,par_recaudacion.Ano).FirstOrDefault());
                    if (_var_retorno == -1) throw new Exception("Esta obra ya posee una emisión para ese año.");
                    if (_var_retorno == -2) throw new Exception("El número de emisiones sobrepasa al número de intentos de emisión");
                    _dbTransaction.Commit();

                    }catch(Exception ex){
                        _dbTransaction.Rollback();
                        throw new Exception(ex.Message);
                    }finally{
                        _dbTransaction.Dispose();
                    }

                }
                return _var_retorno;
            }

            /// <summary>
            /// Registers a zona/sector/manzana/lote selection for a recaudación and generates its
            /// detail rows, all in one transaction. The order is fixed: insert the selection,
            /// insert details for it, then recalculate the whole recaudación.
            /// </summary>
            public int InsertarManzanas_y_detalles(EstablecerManzana par_manzana, int recaudacion_id) {
                int  _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    System.Data.Common.DbTransaction _dbTransaction = null;
                    try {
                        _var_Modelo.Connection.Open();
                        _dbTransaction = _var_Modelo.Connection.BeginTransaction();
                        // A positive scalar is the new selection's id. -1 (insert failed) and -2
                        // (already registered) are turned into exceptions before any detail is
                        // written.
                        _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_establecer_manzana_ingresar(par_manzana.Zona, par_manzana.Sector, par_manzana.Manzana, par_manzana.Lote, par_manzana.UsuarioId, recaudacion_id).FirstOrDefault());
                    
                        if (_var_retorno == -1) {
                            throw new Exception("La recaudacion no pudo ser ingresada por favor intentelo nuevamente.");
                        }
                        if (_var_retorno == -2) {
                            throw new Exception("El registro ya ha sido ingresado.");
                        }
                        // The detail insert uses the recaudación id and the selection id from the
                        // previous step. Its result is not read, so a failure here stops the
                        // transaction only if it throws.
                        _var_Modelo.syrafen_mejora_recaudacion_detalle_ingreso(recaudacion_id, _var_retorno);
                        int _var_a = 1;
                        // Any recalculation result of 0 or below counts as failure here, a wider
                        // test than the -1 check used elsewhere. It rolls back the selection and
                        // its details together.
                        _var_a = Convert.ToInt32(_var_Modelo.syrafen_mejora_recaudacion_detalle_actualizar(recaudacion_id).FirstOrDefault());
                        if (_var_a <= 0) {
                            throw new Exception("EL detalle de la recaudacion no pudo ser ingresado por favor intentelo nuevamente.");
                        }
                        _dbTransaction.Commit();
                    } catch (Exception ex) {
                        _dbTransaction.Rollback();
                        throw new Exception(ex.Message);
                    } finally {
                        _dbTransaction.Dispose();
                    }
                }
                
                // Returns the selection id from the first step, not the recalculation result.
                return _var_retorno; 
            }

            /// <summary>
            /// Returns only the ids of a recovery plan's recaudaciones; every other
            /// RecaudacionMejora field stays at its default.
            /// </summary>
            public List<RecaudacionMejora> ObtenerRecaudacion_PorIdRecuperacionInversion(int par_id_recuperacion_inversion) {
                List<RecaudacionMejora> _var_Lista = new List<RecaudacionMejora>();
                using (MejoraEntities _var_Modelo = new MejoraEntities())
                {
                    var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_recaudacion_Obtener_por_ID_inversion(par_id_recuperacion_inversion);
                    RecaudacionMejora _var_temp;
                    foreach (var _var_recaudacion in _var_Lista_temporal) {
                        _var_temp = new RecaudacionMejora();
                        _var_temp.RecaudacionId = _var_recaudacion.recaudacion_id;
                        _var_Lista.Add(_var_temp);
                    }
                }

                return _var_Lista;
            }

            /// <summary>
            /// Full header mapping for a recaudación id, including Ano from ano_id; an unknown id
            /// gives an empty list.
            /// </summary>
            public List<RecaudacionMejora> ObtenerRecaudacion_PorIdRecaudacion(int par_id_recaudacion) {
                List<RecaudacionMejora> _var_Lista = new List<RecaudacionMejora>();
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    var _var_Lista_temporal = _var_Modelo.syrafen_mejoras_recaudacion_Obtener_por_ID(par_id_recaudacion);
                    RecaudacionMejora _var_temp;
                    foreach (var _var_recaudacion in _var_Lista_temporal){
                        _var_temp = new RecaudacionMejora();
                        _var_temp.RecaudacionId = _var_recaudacion.recaudacion_id;
                        _var_temp.Ano = _var_recaudacion.ano_id;
                        _var_temp.Emitido = _var_recaudacion.emitido;
                        _var_temp.FechaEmision = _var_recaudacion.fecha_emision;
                        _var_temp.InversionId = _var_recaudacion.inversion_id;
                        _var_temp.Observacion = _var_recaudacion.observacion;
                        _var_temp.Usuario = _var_recaudacion.usuario_id;
                        _var_Lista.Add(_var_temp);
                    }
                }
                return _var_Lista;
            }

            /// <summary>
            /// Deletes a recaudación inside a transaction. -1 is raised as an exception and rolled
            /// back; any other scalar is committed and returned.
            /// </summary>
            public int EliminarRecaudacion(int par_recaudacion_id) {
                int _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    System.Data.Common.DbTransaction _dbTransaction = null;
                    try {
                        _var_Modelo.Connection.Open();
                        _dbTransaction = _var_Modelo.Connection.BeginTransaction();
                        // Only -1 is treated as failure; what the procedure removes along with the
                        // recaudación is decided in the database.
                        _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_recaudacion_eliminar(par_recaudacion_id).FirstOrDefault());
                        if (_var_retorno == -1) {
                            throw new Exception("No se pudo completar la Eliminacion, Por favor consulte con Sistemas.");
                        }
                        _dbTransaction.Commit();
                    } catch (Exception ex) {
                        _dbTransaction.Rollback();
                        throw new Exception(ex.Message);
                    } finally {
                        _dbTransaction.Dispose();
                    }
                }
                return _var_retorno;
            }

            /// <summary>
            /// Changes the year and observation of a recaudación in a transaction, raising -1 as an
            /// exception.
            /// </summary>
            public int ModificarRecaudacion(int par_recaudacion_id, int par_ano, string par_observacion) {
                int _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    System.Data.Common.DbTransaction _dbTransaction = null;
                    try {
                        _var_Modelo.Connection.Open();
                        _dbTransaction = _var_Modelo.Connection.BeginTransaction();
                        // The procedure receives the observation before the year, the reverse of
                        // this method's parameter order.
                        _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejoras_recaudacion_modificar(par_recaudacion_id, par_observacion, par_ano).FirstOrDefault());
                        if (_var_retorno == -1) {
                            throw new Exception("No se pudo completar la Modificacion, Por favor consulte con Sistemas.");
                        }
                        _dbTransaction.Commit();
                    } catch (Exception ex) {
                        _dbTransaction.Rollback();
                        throw new Exception(ex.Message);
                    } finally {
                        _dbTransaction.Dispose();
                    }
                }

                return _var_retorno;
            }

            /// <summary>
            /// Reads the selections for the id passed. Each carries a RecaudacionMejora holding
            /// only its RecaudacionId; UsuarioId and Emitido are not mapped here, unlike
            /// ObtenerEstablecerManzana_PorRecaudacionID.
            /// </summary>
            public List<EstablecerManzana> ObtenerManzana(int id)
            {
                List<EstablecerManzana> manz = new List<EstablecerManzana>();
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    EstablecerManzana man;
                    foreach(var me in _var_Modelo.syrafen_mejoras_manazana_obtener(id))
                    {
                        man = new EstablecerManzana();
                        man.EstablecerId = me.establecer_id;
                        man.Lote = me.lote;
                        man.Manzana = me.manzana;
                        man.Recaudacion = new RecaudacionMejora();
                        man.Recaudacion.RecaudacionId = me.recaudacion_id;
                        man.Sector = me.sector;
                        man.Zona = me.zona;
                        manz.Add(man);
                    }
                }
                return manz;
            }


            /// <summary>
            /// Deletes a selection inside a transaction. No result code is checked, so the scalar
            /// is committed and returned whatever its value.
            /// </summary>
            public int EliminarManaza(int id)
            {
                int _var_retorno = 0;
                using (MejoraEntities _var_Modelo = new MejoraEntities())
                {
                    System.Data.Common.DbTransaction _dbTransaction = null;
                    try
                    {
                        _var_Modelo.Connection.Open();
                        _dbTransaction = _var_Modelo.Connection.BeginTransaction();
                        // The transaction here wraps a single call, so it changes behaviour only
                        // in that a thrown error triggers the shared rollback and rethrow path.
                        _var_retorno = Convert.ToInt32(_var_Modelo.syrafen_mejora_manzana_eliminar(id).FirstOrDefault());

                        _dbTransaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        _dbTransaction.Rollback();
                        throw new Exception(ex.Message);
                    }
                    finally
                    {
                        _dbTransaction.Dispose();
                    }
                }

                return _var_retorno;
            }

            /// <summary>
            /// Reads the selections of a recaudación together with the recaudación's Emitido flag
            /// and the user id; ToList reads all rows first.
            /// </summary>
            public List<EstablecerManzana> ObtenerEstablecerManzana_PorRecaudacionID(int par_recaudacion_id) {
                List<EstablecerManzana> _var_Lista = new List<EstablecerManzana>();
                using (MejoraEntities _var_Modelo = new MejoraEntities()) {
                    var _var_lista_temporal = _var_Modelo.syrafen_mejora_establecer_manzana_obtener_por_recaudacion_id(par_recaudacion_id).ToList();
                    EstablecerManzana _var_temp;
                    foreach (var _var_manzana in _var_lista_temporal) {
                        _var_temp = new EstablecerManzana();
                        _var_temp.EstablecerId = _var_manzana.establecer_id;
                        _var_temp.Lote = _var_manzana.lote;
                        _var_temp.Manzana = _var_manzana.manzana;
                        _var_temp.Recaudacion = new RecaudacionMejora();
                        _var_temp.Recaudacion.RecaudacionId = _var_manzana.recaudacion_id;
                        _var_temp.Recaudacion.Emitido = _var_manzana.emitido;
                        _var_temp.Sector = _var_manzana.sector;
                        _var_temp.UsuarioId = _var_manzana.usuario_id;
                        _var_temp.Zona = _var_manzana.zona;
                        _var_Lista.Add(_var_temp);
                    }
                }


                return _var_Lista;
            }
            /// <summary>
            /// Collects the years the report procedure returns for a work, in the order it returns
            /// them.
            /// </summary>
            public List<Int32> obtenerAnoPorObras(int obraId)
            {
                List<int> _var_Lista = new List<int>();
                
                using (MejoraEntities _var_Modelo = new MejoraEntities())
                { 
                    var _var_lista_temporal = _var_Modelo.syrafen_reporte_mejoras_anos_obras(obraId);
                    // Null years are skipped, so the list holds only actual values; a work with no
                    // years gives an empty list.
                    foreach(int? anio in _var_lista_temporal){
                        if (anio.HasValue)
                        {
                            _var_Lista.Add(anio.Value);
                        }
                    }
                
                }


                return _var_Lista;

            }
        #endregion
    }
}
