/*
 * Defines an Entity Framework entity for the catastro_lotes type of the syrafenModel5 model,
 * holding one row's scalar columns and its links to related entities. The static factory builds a
 * detached instance by assigning each value through the public setters, so creation runs the same
 * notification path as later edits. Each scalar setter runs a fixed sequence: a partial Changing
 * hook, a change report to the EntityObject base, storage through StructuralObject.SetValidValue,
 * a completion report, then a partial Changed hook. Navigation properties keep no fields of their
 * own. They fetch collections or references from the relationship manager by association name and
 * role. The class is partial and is marked for binary serialization and for data-contract
 * serialization with object references preserved.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contextos
    
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadoc Comments for this type was returned.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_lotes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_lotes : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new catastro_lotes object.
        /// </summary>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="catastro_id">Initial value of the catastro_id property.</param>
        /// <param name="notaria_id">Initial value of the notaria_id property.</param>
        /// <param name="notario_id">Initial value of the notario_id property.</param>
        /// <param name="barrio_id">Initial value of the barrio_id property.</param>
        /// <param name="zona_id">Initial value of the zona_id property.</param>
        /// <param name="parroquia_id">Initial value of the parroquia_id property.</param>
        /// <param name="clasificacion_id">Initial value of the clasificacion_id property.</param>
        /// <param name="modo_id">Initial value of the modo_id property.</param>
        /// <param name="tenencia_id">Initial value of the tenencia_id property.</param>
        /// <param name="area_m2">Initial value of the area_m2 property.</param>
        /// <param name="perimetro_m">Initial value of the perimetro_m property.</param>
        /// <param name="area_geografica">Initial value of the area_geografica property.</param>
        /// <param name="perimetro_geografico">Initial value of the perimetro_geografico property.</param>
        /// <param name="fecha_notarizacion">Initial value of the fecha_notarizacion property.</param>
        /// <param name="fecha_inscripcion_rp">Initial value of the fecha_inscripcion_rp property.</param>
        /// <param name="fecha_registro">Initial value of the fecha_registro property.</param>
        /// <param name="tiene_electricidad">Initial value of the tiene_electricidad property.</param>
        /// <param name="tiene_agua">Initial value of the tiene_agua property.</param>
        /// <param name="tiene_alcantarillado">Initial value of the tiene_alcantarillado property.</param>
        /// <param name="esta_bloqueada">Initial value of the esta_bloqueada property.</param>
        /// <param name="es_tercera_edad">Initial value of the es_tercera_edad property.</param>
        /// <param name="observacion">Initial value of the Observacion property.</param>
        /// <param name="frente_util">Initial value of the frente_util property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="esta_expropiado">Initial value of the esta_expropiado property.</param>
        /// <param name="observacion_bloqueado">Initial value of the observacion_bloqueado property.</param>
        /// <param name="interseccion_uno">Initial value of the interseccion_uno property.</param>
        /// <param name="interseccion_dos">Initial value of the interseccion_dos property.</param>
        /// <param name="frente_total">Initial value of the frente_total property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="usuario_bloqueo">Initial value of the usuario_bloqueo property.</param>
        public static catastro_lotes Createcatastro_lotes(global::System.Int32 lote_id, global::System.Int32 catastro_id, global::System.Int32 notaria_id, global::System.Int32 notario_id, global::System.Int32 barrio_id, global::System.Int32 zona_id, global::System.Int32 parroquia_id, global::System.Int32 clasificacion_id, global::System.Int32 modo_id, global::System.Int32 tenencia_id, global::System.Decimal area_m2, global::System.Decimal perimetro_m, global::System.Decimal area_geografica, global::System.Decimal perimetro_geografico, global::System.DateTime fecha_notarizacion, global::System.DateTime fecha_inscripcion_rp, global::System.DateTime fecha_registro, global::System.Boolean tiene_electricidad, global::System.Boolean tiene_agua, global::System.Boolean tiene_alcantarillado, global::System.Boolean esta_bloqueada, global::System.Boolean es_tercera_edad, global::System.String observacion, global::System.Decimal frente_util, global::System.String direccion, global::System.Boolean esta_expropiado, global::System.String observacion_bloqueado, global::System.Int32 interseccion_uno, global::System.Int32 interseccion_dos, global::System.Decimal frente_total, global::System.Int32 usuario_id, global::System.Int32 usuario_bloqueo)
        {
            // Plain construction leaves the object detached, so no context records the assignments
            // below as modifications. The instance becomes tracked only when a caller adds or
            // attaches it.
            catastro_lotes catastro_lotes = new catastro_lotes();
            // Every value goes through its public property rather than its backing field. That way
            // the partial hooks, the change reports and the non-null string checks run during
            // creation exactly as they do for later edits.
            catastro_lotes.lote_id = lote_id;
            // catastro_id is stored as a bare integer. Assigning it here does not set the
            // catastro_catastros reference, because this class never copies a scalar into the
            // relationship manager.
            catastro_lotes.catastro_id = catastro_id;
            catastro_lotes.notaria_id = notaria_id;
            catastro_lotes.notario_id = notario_id;
            catastro_lotes.barrio_id = barrio_id;
            catastro_lotes.zona_id = zona_id;
            // The factory takes each identifier as a required int, with no optional parameters. A
            // caller must therefore pass some value for every one of them, even when there is
            // nothing meaningful to supply.
            catastro_lotes.parroquia_id = parroquia_id;
            catastro_lotes.clasificacion_id = clasificacion_id;
            catastro_lotes.modo_id = modo_id;
            catastro_lotes.tenencia_id = tenencia_id;
            // The four measurement decimals are stored exactly as given. For example, an area_m2
            // of -5 or 0 reaches the field unchanged, because neither the factory nor the setters
            // check sign or range.
            catastro_lotes.area_m2 = area_m2;
            catastro_lotes.perimetro_m = perimetro_m;
            catastro_lotes.area_geografica = area_geografica;
            catastro_lotes.perimetro_geografico = perimetro_geografico;
            // All three dates are non-nullable DateTime values, so there is no way to pass
            // "unknown" here. The caller has to choose an actual date for each of them.
            catastro_lotes.fecha_notarizacion = fecha_notarizacion;
            catastro_lotes.fecha_inscripcion_rp = fecha_inscripcion_rp;
            catastro_lotes.fecha_registro = fecha_registro;
            // The boolean flags are copied straight through. On a bare instance that never went
            // through this factory, each flag would simply stay false.
            catastro_lotes.tiene_electricidad = tiene_electricidad;
            catastro_lotes.tiene_agua = tiene_agua;
            catastro_lotes.tiene_alcantarillado = tiene_alcantarillado;
            catastro_lotes.esta_bloqueada = esta_bloqueada;
            catastro_lotes.es_tercera_edad = es_tercera_edad;
            // The parameter observacion lands in the capitalised property Observacion. If it is
            // null, SetValidValue in that setter throws, the factory stops at this line, and the
            // half-filled instance is never returned.
            catastro_lotes.Observacion = observacion;
            catastro_lotes.frente_util = frente_util;
            // direccion follows the same non-null rule. Null makes the factory throw, while any
            // non-null text, including an empty string, is accepted.
            catastro_lotes.direccion = direccion;
            catastro_lotes.esta_expropiado = esta_expropiado;
            // observacion_bloqueado must also be non-null even when esta_bloqueada is false. The
            // factory gives no exemption for unblocked lots.
            catastro_lotes.observacion_bloqueado = observacion_bloqueado;
            // Both intersection values are plain ints. No relationship is consulted, so any
            // integer, including 0, is accepted.
            catastro_lotes.interseccion_uno = interseccion_uno;
            catastro_lotes.interseccion_dos = interseccion_dos;
            catastro_lotes.frente_total = frente_total;
            // usuario_id and usuario_bloqueo are both required. A caller must supply
            // usuario_bloqueo even for a lot that is not blocked.
            catastro_lotes.usuario_id = usuario_id;
            catastro_lotes.usuario_bloqueo = usuario_bloqueo;
            // The returned object is not yet part of any context. It is inserted only after the
            // caller adds it to an object set and saves changes.
            return catastro_lotes;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            // Reading the key just returns the backing field. No hook or notification runs on a
            // read.
            get
            {
                return _lote_id;
            }
            set
            {
                // lote_id is the only scalar setter with an equality guard. Re-assigning the
                // current value, for example 42 when the field already holds 42, skips the hooks
                // and both change reports. That matters because Entity Framework rejects a
                // reported change to a key property on an entity it tracks in a state other than
                // Added or Detached.
                if (_lote_id != value)
                {
                    // The Changing hook receives the proposed value before anything is reported or
                    // stored. If no implementing declaration of this partial method exists, the
                    // language removes the call together with its argument.
                    Onlote_idChanging(value);
                    // The change is reported before the field is written, so the change tracker
                    // can capture the original value first. The string must match the property
                    // name exactly, or the base class cannot find the member.
                    ReportPropertyChanging("lote_id");
                    // For an Int32, StructuralObject.SetValidValue returns the value as given, so
                    // nothing is clamped or rejected here.
                    _lote_id = StructuralObject.SetValidValue(value);
                    // The change is reported again after the field holds the new value. Only then
                    // is the member marked as changed for a tracked entity and PropertyChanged
                    // raised for listeners.
                    ReportPropertyChanged("lote_id");
                    // The Changed hook runs last, so an implementation reading lote_id here sees
                    // the new key.
                    Onlote_idChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is 0 on a new instance until the factory or the setter runs. Writing
        /// it directly from inside the class would bypass the hooks and the change tracker.
        /// </summary>
        private global::System.Int32 _lote_id;
        /// <summary>
        /// A partial implementation of this hook can inspect or reject the incoming key by throwing
        /// before the change is reported.
        /// </summary>
        partial void Onlote_idChanging(global::System.Int32 value);
        /// <summary>
        /// This hook fires only when the value actually differed, because of the guard in the
        /// setter.
        /// </summary>
        partial void Onlote_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 catastro_id
        {
            get
            {
                // Reading catastro_id returns the stored integer only. Getting the related
                // catastro_catastros object requires its navigation property.
                return _catastro_id;
            }
            set
            {
                // Unlike lote_id, this setter has no equality guard. Assigning the current value
                // again still runs both hooks and both change reports, so a tracked entity is told
                // catastro_id changed even when the number is the same.
                Oncatastro_idChanging(value);
                ReportPropertyChanging("catastro_id");
                // The integer passes through SetValidValue untouched. No check is made that a
                // matching catastro row exists.
                _catastro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catastro_id");
                Oncatastro_idChanged();
            }
        }
        /// <summary>
        /// This field defaults to 0 on an instance built with new and never passed through the
        /// factory.
        /// </summary>
        private global::System.Int32 _catastro_id;
        partial void Oncatastro_idChanging(global::System.Int32 value);
        partial void Oncatastro_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notaria_id
        {
            get
            {
                return _notaria_id;
            }
            set
            {
                // notaria_id is independent of the catastro_notarias reference declared below.
                // Assigning it here does not touch the relationship manager.
                Onnotaria_idChanging(value);
                ReportPropertyChanging("notaria_id");
                // Any int is stored, including 0 or a negative number. Nothing in this setter
                // compares the value against known notarias.
                _notaria_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notaria_id");
                Onnotaria_idChanged();
            }
        }
        private global::System.Int32 _notaria_id;
        partial void Onnotaria_idChanging(global::System.Int32 value);
        partial void Onnotaria_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notario_id
        {
            get
            {
                return _notario_id;
            }
            set
            {
                // Each assignment to notario_id, even one repeating the current value, reports a
                // change to the EntityObject base.
                Onnotario_idChanging(value);
                ReportPropertyChanging("notario_id");
                // notario_id and notaria_id are validated separately. No rule here requires them
                // to agree with each other.
                _notario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notario_id");
                Onnotario_idChanged();
            }
        }
        private global::System.Int32 _notario_id;
        partial void Onnotario_idChanging(global::System.Int32 value);
        partial void Onnotario_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 barrio_id
        {
            get
            {
                return _barrio_id;
            }
            set
            {
                // The Changing hook gets the new barrio_id before the change is reported. An
                // implementation that throws there leaves the field and the tracker untouched.
                Onbarrio_idChanging(value);
                ReportPropertyChanging("barrio_id");
                // Storing barrio_id does not update the catastro_barrios reference, and setting
                // that reference does not rewrite this field either.
                _barrio_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("barrio_id");
                Onbarrio_idChanged();
            }
        }
        private global::System.Int32 _barrio_id;
        partial void Onbarrio_idChanging(global::System.Int32 value);
        partial void Onbarrio_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 zona_id
        {
            get
            {
                return _zona_id;
            }
            set
            {
                // Without a guard, repeated assignments of the same zona_id still fire
                // PropertyChanging and PropertyChanged to any bound listener.
                Onzona_idChanging(value);
                ReportPropertyChanging("zona_id");
                // The zona_id value is stored as is. Its agreement with catastro_zonas is not
                // enforced in this class.
                _zona_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zona_id");
                Onzona_idChanged();
            }
        }
        private global::System.Int32 _zona_id;
        partial void Onzona_idChanging(global::System.Int32 value);
        partial void Onzona_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 parroquia_id
        {
            get
            {
                return _parroquia_id;
            }
            set
            {
                // parroquia_id follows the unguarded sequence: Changing hook, change report,
                // store, change report, Changed hook.
                Onparroquia_idChanging(value);
                ReportPropertyChanging("parroquia_id");
                // Setting parroquia_id has no effect on the catastro_parroquias navigation
                // property, which reads from the relationship manager instead of this field.
                _parroquia_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("parroquia_id");
                Onparroquia_idChanged();
            }
        }
        private global::System.Int32 _parroquia_id;
        partial void Onparroquia_idChanging(global::System.Int32 value);
        partial void Onparroquia_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                // If the Changing hook throws, the field is not written and neither change report
                // runs, so the entity stays as it was.
                Onclasificacion_idChanging(value);
                ReportPropertyChanging("clasificacion_id");
                // clasificacion_id is kept in its own field. The catastro_clasificacion_lote
                // reference below is a separate member.
                _clasificacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("clasificacion_id");
                Onclasificacion_idChanged();
            }
        }
        private global::System.Int32 _clasificacion_id;
        partial void Onclasificacion_idChanging(global::System.Int32 value);
        partial void Onclasificacion_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 modo_id
        {
            get
            {
                return _modo_id;
            }
            set
            {
                // modo_id is stored unchecked. The range of accepted values is not restricted by
                // this setter.
                Onmodo_idChanging(value);
                ReportPropertyChanging("modo_id");
                // This store runs only after the change has been reported, which lets a tracked
                // entity capture the previous modo_id as its original value.
                _modo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modo_id");
                Onmodo_idChanged();
            }
        }
        private global::System.Int32 _modo_id;
        partial void Onmodo_idChanging(global::System.Int32 value);
        partial void Onmodo_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tenencia_id
        {
            get
            {
                return _tenencia_id;
            }
            set
            {
                // tenencia_id has no guard, so a data-binding round trip that writes back the
                // unchanged number still reports a change.
                Ontenencia_idChanging(value);
                ReportPropertyChanging("tenencia_id");
                // Writing tenencia_id does not load or replace the catastro_tenencias reference.
                _tenencia_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tenencia_id");
                Ontenencia_idChanged();
            }
        }
        private global::System.Int32 _tenencia_id;
        partial void Ontenencia_idChanging(global::System.Int32 value);
        partial void Ontenencia_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_m2
        {
            get
            {
                return _area_m2;
            }
            set
            {
                // The area_m2 Changing hook receives the decimal before it is stored. A partial
                // implementation is the place where range rules could live, since the setter has
                // none.
                Onarea_m2Changing(value);
                ReportPropertyChanging("area_m2");
                // SetValidValue returns a decimal unchanged, so area_m2 keeps whatever scale the
                // caller supplied. For example, 120.3456 stays 120.3456, with no rounding in this
                // setter.
                _area_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_m2");
                Onarea_m2Changed();
            }
        }
        private global::System.Decimal _area_m2;
        partial void Onarea_m2Changing(global::System.Decimal value);
        partial void Onarea_m2Changed();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal perimetro_m
        {
            get
            {
                return _perimetro_m;
            }
            set
            {
                // perimetro_m is set independently of area_m2. A perimeter of 0 with an area of
                // 500 is accepted here.
                Onperimetro_mChanging(value);
                ReportPropertyChanging("perimetro_m");
                // The perimeter is stored without any geometric consistency check against the
                // other measurements.
                _perimetro_m = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perimetro_m");
                Onperimetro_mChanged();
            }
        }
        private global::System.Decimal _perimetro_m;
        partial void Onperimetro_mChanging(global::System.Decimal value);
        partial void Onperimetro_mChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_geografica
        {
            get
            {
                return _area_geografica;
            }
            set
            {
                // area_geografica is a separate value from area_m2. Changing one never recomputes
                // or overwrites the other.
                Onarea_geograficaChanging(value);
                ReportPropertyChanging("area_geografica");
                // Negative or zero values reach the field unchanged.
                _area_geografica = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_geografica");
                Onarea_geograficaChanged();
            }
        }
        private global::System.Decimal _area_geografica;
        partial void Onarea_geograficaChanging(global::System.Decimal value);
        partial void Onarea_geograficaChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal perimetro_geografico
        {
            get
            {
                return _perimetro_geografico;
            }
            set
            {
                // perimetro_geografico runs the same report-store-report sequence, but no guard
                // skips repeated equal values.
                Onperimetro_geograficoChanging(value);
                ReportPropertyChanging("perimetro_geografico");
                // This field has no link to perimetro_m. The two can differ freely.
                _perimetro_geografico = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perimetro_geografico");
                Onperimetro_geograficoChanged();
            }
        }
        private global::System.Decimal _perimetro_geografico;
        partial void Onperimetro_geograficoChanging(global::System.Decimal value);
        partial void Onperimetro_geograficoChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_notarizacion
        {
            get
            {
                return _fecha_notarizacion;
            }
            set
            {
                // The Changing hook gets the proposed notarization date, which an implementation
                // could compare with the current field before it is overwritten.
                Onfecha_notarizacionChanging(value);
                ReportPropertyChanging("fecha_notarizacion");
                // SetValidValue returns a DateTime as passed, so its Kind, whether Local, Utc or
                // Unspecified, is kept and no time-zone conversion happens here.
                _fecha_notarizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_notarizacion");
                Onfecha_notarizacionChanged();
            }
        }
        /// <summary>
        /// On an instance made with new and never given a date, this field holds DateTime.MinValue,
        /// the default for the type.
        /// </summary>
        private global::System.DateTime _fecha_notarizacion;
        partial void Onfecha_notarizacionChanging(global::System.DateTime value);
        partial void Onfecha_notarizacionChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_inscripcion_rp
        {
            get
            {
                return _fecha_inscripcion_rp;
            }
            set
            {
                // fecha_inscripcion_rp is reported as changed on every assignment, including one
                // that repeats the current date.
                Onfecha_inscripcion_rpChanging(value);
                ReportPropertyChanging("fecha_inscripcion_rp");
                // No ordering against fecha_notarizacion is enforced. An inscription date earlier
                // than the notarization date is stored as given.
                _fecha_inscripcion_rp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_inscripcion_rp");
                Onfecha_inscripcion_rpChanged();
            }
        }
        private global::System.DateTime _fecha_inscripcion_rp;
        partial void Onfecha_inscripcion_rpChanging(global::System.DateTime value);
        partial void Onfecha_inscripcion_rpChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_registro
        {
            get
            {
                return _fecha_registro;
            }
            set
            {
                // fecha_registro is a required, non-nullable date. Code wanting "not yet
                // registered" cannot express it with null on this property.
                Onfecha_registroChanging(value);
                ReportPropertyChanging("fecha_registro");
                // The registration date is stored without comparison to the other two dates.
                _fecha_registro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_registro");
                Onfecha_registroChanged();
            }
        }
        private global::System.DateTime _fecha_registro;
        partial void Onfecha_registroChanging(global::System.DateTime value);
        partial void Onfecha_registroChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_electricidad
        {
            get
            {
                return _tiene_electricidad;
            }
            set
            {
                // The electricity flag notifies on every write. Toggling it from false to false
                // still marks the property as changed on a tracked entity.
                Ontiene_electricidadChanging(value);
                ReportPropertyChanging("tiene_electricidad");
                // A bool passes through SetValidValue unchanged, so only true and false are
                // possible and no null check applies.
                _tiene_electricidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiene_electricidad");
                Ontiene_electricidadChanged();
            }
        }
        private global::System.Boolean _tiene_electricidad;
        partial void Ontiene_electricidadChanging(global::System.Boolean value);
        partial void Ontiene_electricidadChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_agua
        {
            get
            {
                return _tiene_agua;
            }
            set
            {
                // tiene_agua is independent of the other service flags. Setting it does not affect
                // tiene_electricidad or tiene_alcantarillado.
                Ontiene_aguaChanging(value);
                ReportPropertyChanging("tiene_agua");
                // The stored flag defaults to false on an instance created with new.
                _tiene_agua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiene_agua");
                Ontiene_aguaChanged();
            }
        }
        private global::System.Boolean _tiene_agua;
        partial void Ontiene_aguaChanging(global::System.Boolean value);
        partial void Ontiene_aguaChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_alcantarillado
        {
            get
            {
                return _tiene_alcantarillado;
            }
            set
            {
                // The sewerage flag follows the same hook and report order as the other scalars,
                // with no equality check.
                Ontiene_alcantarilladoChanging(value);
                ReportPropertyChanging("tiene_alcantarillado");
                // The flag is stored on its own, with no rule tying it to tiene_agua.
                _tiene_alcantarillado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiene_alcantarillado");
                Ontiene_alcantarilladoChanged();
            }
        }
        private global::System.Boolean _tiene_alcantarillado;
        partial void Ontiene_alcantarilladoChanging(global::System.Boolean value);
        partial void Ontiene_alcantarilladoChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_bloqueada
        {
            get
            {
                return _esta_bloqueada;
            }
            set
            {
                // esta_bloqueada is not linked to observacion_bloqueado or usuario_bloqueo.
                // Setting it to false leaves both of those values as they were.
                Onesta_bloqueadaChanging(value);
                ReportPropertyChanging("esta_bloqueada");
                // The block flag is stored without checking that a blocking user or note has been
                // provided.
                _esta_bloqueada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_bloqueada");
                Onesta_bloqueadaChanged();
            }
        }
        private global::System.Boolean _esta_bloqueada;
        partial void Onesta_bloqueadaChanging(global::System.Boolean value);
        partial void Onesta_bloqueadaChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_tercera_edad
        {
            get
            {
                return _es_tercera_edad;
            }
            set
            {
                // The hooks this setter calls are named Oneste_tercera_edadChanging and
                // Oneste_tercera_edadChanged. A partial implementation must declare those exact
                // names to take effect, not names derived from es_tercera_edad.
                Oneste_tercera_edadChanging(value);
                ReportPropertyChanging("es_tercera_edad");
                // The flag is stored unchanged, and nothing in this class makes other values
                // depend on it.
                _es_tercera_edad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_tercera_edad");
                // Oneste_tercera_edadChanged runs after the change report, so it observes the new
                // value of es_tercera_edad.
                Oneste_tercera_edadChanged();
            }
        }
        /// <summary>
        /// The hook declarations below carry the same Oneste_ prefix that the setter calls.
        /// </summary>
        private global::System.Boolean _es_tercera_edad;
        partial void Oneste_tercera_edadChanging(global::System.Boolean value);
        partial void Oneste_tercera_edadChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                // The Changing hook sees the incoming text, null included, before the non-null
                // check in SetValidValue rejects it.
                OnObservacionChanging(value);
                // The change is reported before validation. If the value is null, the tracker has
                // already been told a change is coming when the exception follows.
                ReportPropertyChanging("Observacion");
                // Passing false marks the string as non-nullable, so null throws here. For
                // example, Observacion = null runs the hook and the first change report, then
                // throws, leaving _Observacion holding the old text and skipping
                // ReportPropertyChanged and OnObservacionChanged.
                _Observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Observacion");
                OnObservacionChanged();
            }
        }
        /// <summary>
        /// The backing string is null on a bare instance until it is assigned. After that, only
        /// non-null text can reach it through the setter.
        /// </summary>
        private global::System.String _Observacion;
        partial void OnObservacionChanging(global::System.String value);
        partial void OnObservacionChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal frente_util
        {
            get
            {
                return _frente_util;
            }
            set
            {
                // frente_util gets no comparison against frente_total. A usable frontage of 12.5
                // with a total of 10 is stored without complaint.
                Onfrente_utilChanging(value);
                ReportPropertyChanging("frente_util");
                // The decimal is stored at the scale supplied, with no rounding.
                _frente_util = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("frente_util");
                Onfrente_utilChanged();
            }
        }
        private global::System.Decimal _frente_util;
        partial void Onfrente_utilChanging(global::System.Decimal value);
        partial void Onfrente_utilChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccion
        {
            get
            {
                return _direccion;
            }
            set
            {
                // OndireccionChanging receives the proposed address even when it is null, before
                // SetValidValue throws.
                OndireccionChanging(value);
                ReportPropertyChanging("direccion");
                // Only null is rejected. An empty string or whitespace passes SetValidValue and is
                // stored as the address.
                _direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccion");
                OndireccionChanged();
            }
        }
        /// <summary>
        /// _direccion stays null on an instance that never received an address through the setter
        /// or the factory.
        /// </summary>
        private global::System.String _direccion;
        partial void OndireccionChanging(global::System.String value);
        partial void OndireccionChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_expropiado
        {
            get
            {
                return _esta_expropiado;
            }
            set
            {
                // esta_expropiado runs both hooks and both change reports on every assignment.
                Onesta_expropiadoChanging(value);
                ReportPropertyChanging("esta_expropiado");
                // The expropriation flag is stored on its own. Nothing here checks it against
                // esta_bloqueada.
                _esta_expropiado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_expropiado");
                Onesta_expropiadoChanged();
            }
        }
        private global::System.Boolean _esta_expropiado;
        partial void Onesta_expropiadoChanging(global::System.Boolean value);
        partial void Onesta_expropiadoChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion_bloqueado
        {
            get
            {
                return _observacion_bloqueado;
            }
            set
            {
                // The change is reported before the null check, so a failed assignment leaves a
                // change-started report with no matching completion.
                Onobservacion_bloqueadoChanging(value);
                ReportPropertyChanging("observacion_bloqueado");
                // The non-null rule applies whatever esta_bloqueada holds. Clearing the note
                // therefore means assigning some non-null text, not null.
                _observacion_bloqueado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion_bloqueado");
                Onobservacion_bloqueadoChanged();
            }
        }
        private global::System.String _observacion_bloqueado;
        partial void Onobservacion_bloqueadoChanging(global::System.String value);
        partial void Onobservacion_bloqueadoChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 interseccion_uno
        {
            get
            {
                return _interseccion_uno;
            }
            set
            {
                // interseccion_uno notifies on each write with no equality check.
                Oninterseccion_unoChanging(value);
                ReportPropertyChanging("interseccion_uno");
                // interseccion_uno is a plain int with no navigation property behind it in this
                // class, so any value, including 0, is kept.
                _interseccion_uno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interseccion_uno");
                Oninterseccion_unoChanged();
            }
        }
        private global::System.Int32 _interseccion_uno;
        partial void Oninterseccion_unoChanging(global::System.Int32 value);
        partial void Oninterseccion_unoChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 interseccion_dos
        {
            get
            {
                return _interseccion_dos;
            }
            set
            {
                Oninterseccion_dosChanging(value);
                ReportPropertyChanging("interseccion_dos");
                // interseccion_dos is stored independently. It may equal interseccion_uno, because
                // no distinctness check exists.
                _interseccion_dos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interseccion_dos");
                Oninterseccion_dosChanged();
            }
        }
        private global::System.Int32 _interseccion_dos;
        partial void Oninterseccion_dosChanging(global::System.Int32 value);
        partial void Oninterseccion_dosChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal frente_total
        {
            get
            {
                return _frente_total;
            }
            set
            {
                // frente_total follows the unguarded hook and report sequence.
                Onfrente_totalChanging(value);
                ReportPropertyChanging("frente_total");
                // The total frontage is stored without comparison to frente_util, so a total
                // smaller than the usable frontage is accepted.
                _frente_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("frente_total");
                Onfrente_totalChanged();
            }
        }
        private global::System.Decimal _frente_total;
        partial void Onfrente_totalChanging(global::System.Decimal value);
        partial void Onfrente_totalChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                // usuario_id is a required int with no related user navigation property in this
                // class. Only the integer is kept.
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // Any integer reaches the field unchanged, whether or not it matches an existing
                // user.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_bloqueo
        {
            get
            {
                return _usuario_bloqueo;
            }
            set
            {
                // usuario_bloqueo must hold an int even when the lot is unblocked, because the
                // property is non-nullable.
                Onusuario_bloqueoChanging(value);
                ReportPropertyChanging("usuario_bloqueo");
                // The value is stored on its own. It is not cleared when esta_bloqueada becomes
                // false.
                _usuario_bloqueo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_bloqueo");
                Onusuario_bloqueoChanged();
            }
        }
        /// <summary>
        /// On a bare instance this field is 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int32 _usuario_bloqueo;
        partial void Onusuario_bloqueoChanging(global::System.Int32 value);
        partial void Onusuario_bloqueoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_archivo_documentos_catastro_lotes", "archivo_documentos")]
        public EntityCollection<archivo_documentos> archivo_documentos
        {
            // The collection is not held in a field. Each read asks the relationship manager for
            // the end named by association and role.
            get
            {
                // The role string and the qualified association name must match the model, and the
                // getter and setter repeat the same literals, so both must change together. On a
                // new detached lot this returns an empty collection. Items appear once the context
                // loads them or the caller adds them, and adding one also records the relationship
                // from the other side.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<archivo_documentos>("syrafenModel5.FK_archivo_documentos_catastro_lotes", "archivo_documentos");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor detaches the existing
                // collection. The setter exists because a data-contract member property needs one,
                // letting deserialization hand back a collection for this end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<archivo_documentos>("syrafenModel5.FK_archivo_documentos_catastro_lotes", "archivo_documentos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_emision_anual_cabecera_catastro_lotes", "avaluo_emision_anual_cabecera")]
        public EntityCollection<avaluo_emision_anual_cabecera> avaluo_emision_anual_cabecera
        {
            get
            {
                // Reading avaluo_emision_anual_cabecera gives the live related collection. Adding
                // or removing entries there changes which rows point at this lot once the context
                // saves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_cabecera_catastro_lotes", "avaluo_emision_anual_cabecera");
            }
            set
            {
                // A non-null collection is handed to InitializeRelatedCollection. Outside
                // deserialization, callers normally modify the collection returned by the getter
                // rather than assign a new one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_cabecera_catastro_lotes", "avaluo_emision_anual_cabecera", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_lotes_catastro_lotes", "avaluo_lotes")]
        public EntityCollection<avaluo_lotes> avaluo_lotes
        {
            get
            {
                // The collection reflects only what is in memory. A lot fetched without loading
                // its avaluo_lotes shows fewer entries than the store may hold.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_lotes>("syrafenModel5.FK_avaluo_lotes_catastro_lotes", "avaluo_lotes");
            }
            set
            {
                // As with the other collection setters, null is silently skipped rather than
                // treated as "remove all".
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_lotes>("syrafenModel5.FK_avaluo_lotes_catastro_lotes", "avaluo_lotes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_rubro_lote_catastro_lotes", "avaluo_rubro_lote")]
        public EntityCollection<avaluo_rubro_lote> avaluo_rubro_lote
        {
            get
            {
                // The association literal FK_avaluo_rubro_lote_catastro_lotes identifies the
                // relationship. A typo here would make the relationship manager fail to find the
                // end at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_rubro_lote>("syrafenModel5.FK_avaluo_rubro_lote_catastro_lotes", "avaluo_rubro_lote");
            }
            set
            {
                // The null guard means serializers that write null for empty members leave the
                // existing collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_rubro_lote>("syrafenModel5.FK_avaluo_rubro_lote_catastro_lotes", "avaluo_rubro_lote", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_convenios_catastro_lotes", "catastro_convenios")]
        public EntityCollection<catastro_convenios> catastro_convenios
        {
            get
            {
                // Removing an entry from catastro_convenios drops the relationship between that
                // convenio and this lot. It does not delete the convenio itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_convenios>("syrafenModel5.FK_catastro_convenios_catastro_lotes", "catastro_convenios");
            }
            set
            {
                // InitializeRelatedCollection binds a supplied collection to this lot's
                // relationship manager. It runs only for non-null input.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_convenios>("syrafenModel5.FK_catastro_convenios_catastro_lotes", "catastro_convenios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_empresa_catastro_lotes", "catastro_lote_empresa")]
        public EntityCollection<catastro_lote_empresa> catastro_lote_empresa
        {
            get
            {
                // catastro_lote_empresa is obtained on demand by association and role, so repeated
                // reads go through the same relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_lotes", "catastro_lote_empresa");
            }
            set
            {
                // Assigning null to catastro_lote_empresa is a no-op because of this guard.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_lotes", "catastro_lote_empresa", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_lindero_catastro_lotes", "catastro_lote_lindero")]
        public EntityCollection<catastro_lote_lindero> catastro_lote_lindero
        {
            get
            {
                // The linderos collection holds whatever related rows are loaded or added in
                // memory, and starts empty on a new lot.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_lindero>("syrafenModel5.FK_catastro_lote_lindero_catastro_lotes", "catastro_lote_lindero");
            }
            set
            {
                // The setter accepts only a non-null collection. It is meant for attaching a
                // deserialized one rather than for ordinary editing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_lindero>("syrafenModel5.FK_catastro_lote_lindero_catastro_lotes", "catastro_lote_lindero", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_movimiento_catastro_lotes", "catastro_lote_movimiento")]
        public EntityCollection<catastro_lote_movimiento> catastro_lote_movimiento
        {
            get
            {
                // Entries in catastro_lote_movimiento are tied to this lot through the association
                // named in the literal. The navigation property itself keeps no copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_movimiento>("syrafenModel5.FK_catastro_lote_movimiento_catastro_lotes", "catastro_lote_movimiento");
            }
            set
            {
                // Skipping null keeps any collection already bound to this relationship end
                // intact.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_movimiento>("syrafenModel5.FK_catastro_lote_movimiento_catastro_lotes", "catastro_lote_movimiento", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_catastro_lotes", "catastro_lote_propietario")]
        public EntityCollection<catastro_lote_propietario> catastro_lote_propietario
        {
            get
            {
                // Owner entries come from the relationship manager. A detached lot built by the
                // factory has none until they are added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_lotes", "catastro_lote_propietario");
            }
            set
            {
                // A non-null catastro_lote_propietario collection is initialized into the
                // relationship manager. Null assignments are ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_lotes", "catastro_lote_propietario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_construcciones_catastro_lotes", "construccion_bloques")]
        public EntityCollection<construccion_bloques> construccion_bloques
        {
            get
            {
                // The association name here is FK_catastro_construcciones_catastro_lotes, which is
                // not built from the property name construccion_bloques. A rename must keep the
                // model's association name, not derive a new one from the property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_bloques>("syrafenModel5.FK_catastro_construcciones_catastro_lotes", "construccion_bloques");
            }
            set
            {
                // The setter uses the same FK_catastro_construcciones_catastro_lotes literal as
                // the getter. Changing only one of them would split reads and writes across two
                // relationship ends.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_bloques>("syrafenModel5.FK_catastro_construcciones_catastro_lotes", "construccion_bloques", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_propiedad_horizontal_catastro_lotes", "construccion_propiedad_horizontal")]
        public EntityCollection<construccion_propiedad_horizontal> construccion_propiedad_horizontal
        {
            get
            {
                // construccion_propiedad_horizontal is fetched by its own association literal,
                // separate from construccion_bloques, so the two collections never share entries
                // through this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_propiedad_horizontal>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_lotes", "construccion_propiedad_horizontal");
            }
            set
            {
                // Null input leaves the construccion_propiedad_horizontal end untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_propiedad_horizontal>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_lotes", "construccion_propiedad_horizontal", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recaudacion_detalle_catastro_lotes", "mejora_recaudacion_detalle")]
        public EntityCollection<mejora_recaudacion_detalle> mejora_recaudacion_detalle
        {
            get
            {
                // mejora_recaudacion_detalle reflects only related rows present in the context's
                // memory, which may not be all rows in the store.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_recaudacion_detalle>("syrafenModel5.FK_mejora_recaudacion_detalle_catastro_lotes", "mejora_recaudacion_detalle");
            }
            set
            {
                // A supplied non-null collection becomes this end's collection. Null does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_recaudacion_detalle>("syrafenModel5.FK_mejora_recaudacion_detalle_catastro_lotes", "mejora_recaudacion_detalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_notificacion_lote_catastro_lotes", "recaudacion_notificacion_lote")]
        public EntityCollection<recaudacion_notificacion_lote> recaudacion_notificacion_lote
        {
            get
            {
                // recaudacion_notificacion_lote is looked up by association and role on each read,
                // with no caching field in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_notificacion_lote>("syrafenModel5.FK_recaudacion_notificacion_lote_catastro_lotes", "recaudacion_notificacion_lote");
            }
            set
            {
                // As elsewhere, the guard means null never clears the notificacion collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_notificacion_lote>("syrafenModel5.FK_recaudacion_notificacion_lote_catastro_lotes", "recaudacion_notificacion_lote", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_catastro_lotes", "recaudacion_registro_pago")]
        public EntityCollection<recaudacion_registro_pago> recaudacion_registro_pago
        {
            get
            {
                // recaudacion_registro_pago, the last collection end, starts empty on a new
                // detached lot and fills through loading or explicit adds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_catastro_lotes", "recaudacion_registro_pago");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection for this
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_catastro_lotes", "recaudacion_registro_pago", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_barrios", "catastro_barrios")]
        [DataMemberAttribute()]
        public catastro_barrios catastro_barrios
        {
            get
            {
                // Returns the Value of the catastro_barrios reference. The result is null when no
                // barrio is related or the related entity has not been brought into memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_barrios>("syrafenModel5.FK_catastro_lotes_catastro_barrios", "catastro_barrios").Value;
            }
            // This setter has no null guard. Assigning a barrio relates the lot to it, while
            // assigning null removes the relationship on the in-memory entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_barrios>("syrafenModel5.FK_catastro_lotes_catastro_barrios", "catastro_barrios").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_barrios> catastro_barriosReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value. Callers use it to load
                // the related barrio, to check whether it is loaded, or to read its EntityKey
                // without fetching the row.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_barrios>("syrafenModel5.FK_catastro_lotes_catastro_barrios", "catastro_barrios");
            }
            set
            {
                // Unlike the catastro_barrios setter, this one ignores null, so a null reference
                // object cannot detach the barrio.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_barrios>("syrafenModel5.FK_catastro_lotes_catastro_barrios", "catastro_barrios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_catastros", "catastro_catastros")]
        [DataMemberAttribute()]
        public catastro_catastros catastro_catastros
        {
            get
            {
                // The catastro_catastros value is null until a related catastro is set or present
                // in memory. Code should handle null before reading its members.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_catastros>("syrafenModel5.FK_catastro_lotes_catastro_catastros", "catastro_catastros").Value;
            }
            // Setting catastro_catastros goes through the relationship manager and leaves the
            // catastro_id scalar field as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_catastros>("syrafenModel5.FK_catastro_lotes_catastro_catastros", "catastro_catastros").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_catastros> catastro_catastrosReference
        {
            get
            {
                // catastro_catastrosReference lets callers work with the relationship, for example
                // by loading it, without reading the related entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_catastros>("syrafenModel5.FK_catastro_lotes_catastro_catastros", "catastro_catastros");
            }
            set
            {
                // A non-null reference is bound through InitializeRelatedReference. Null
                // assignments are skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_catastros>("syrafenModel5.FK_catastro_lotes_catastro_catastros", "catastro_catastros", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_clasificacion_lote", "catastro_clasificacion_lote")]
        [DataMemberAttribute()]
        public catastro_clasificacion_lote catastro_clasificacion_lote
        {
            get
            {
                // Reading catastro_clasificacion_lote may give null when the related
                // classification has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_catastro_lotes_catastro_clasificacion_lote", "catastro_clasificacion_lote").Value;
            }
            // Assigning null here clears the relationship, while assigning an entity replaces any
            // previous one. This single-valued end holds at most one related classification.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_catastro_lotes_catastro_clasificacion_lote", "catastro_clasificacion_lote").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_clasificacion_lote> catastro_clasificacion_loteReference
        {
            get
            {
                // The reference getter and the value property use the same association literal, so
                // they always describe the same relationship end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_catastro_lotes_catastro_clasificacion_lote", "catastro_clasificacion_lote");
            }
            set
            {
                // Null is ignored here, in contrast to the catastro_clasificacion_lote setter,
                // which accepts null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_catastro_lotes_catastro_clasificacion_lote", "catastro_clasificacion_lote", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_modo_propiedades", "catastro_modo_propiedades")]
        [DataMemberAttribute()]
        public catastro_modo_propiedades catastro_modo_propiedades
        {
            get
            {
                // catastro_modo_propiedades gives the related entity or null, read through the
                // reference's Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_modo_propiedades>("syrafenModel5.FK_catastro_lotes_catastro_modo_propiedades", "catastro_modo_propiedades").Value;
            }
            // Changing this reference does not update modo_id. The scalar and the relationship are
            // kept separately in this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_modo_propiedades>("syrafenModel5.FK_catastro_lotes_catastro_modo_propiedades", "catastro_modo_propiedades").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_modo_propiedades> catastro_modo_propiedadesReference
        {
            get
            {
                // The EntityReference returned here is the handle for loading
                // catastro_modo_propiedades on demand.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_modo_propiedades>("syrafenModel5.FK_catastro_lotes_catastro_modo_propiedades", "catastro_modo_propiedades");
            }
            set
            {
                // The guard keeps a null assignment from replacing the reference object for this
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_modo_propiedades>("syrafenModel5.FK_catastro_lotes_catastro_modo_propiedades", "catastro_modo_propiedades", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_notarias", "catastro_notarias")]
        [DataMemberAttribute()]
        public catastro_notarias catastro_notarias
        {
            get
            {
                // catastro_notarias reads null when nothing related is in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_notarias>("syrafenModel5.FK_catastro_lotes_catastro_notarias", "catastro_notarias").Value;
            }
            // Setting catastro_notarias to null removes the relationship, and setting it to
            // another entity re-points the lot to that entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_notarias>("syrafenModel5.FK_catastro_lotes_catastro_notarias", "catastro_notarias").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_notarias> catastro_notariasReference
        {
            get
            {
                // Returns the reference object for the notarias association, whose EntityKey can
                // identify the related row without loading it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_notarias>("syrafenModel5.FK_catastro_lotes_catastro_notarias", "catastro_notarias");
            }
            set
            {
                // A reference object is bound only when the assigned value is not null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_notarias>("syrafenModel5.FK_catastro_lotes_catastro_notarias", "catastro_notarias", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_notarios", "catastro_notarios")]
        [DataMemberAttribute()]
        public catastro_notarios catastro_notarios
        {
            get
            {
                // catastro_notarios comes from its own association, separate from
                // catastro_notarias, so the two references change independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_notarios>("syrafenModel5.FK_catastro_lotes_catastro_notarios", "catastro_notarios").Value;
            }
            // No null guard applies here. Null detaches the related notario on this entity.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_notarios>("syrafenModel5.FK_catastro_lotes_catastro_notarios", "catastro_notarios").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_notarios> catastro_notariosReference
        {
            get
            {
                // catastro_notariosReference exposes the relationship end for explicit loading or
                // key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_notarios>("syrafenModel5.FK_catastro_lotes_catastro_notarios", "catastro_notarios");
            }
            set
            {
                // Null assignments to catastro_notariosReference are skipped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_notarios>("syrafenModel5.FK_catastro_lotes_catastro_notarios", "catastro_notarios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_parroquias", "catastro_parroquias")]
        [DataMemberAttribute()]
        public catastro_parroquias catastro_parroquias
        {
            get
            {
                // catastro_parroquias gives the related entity or null when nothing is related or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_parroquias>("syrafenModel5.FK_catastro_lotes_catastro_parroquias", "catastro_parroquias").Value;
            }
            // Assigning catastro_parroquias does not touch parroquia_id, which stays whatever was
            // last set through its own setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_parroquias>("syrafenModel5.FK_catastro_lotes_catastro_parroquias", "catastro_parroquias").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_parroquias> catastro_parroquiasReference
        {
            get
            {
                // The reference returned here is shared with the value property through the same
                // association literal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_parroquias>("syrafenModel5.FK_catastro_lotes_catastro_parroquias", "catastro_parroquias");
            }
            set
            {
                // Only non-null references reach InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_parroquias>("syrafenModel5.FK_catastro_lotes_catastro_parroquias", "catastro_parroquias", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_tenencias", "catastro_tenencias")]
        [DataMemberAttribute()]
        public catastro_tenencias catastro_tenencias
        {
            get
            {
                // catastro_tenencias returns null if no tenencia is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tenencias>("syrafenModel5.FK_catastro_lotes_catastro_tenencias", "catastro_tenencias").Value;
            }
            // Null passed to this setter removes the tenencia relationship, and an entity replaces
            // it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tenencias>("syrafenModel5.FK_catastro_lotes_catastro_tenencias", "catastro_tenencias").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_tenencias> catastro_tenenciasReference
        {
            get
            {
                // catastro_tenenciasReference lets callers check or trigger loading of the
                // tenencia without reading the value property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tenencias>("syrafenModel5.FK_catastro_lotes_catastro_tenencias", "catastro_tenencias");
            }
            set
            {
                // A null assignment to catastro_tenenciasReference leaves the existing reference
                // as it is.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_tenencias>("syrafenModel5.FK_catastro_lotes_catastro_tenencias", "catastro_tenencias", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_zonas", "catastro_zonas")]
        [DataMemberAttribute()]
        public catastro_zonas catastro_zonas
        {
            get
            {
                // catastro_zonas, the last reference, also reads null until a zona is related and
                // in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_zonas>("syrafenModel5.FK_catastro_lotes_catastro_zonas", "catastro_zonas").Value;
            }
            // Setting catastro_zonas changes only the relationship, so zona_id keeps its own
            // value.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_zonas>("syrafenModel5.FK_catastro_lotes_catastro_zonas", "catastro_zonas").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc Comments for this property.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_zonas> catastro_zonasReference
        {
            get
            {
                // Returns the EntityReference for the zonas association, which is useful for
                // explicit loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_zonas>("syrafenModel5.FK_catastro_lotes_catastro_zonas", "catastro_zonas");
            }
            set
            {
                // As with the other reference setters, null is ignored and only a supplied
                // reference is bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_zonas>("syrafenModel5.FK_catastro_lotes_catastro_zonas", "catastro_zonas", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
