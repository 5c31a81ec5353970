/*
 * Defines four Entity Framework entity classes that map to the syrafenModel5 types, and links them
 * to each other through named associations. Scalar setters run in a fixed order: a partial
 * "Changing" hook, then ReportPropertyChanging, then the field assignment through
 * StructuralObject.SetValidValue, then ReportPropertyChanged, then a partial "Changed" hook. This
 * order lets a tracking context and PropertyChanging listeners see the old value before it is
 * replaced. Navigation properties keep no fields of their own. They read and write through each
 * entity's RelationshipManager by relationship name and role, and that manager is the state shared
 * between the two ends of an association. Integer foreign-key properties and navigation references
 * are stored separately, so setting one never updates the other in this code.
 */
namespace TelnoRio.Syrafen.Datos.Mejora {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for TelnoRio.Syrafen.Datos.Mejora.mejora_fases_obras in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_fases_obras")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_fases_obras : EntityObject {
        /// <summary>
        /// Create a new mejora_fases_obras object.
        /// </summary>
        /// <param name="fase_obra_id">Initial value of the fase_obra_id property.</param>
        /// <param name="fase_id">Initial value of the fase_id property.</param>
        /// <param name="obra_id">Initial value of the obra_id property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="fecha_inicio">Initial value of the fecha_inicio property.</param>
        /// <param name="fecha_fin">Initial value of the fecha_fin property.</param>
        /// <param name="estado_id">Initial value of the estado_id property.</param>
        public static mejora_fases_obras Createmejora_fases_obras(global::System.Int32 fase_obra_id, global::System.Int32 fase_id, global::System.Int32 obra_id, global::System.String observacion, global::System.DateTime fecha_inicio, global::System.DateTime fecha_fin, global::System.Int32 estado_id) {
            // The factory assigns through the public setters, not the backing fields, so each
            // value goes through SetValidValue and raises the change notifications. A null
            // observacion therefore throws here, before the object is returned. Nothing in this
            // method attaches the new instance to a context.
            mejora_fases_obras mejora_fases_obras = new mejora_fases_obras();
            // A new instance starts with _fase_obra_id at 0, so the key setter's equality guard
            // decides what fires. Createmejora_fases_obras(0, …) raises no hook or notification
            // for the key. Createmejora_fases_obras(7, …) raises Onfase_obra_idChanging(7) and
            // both reports, then stores 7.
            mejora_fases_obras.fase_obra_id = fase_obra_id;
            // fase_id and obra_id are stored only as integers. Assigning them does not fill the
            // mejora_fases or mejora_obras references, which live in the relationship manager.
            mejora_fases_obras.fase_id = fase_id;
            mejora_fases_obras.obra_id = obra_id;
            mejora_fases_obras.observacion = observacion;
            // The two dates are stored exactly as passed. No setter in this class compares
            // fecha_inicio with fecha_fin.
            mejora_fases_obras.fecha_inicio = fecha_inicio;
            mejora_fases_obras.fecha_fin = fecha_fin;
            mejora_fases_obras.estado_id = estado_id;
            // estado_id is set last, but every setter is independent, so the order of these
            // assignments changes only the order in which notifications fire.
            return mejora_fases_obras;
        }
        /// <summary>
        /// There are no comments for Property fase_obra_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fase_obra_id {
            get {
                return _fase_obra_id;
            }
            // Only the key setter compares against the current value first. Assigning an equal key
            // is a complete no-op: no hook, no ReportPropertyChanging and no
            // ReportPropertyChanged.
            set {
                if (_fase_obra_id != value) {
                    // The Changing hook runs before the tracker is told. Code in the hook still
                    // sees the old _fase_obra_id and receives the incoming value as its argument.
                    Onfase_obra_idChanging(value);
                    // ReportPropertyChanging must come before the assignment so that a tracking
                    // context and PropertyChanging subscribers can read the original value.
                    // Calling it after the store would leave them only the new value.
                    ReportPropertyChanging("fase_obra_id");
                    // For Int32, SetValidValue returns the value unchanged. The call has an effect
                    // only on nullable-checked types such as the strings below.
                    _fase_obra_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fase_obra_id");
                    // The Changed hook runs last, after PropertyChanged subscribers have already
                    // been told. A hook that sets another property therefore starts a second
                    // notification sequence.
                    Onfase_obra_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key. Any part of the class that writes to it directly
        /// bypasses the guard and the notifications in the setter.
        /// </summary>
        private global::System.Int32 _fase_obra_id;
        /// <summary>
        /// These partial hooks have no body here. If no other part of the partial class implements
        /// them, the compiler removes their calls entirely.
        /// </summary>
        partial void Onfase_obra_idChanging(global::System.Int32 value);
        partial void Onfase_obra_idChanged();
        
        /// <summary>
        /// There are no comments for Property fase_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fase_id {
            get {
                return _fase_id;
            }
            set {
                // Non-key setters have no equality guard. Assigning the value that is already
                // stored still runs both hooks and both reports.
                Onfase_idChanging(value);
                ReportPropertyChanging("fase_id");
                // Writing fase_id leaves the mejora_fases reference untouched, and the reverse is
                // also true. Code that changes one has to keep the other in step itself.
                _fase_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fase_id");
                Onfase_idChanged();
            }
        }
        private global::System.Int32 _fase_id;
        partial void Onfase_idChanging(global::System.Int32 value);
        partial void Onfase_idChanged();
        
        /// <summary>
        /// There are no comments for Property obra_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 obra_id {
            get {
                return _obra_id;
            }
            set {
                // Like fase_id, obra_id is independent of the mejora_obras navigation reference
                // defined further down.
                Onobra_idChanging(value);
                ReportPropertyChanging("obra_id");
                _obra_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("obra_id");
                Onobra_idChanged();
            }
        }
        private global::System.Int32 _obra_id;
        partial void Onobra_idChanging(global::System.Int32 value);
        partial void Onobra_idChanged();
        
        /// <summary>
        /// There are no comments for Property observacion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion {
            get {
                return _observacion;
            }
            set {
                // The hook names carry a "1" suffix that the property name lacks. An implementing
                // partial method must use Onobservacion1Changing and Onobservacion1Changed
                // exactly, or compilation fails for want of a defining declaration.
                Onobservacion1Changing(value);
                ReportPropertyChanging("observacion");
                // The false argument marks the string as non-nullable, so SetValidValue throws
                // ConstraintException on null. By that point the Changing hook and
                // ReportPropertyChanging have already run for a value that is never stored.
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                Onobservacion1Changed();
            }
        }
        private global::System.String _observacion;
        partial void Onobservacion1Changing(global::System.String value);
        partial void Onobservacion1Changed();
        
        /// <summary>
        /// There are no comments for Property fecha_inicio in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_inicio {
            get {
                return _fecha_inicio;
            }
            set {
                // DateTime is a value type, so it can never be null. SetValidValue passes it
                // through unchanged.
                Onfecha_inicioChanging(value);
                ReportPropertyChanging("fecha_inicio");
                _fecha_inicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_inicio");
                Onfecha_inicioChanged();
            }
        }
        private global::System.DateTime _fecha_inicio;
        partial void Onfecha_inicioChanging(global::System.DateTime value);
        partial void Onfecha_inicioChanged();
        
        /// <summary>
        /// There are no comments for Property fecha_fin in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_fin {
            get {
                return _fecha_fin;
            }
            set {
                // fecha_fin follows the same sequence as fecha_inicio, and no rule links the two
                // dates.
                Onfecha_finChanging(value);
                ReportPropertyChanging("fecha_fin");
                _fecha_fin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_fin");
                Onfecha_finChanged();
            }
        }
        private global::System.DateTime _fecha_fin;
        partial void Onfecha_finChanging(global::System.DateTime value);
        partial void Onfecha_finChanged();
        
        /// <summary>
        /// There are no comments for Property estado_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 estado_id {
            get {
                return _estado_id;
            }
            set {
                // estado_id is the integer counterpart of the mejora_estado_obra reference below,
                // but this setter changes only the integer.
                Onestado_idChanging(value);
                ReportPropertyChanging("estado_id");
                _estado_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estado_id");
                Onestado_idChanged();
            }
        }
        private global::System.Int32 _estado_id;
        partial void Onestado_idChanging(global::System.Int32 value);
        partial void Onestado_idChanged();
        
        /// <summary>
        /// There are no comments for mejora_estado_obra in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_fases_obras_mejora_estado_obra", "mejora_estado_obra")]
        public mejora_estado_obra mejora_estado_obra {
            // The getter returns the Value of the EntityReference found by relationship name and
            // role. That Value is null while the related object is not in the context, for example
            // before mejora_estado_obraReference.Load() or an Include.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_estado_obra>("syrafenModel5.FK_mejora_fases_obras_mejora_estado_obra", "mejora_estado_obra").Value;
            }
            // Assigning a related object replaces the current relationship, and assigning null
            // removes it. The relationship name and role strings must match the model exactly, and
            // a mismatch surfaces only at run time.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_estado_obra>("syrafenModel5.FK_mejora_fases_obras_mejora_estado_obra", "mejora_estado_obra").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mejora_estado_obra in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_estado_obra> mejora_estado_obraReference {
            // Exposes the underlying EntityReference so callers can Load it or inspect its
            // EntityKey. Repeated reads go back to the same RelationshipManager entry.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_estado_obra>("syrafenModel5.FK_mejora_fases_obras_mejora_estado_obra", "mejora_estado_obra");
            }
            // InitializeRelatedReference lets data-contract deserialization reattach a reference
            // read from the wire, since the property is marked DataMember.
            set {
                // A null assignment is silently ignored. The way to clear the relationship is to
                // set mejora_estado_obra to null, not this reference.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_estado_obra>("syrafenModel5.FK_mejora_fases_obras_mejora_estado_obra", "mejora_estado_obra", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mejora_fases in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_fases_obras_mejora_fases", "mejora_fases")]
        public mejora_fases mejora_fases {
            // Reads the related mejora_fases through the FK_mejora_fases_obras_mejora_fases
            // association. It is null until that entity is present, whatever fase_id holds.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fases>("syrafenModel5.FK_mejora_fases_obras_mejora_fases", "mejora_fases").Value;
            }
            // Setting this replaces or, with null, removes the association in the relationship
            // manager. It does not write fase_id.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fases>("syrafenModel5.FK_mejora_fases_obras_mejora_fases", "mejora_fases").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mejora_fases in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_fases> mejora_fasesReference {
            // The EntityReference for mejora_fases is hidden from designers by Browsable(false),
            // but it remains serializable as a DataMember.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fases>("syrafenModel5.FK_mejora_fases_obras_mejora_fases", "mejora_fases");
            }
            // As with the other Reference setters, null is ignored and only a non-null reference
            // is passed to InitializeRelatedReference.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_fases>("syrafenModel5.FK_mejora_fases_obras_mejora_fases", "mejora_fases", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mejora_obras in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_fases_obras_mejora_obras", "mejora_obras")]
        public mejora_obras mejora_obras {
            // The relationship string here is identical to the one used by
            // mejora_obras.mejora_fases_obras. Both properties are therefore ends of one
            // association, and setting this adds the row to that obra's collection.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_obras", "mejora_obras").Value;
            }
            // Assigning another obra moves this row from the old obra's mejora_fases_obras
            // collection to the new one's. The obra_id integer stays as it was.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_obras", "mejora_obras").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mejora_obras in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_obras> mejora_obrasReference {
            // Gives access to Load and EntityKey for the obra end of
            // FK_mejora_fases_obras_mejora_obras.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_obras", "mejora_obras");
            }
            // Only a non-null reference initializes the relationship, and null is ignored.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_obras", "mejora_obras", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mejora_obra_imagenes in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_obra_imagenes")]
        public EntityCollection<mejora_obra_imagenes> mejora_obra_imagenes {
            // Returns the EntityCollection of images for this row. It is empty, not null, until
            // items are added or loaded. Add and Remove on it also update each image's
            // mejora_fases_obras reference, because both ends share the relationship name.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_obra_imagenes>("syrafenModel5.FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_obra_imagenes");
            }
            // Replacing the collection is meant for deserialization. Null is ignored, so the
            // existing collection is never cleared this way.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_obra_imagenes>("syrafenModel5.FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_obra_imagenes", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TelnoRio.Syrafen.Datos.Mejora.mejora_fiscalizadores in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_fiscalizadores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_fiscalizadores : EntityObject {
        /// <summary>
        /// Create a new mejora_fiscalizadores object.
        /// </summary>
        /// <param name="fiscalizador_id">Initial value of the fiscalizador_id property.</param>
        /// <param name="numero_identificacion">Initial value of the numero_identificacion property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        public static mejora_fiscalizadores Createmejora_fiscalizadores(global::System.Int32 fiscalizador_id, global::System.String numero_identificacion, global::System.String apellidos, global::System.String nombres) {
            // The factory takes only the four non-nullable properties. UsuarioID is left at its
            // default of null.
            mejora_fiscalizadores mejora_fiscalizadores = new mejora_fiscalizadores();
            // The key setter's guard applies here as well. Passing 0 fires nothing, because the
            // new instance already holds 0.
            mejora_fiscalizadores.fiscalizador_id = fiscalizador_id;
            // numero_identificacion, apellidos and nombres all reject null through
            // SetValidValue(value, false). Any one of them being null makes the factory throw
            // partway through.
            mejora_fiscalizadores.numero_identificacion = numero_identificacion;
            mejora_fiscalizadores.apellidos = apellidos;
            mejora_fiscalizadores.nombres = nombres;
            return mejora_fiscalizadores;
        }
        /// <summary>
        /// There are no comments for Property fiscalizador_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fiscalizador_id {
            get {
                return _fiscalizador_id;
            }
            set {
                // Equal-value assignments to fiscalizador_id are skipped entirely, unlike the
                // other setters of this class.
                if (_fiscalizador_id != value) {
                    Onfiscalizador_idChanging(value);
                    ReportPropertyChanging("fiscalizador_id");
                    _fiscalizador_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fiscalizador_id");
                    Onfiscalizador_idChanged();
                }
            }
        }
        private global::System.Int32 _fiscalizador_id;
        partial void Onfiscalizador_idChanging(global::System.Int32 value);
        partial void Onfiscalizador_idChanged();
        
        /// <summary>
        /// There are no comments for Property numero_identificacion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numero_identificacion {
            get {
                return _numero_identificacion;
            }
            set {
                // Runs the hook and both reports on every assignment, even when the string is
                // unchanged.
                Onnumero_identificacionChanging(value);
                ReportPropertyChanging("numero_identificacion");
                // Throws ConstraintException when value is null, after the Changing hook and
                // report have run.
                _numero_identificacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero_identificacion");
                Onnumero_identificacionChanged();
            }
        }
        private global::System.String _numero_identificacion;
        partial void Onnumero_identificacionChanging(global::System.String value);
        partial void Onnumero_identificacionChanged();
        
        /// <summary>
        /// There are no comments for Property apellidos in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String apellidos {
            get {
                return _apellidos;
            }
            set {
                // The partial hooks for apellidos carry a "1" suffix, so any implementation must
                // be named Onapellidos1Changing and Onapellidos1Changed.
                Onapellidos1Changing(value);
                ReportPropertyChanging("apellidos");
                _apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                Onapellidos1Changed();
            }
        }
        private global::System.String _apellidos;
        partial void Onapellidos1Changing(global::System.String value);
        partial void Onapellidos1Changed();
        
        /// <summary>
        /// There are no comments for Property nombres in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombres {
            get {
                return _nombres;
            }
            set {
                OnnombresChanging(value);
                ReportPropertyChanging("nombres");
                // nombres, like apellidos, is non-nullable, so null is rejected here.
                _nombres = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnnombresChanged();
            }
        }
        private global::System.String _nombres;
        partial void OnnombresChanging(global::System.String value);
        partial void OnnombresChanged();
        
        /// <summary>
        /// There are no comments for Property UsuarioID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UsuarioID {
            get {
                return _UsuarioID;
            }
            // UsuarioID is the only nullable scalar in these four classes. Assigning null is valid
            // and goes through the same hook-and-report sequence.
            set {
                OnUsuarioIDChanging(value);
                ReportPropertyChanging("UsuarioID");
                // The Nullable<Int32> overload of SetValidValue keeps null as null, so no
                // exception can come from this line.
                _UsuarioID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioID");
                OnUsuarioIDChanged();
            }
        }
        private Nullable<global::System.Int32> _UsuarioID;
        partial void OnUsuarioIDChanging(Nullable<global::System.Int32> value);
        partial void OnUsuarioIDChanged();
        
        /// <summary>
        /// There are no comments for mejora_contratos in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_contratos_mejora_fiscalizadores", "mejora_contratos")]
        public EntityCollection<mejora_contratos> mejora_contratos {
            // Returns the contracts linked to this fiscalizador by
            // FK_mejora_contratos_mejora_fiscalizadores. Changes made through the collection are
            // reflected on each contract's side of that association.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_contratos>("syrafenModel5.FK_mejora_contratos_mejora_fiscalizadores", "mejora_contratos");
            }
            // Used when deserializing. Null is ignored, so the collection itself is never set to
            // null.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_contratos>("syrafenModel5.FK_mejora_contratos_mejora_fiscalizadores", "mejora_contratos", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TelnoRio.Syrafen.Datos.Mejora.mejora_obra_imagenes in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_obra_imagenes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_obra_imagenes : EntityObject {
        /// <summary>
        /// Create a new mejora_obra_imagenes object.
        /// </summary>
        /// <param name="imagen_id">Initial value of the imagen_id property.</param>
        /// <param name="fase_obra_id">Initial value of the fase_obra_id property.</param>
        /// <param name="url">Initial value of the url property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        public static mejora_obra_imagenes Createmejora_obra_imagenes(global::System.Int32 imagen_id, global::System.Int32 fase_obra_id, global::System.String url, global::System.Boolean activo) {
            // Builds an image row through the setters. url must not be null, while activo and the
            // integer ids have no null state to check.
            mejora_obra_imagenes mejora_obra_imagenes = new mejora_obra_imagenes();
            mejora_obra_imagenes.imagen_id = imagen_id;
            // fase_obra_id here is an ordinary non-key property. Setting it does not attach the
            // image to a mejora_fases_obras entity; the mejora_fases_obras navigation property
            // does that.
            mejora_obra_imagenes.fase_obra_id = fase_obra_id;
            mejora_obra_imagenes.url = url;
            mejora_obra_imagenes.activo = activo;
            return mejora_obra_imagenes;
        }
        /// <summary>
        /// There are no comments for Property imagen_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 imagen_id {
            get {
                return _imagen_id;
            }
            set {
                // Key guard: reassigning the same imagen_id raises no notification and calls no
                // hook.
                if (_imagen_id != value) {
                    Onimagen_idChanging(value);
                    ReportPropertyChanging("imagen_id");
                    _imagen_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("imagen_id");
                    Onimagen_idChanged();
                }
            }
        }
        private global::System.Int32 _imagen_id;
        partial void Onimagen_idChanging(global::System.Int32 value);
        partial void Onimagen_idChanged();
        
        /// <summary>
        /// There are no comments for Property fase_obra_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fase_obra_id {
            get {
                return _fase_obra_id;
            }
            set {
                // Unlike the key property of the same name in mejora_fases_obras, this setter has
                // no equality guard.
                Onfase_obra_idChanging(value);
                ReportPropertyChanging("fase_obra_id");
                _fase_obra_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fase_obra_id");
                Onfase_obra_idChanged();
            }
        }
        private global::System.Int32 _fase_obra_id;
        partial void Onfase_obra_idChanging(global::System.Int32 value);
        partial void Onfase_obra_idChanged();
        
        /// <summary>
        /// There are no comments for Property url in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String url {
            get {
                return _url;
            }
            set {
                OnurlChanging(value);
                ReportPropertyChanging("url");
                // url rejects null with ConstraintException.
                _url = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("url");
                OnurlChanged();
            }
        }
        private global::System.String _url;
        partial void OnurlChanging(global::System.String value);
        partial void OnurlChanged();
        
        /// <summary>
        /// There are no comments for Property activo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean activo {
            get {
                return _activo;
            }
            set {
                // Boolean values pass through SetValidValue unchanged, so every assignment is
                // stored and reported.
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        private global::System.Boolean _activo;
        partial void OnactivoChanging(global::System.Boolean value);
        partial void OnactivoChanged();
        
        /// <summary>
        /// There are no comments for mejora_fases_obras in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_fases_obras")]
        public mejora_fases_obras mejora_fases_obras {
            // Uses the same relationship name as mejora_fases_obras.mejora_obra_imagenes. This
            // reference and that collection therefore reflect each other within the relationship
            // manager.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fases_obras>("syrafenModel5.FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_fases_obras").Value;
            }
            // Assigning a mejora_fases_obras adds this image to its mejora_obra_imagenes
            // collection, and null removes it. The integer fase_obra_id is not touched.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fases_obras>("syrafenModel5.FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_fases_obras").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mejora_fases_obras in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_fases_obras> mejora_fases_obrasReference {
            // Exposes the EntityReference for loading the owning row or reading its key without
            // loading it.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fases_obras>("syrafenModel5.FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_fases_obras");
            }
            // A null reference is ignored, so only deserialized, non-null references are
            // initialized.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_fases_obras>("syrafenModel5.FK_mejora_obra_imagenes_mejora_fases_obras", "mejora_fases_obras", value);
                }
            }
        }
    }
    
    /// <summary>
    /// There are no comments for TelnoRio.Syrafen.Datos.Mejora.mejora_obras in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_obras")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_obras : EntityObject {
        /// <summary>
        /// Create a new mejora_obras object.
        /// </summary>
        /// <param name="obrar_id">Initial value of the obrar_id property.</param>
        /// <param name="contrato_id">Initial value of the contrato_id property.</param>
        /// <param name="tipo_obra_id">Initial value of the tipo_obra_id property.</param>
        /// <param name="costo">Initial value of the costo property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="localizacion">Initial value of the localizacion property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        /// <param name="estado_emision">Initial value of the estado_emision property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static mejora_obras Createmejora_obras(global::System.Int32 obrar_id, global::System.Int32 contrato_id, global::System.Int32 tipo_obra_id, global::System.Decimal costo, global::System.String descripcion, global::System.String localizacion, global::System.Decimal porcentaje, global::System.Int32 estado_emision, global::System.Int32 usuario_id) {
            // Nine arguments cover every non-nullable property. descripcion and localizacion throw
            // ConstraintException on null. costo and porcentaje are decimals stored without any
            // range check in this code.
            mejora_obras mejora_obras = new mejora_obras();
            // obrar_id is the entity key and goes through the guarded setter. It starts at 0, so
            // passing 0 fires nothing.
            mejora_obras.obrar_id = obrar_id;
            // contrato_id and tipo_obra_id are plain integers. They are not reflected in the
            // mejora_contratos or mejora_tipos_obras references.
            mejora_obras.contrato_id = contrato_id;
            mejora_obras.tipo_obra_id = tipo_obra_id;
            mejora_obras.costo = costo;
            mejora_obras.descripcion = descripcion;
            mejora_obras.localizacion = localizacion;
            mejora_obras.porcentaje = porcentaje;
            mejora_obras.estado_emision = estado_emision;
            mejora_obras.usuario_id = usuario_id;
            // The returned object is detached and has no related entities until its navigation
            // properties are set or loaded.
            return mejora_obras;
        }
        /// <summary>
        /// There are no comments for Property obrar_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 obrar_id {
            get {
                return _obrar_id;
            }
            set {
                // Skips all notifications when the key value is unchanged.
                if (_obrar_id != value) {
                    Onobrar_idChanging(value);
                    ReportPropertyChanging("obrar_id");
                    _obrar_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("obrar_id");
                    Onobrar_idChanged();
                }
            }
        }
        private global::System.Int32 _obrar_id;
        partial void Onobrar_idChanging(global::System.Int32 value);
        partial void Onobrar_idChanged();
        
        /// <summary>
        /// There are no comments for Property contrato_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contrato_id {
            get {
                return _contrato_id;
            }
            set {
                Oncontrato_idChanging(value);
                ReportPropertyChanging("contrato_id");
                _contrato_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contrato_id");
                Oncontrato_idChanged();
            }
        }
        private global::System.Int32 _contrato_id;
        partial void Oncontrato_idChanging(global::System.Int32 value);
        partial void Oncontrato_idChanged();
        
        /// <summary>
        /// There are no comments for Property tipo_obra_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_obra_id {
            get {
                return _tipo_obra_id;
            }
            set {
                Ontipo_obra_idChanging(value);
                ReportPropertyChanging("tipo_obra_id");
                _tipo_obra_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_obra_id");
                Ontipo_obra_idChanged();
            }
        }
        private global::System.Int32 _tipo_obra_id;
        partial void Ontipo_obra_idChanging(global::System.Int32 value);
        partial void Ontipo_obra_idChanged();
        
        /// <summary>
        /// There are no comments for Property costo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal costo {
            get {
                return _costo;
            }
            set {
                // costo is reported on every assignment, and no hook implementation in this code
                // constrains its value.
                OncostoChanging(value);
                ReportPropertyChanging("costo");
                _costo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costo");
                OncostoChanged();
            }
        }
        private global::System.Decimal _costo;
        partial void OncostoChanging(global::System.Decimal value);
        partial void OncostoChanged();
        
        /// <summary>
        /// There are no comments for Property descripcion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descripcion {
            get {
                return _descripcion;
            }
            set {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
        
        /// <summary>
        /// There are no comments for Property localizacion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String localizacion {
            get {
                return _localizacion;
            }
            set {
                OnlocalizacionChanging(value);
                ReportPropertyChanging("localizacion");
                _localizacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("localizacion");
                OnlocalizacionChanged();
            }
        }
        private global::System.String _localizacion;
        partial void OnlocalizacionChanging(global::System.String value);
        partial void OnlocalizacionChanged();
        
        /// <summary>
        /// There are no comments for Property porcentaje in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje {
            get {
                return _porcentaje;
            }
            set {
                // porcentaje is a Decimal stored as given. For example, 150 or -5 is accepted by
                // this setter.
                OnporcentajeChanging(value);
                ReportPropertyChanging("porcentaje");
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
                OnporcentajeChanged();
            }
        }
        private global::System.Decimal _porcentaje;
        partial void OnporcentajeChanging(global::System.Decimal value);
        partial void OnporcentajeChanged();
        
        /// <summary>
        /// There are no comments for Property estado_emision in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 estado_emision {
            get {
                return _estado_emision;
            }
            set {
                // estado_emision is a plain integer with no relationship property tied to it in
                // this class.
                Onestado_emisionChanging(value);
                ReportPropertyChanging("estado_emision");
                _estado_emision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estado_emision");
                Onestado_emisionChanged();
            }
        }
        private global::System.Int32 _estado_emision;
        partial void Onestado_emisionChanging(global::System.Int32 value);
        partial void Onestado_emisionChanged();
        
        /// <summary>
        /// There are no comments for Property usuario_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id {
            get {
                return _usuario_id;
            }
            set {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // usuario_id is non-nullable here, while mejora_fiscalizadores.UsuarioID is
                // nullable. Values moved from there must be non-null before being assigned.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
        
        /// <summary>
        /// There are no comments for mejora_fases_obras in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_fases_obras_mejora_obras", "mejora_fases_obras")]
        public EntityCollection<mejora_fases_obras> mejora_fases_obras {
            // Shares the relationship name with mejora_fases_obras.mejora_obras. Adding a row here
            // sets that row's mejora_obras reference, and removing it clears that reference.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_fases_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_obras", "mejora_fases_obras");
            }
            // Null is ignored, and a non-null collection is handed to InitializeRelatedCollection
            // for deserialization.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_fases_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_obras", "mejora_fases_obras", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mejora_tipos_obras in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_obras_mejora_tipos_obras1", "mejora_tipos_obras")]
        public mejora_tipos_obras mejora_tipos_obras {
            // The relationship name ends in "1" and must be kept as written, because it has to
            // match the association name in the model.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_tipos_obras>("syrafenModel5.FK_mejora_obras_mejora_tipos_obras1", "mejora_tipos_obras").Value;
            }
            // Replaces the tipo de obra association, or clears it with null. tipo_obra_id keeps
            // its old value.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_tipos_obras>("syrafenModel5.FK_mejora_obras_mejora_tipos_obras1", "mejora_tipos_obras").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mejora_tipos_obras in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_tipos_obras> mejora_tipos_obrasReference {
            // Gives Load and EntityKey access for the tipos end of
            // FK_mejora_obras_mejora_tipos_obras1.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_tipos_obras>("syrafenModel5.FK_mejora_obras_mejora_tipos_obras1", "mejora_tipos_obras");
            }
            // Null assignments are ignored here, so the association cannot be cleared through this
            // setter.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_tipos_obras>("syrafenModel5.FK_mejora_obras_mejora_tipos_obras1", "mejora_tipos_obras", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mejora_recuperacion_inversion in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recuperacion_inversion_mejora_obras", "mejora_recuperacion_inversion")]
        public EntityCollection<mejora_recuperacion_inversion> mejora_recuperacion_inversion {
            // The recuperacion rows for this obra. The collection is empty rather than null until
            // they are added or loaded.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_recuperacion_inversion>("syrafenModel5.FK_mejora_recuperacion_inversion_mejora_obras", "mejora_recuperacion_inversion");
            }
            // Only a non-null collection is used, and null leaves the existing one in place.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_recuperacion_inversion>("syrafenModel5.FK_mejora_recuperacion_inversion_mejora_obras", "mejora_recuperacion_inversion", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for mejora_contratos in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_obras_mejora_contratos", "mejora_contratos")]
        public mejora_contratos mejora_contratos {
            // Reads the contract through FK_mejora_obras_mejora_contratos. It is null until that
            // contract is present in the context, independent of contrato_id.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_contratos>("syrafenModel5.FK_mejora_obras_mejora_contratos", "mejora_contratos").Value;
            }
            // Setting a contract links this obra to it, and null removes the link. contrato_id is
            // not updated.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_contratos>("syrafenModel5.FK_mejora_obras_mejora_contratos", "mejora_contratos").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mejora_contratos in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_contratos> mejora_contratosReference {
            // Returns the same EntityReference each time for this relationship and role, so
            // callers can check IsLoaded before calling Load.
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_contratos>("syrafenModel5.FK_mejora_obras_mejora_contratos", "mejora_contratos");
            }
            // As with every Reference setter here, null is silently skipped and only a non-null
            // reference is initialized.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_contratos>("syrafenModel5.FK_mejora_obras_mejora_contratos", "mejora_contratos", value);
                }
            }
        }
    }
}
