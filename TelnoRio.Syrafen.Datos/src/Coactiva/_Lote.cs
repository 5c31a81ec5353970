#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Coactiva
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="recaudacion_notificacion_lote")]
    public partial class recaudacion_notificacion_lote : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_notificacion_lote object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="notificacion_id">Initial value of the notificacion_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="costa_id">Initial value of the costa_id property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="usuario_activio">Initial value of the usuario_activio property.</param>
        /// <param name="abogado_id">Initial value of the abogado_id property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        public static recaudacion_notificacion_lote Createrecaudacion_notificacion_lote(global::System.Int32 id, global::System.Int32 notificacion_id, global::System.Int32 lote_id, global::System.Int32 costa_id, global::System.Boolean activo, global::System.Int32 usuario_activio, global::System.Int32 abogado_id, global::System.DateTime fecha)
        {
            // The new object starts detached from any context. Each assignment below goes through
            // the public setter rather than the backing field, so hooks, change reports and null
            // checks all run during construction. Only the non-nullable scalars are parameters.
            // The three navigation references stay unset until the caller assigns them or a
            // context loads them.
            recaudacion_notificacion_lote recaudacion_notificacion_lote = new recaudacion_notificacion_lote();
            // The id setter skips equal values, and a fresh instance holds 0. Passing 7 differs
            // from 0 and runs the full setter. Passing 0 leaves _id at 0 and raises no Changing or
            // Changed report or hook.
            recaudacion_notificacion_lote.id = id;
            // The remaining setters have no equality check, so each of these assignments reports a
            // change even when it writes the type's default value, such as 0 or false.
            recaudacion_notificacion_lote.notificacion_id = notificacion_id;
            recaudacion_notificacion_lote.lote_id = lote_id;
            recaudacion_notificacion_lote.costa_id = costa_id;
            recaudacion_notificacion_lote.activo = activo;
            recaudacion_notificacion_lote.usuario_activio = usuario_activio;
            recaudacion_notificacion_lote.abogado_id = abogado_id;
            recaudacion_notificacion_lote.fecha = fecha;
            // The returned object is detached. It must be added to or attached to a context before
            // its changes are tracked or saved.
            return recaudacion_notificacion_lote;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter has this guard, so writing back the key an entity already
                // holds is a no-op. The change tracker does not accept changes to the key of an
                // attached entity, and this check lets an equal write avoid that path.
                if (_id != value)
                {
                    // This hook runs before anything is reported or stored. An implementation can
                    // compare the incoming value with the current _id. If nothing else in the
                    // partial class implements the hook, the C# compiler removes the call.
                    OnidChanging(value);
                    // This call must come before the field write. When the object is attached, the
                    // state entry records the original value at this point, and a later call would
                    // record the new value instead.
                    ReportPropertyChanging("id");
                    // For Int32, SetValidValue returns its argument unchanged, so this line is a
                    // plain store.
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // This call closes the pair opened by ReportPropertyChanging. The property
                    // name string must match in both calls, or the tracker cannot pair the two
                    // notifications.
                    ReportPropertyChanged("id");
                    // This hook runs after the store and the report, so an implementation that
                    // reads id sees the new key.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key (EntityKeyProperty=true). It is 0 on a new instance
        /// until a setter writes a different value.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// Defining declarations only. Another part of this partial class may implement them, and
        /// the compiler drops calls to any hook that has no implementation.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 notificacion_id
        {
            get
            {
                return _notificacion_id;
            }
            set
            {
                // This setter has no equality guard, unlike id. Assigning the current value still
                // sends both change reports, which for an attached entity can mark the property as
                // modified.
                OnnotificacionIdChanging(value);
                ReportPropertyChanging("notificacion_id");
                // This line stores the scalar only. Nothing in this setter touches the
                // recaudacion_notificacion navigation property, so the two members are written
                // independently.
                _notificacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notificacion_id");
                OnnotificacionIdChanged();
            }
        }
        /// <summary>
        /// Holds the notificacion_id scalar. A new instance holds 0 until the factory or a caller
        /// assigns a value.
        /// </summary>
        private global::System.Int32 _notificacion_id;
        /// <summary>
        /// These hooks are declared under the names OnnotificacionIdChanging and
        /// OnnotificacionIdChanged, not names built from the property. An implementing partial
        /// method must use these exact names, or the compiler reports that no defining declaration
        /// exists.
        /// </summary>
        partial void OnnotificacionIdChanging(global::System.Int32 value);
        partial void OnnotificacionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                // The hooks for lote_id are declared as OnlodeIdChanging and OnlodeIdChanged, and
                // those are the names an implementation must use.
                OnlodeIdChanging(value);
                ReportPropertyChanging("lote_id");
                // The value is stored as given. No range or existence check on lote_id happens
                // here.
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                OnlodeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for lote_id. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _lote_id;
        /// <summary>
        /// Hook declarations for lote_id, named as they stand.
        /// </summary>
        partial void OnlodeIdChanging(global::System.Int32 value);
        partial void OnlodeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 costa_id
        {
            get
            {
                return _costa_id;
            }
            set
            {
                // The hook names here are OncostaIdChanging and OncostaIdChanged. The setter
                // reports on every write, including writes of an unchanged value.
                OncostaIdChanging(value);
                ReportPropertyChanging("costa_id");
                // Stores the scalar only. The recaudacion_costa_judicial navigation further down
                // is read and written through the relationship manager, not through this field.
                _costa_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_id");
                OncostaIdChanged();
            }
        }
        /// <summary>
        /// Backing field for costa_id. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _costa_id;
        partial void OncostaIdChanging(global::System.Int32 value);
        partial void OncostaIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean activo
        {
            get
            {
                return _activo;
            }
            set
            {
                // This is a non-nullable Boolean, so it can only hold true or false; a new
                // instance holds false. The factory always assigns it explicitly.
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                // For Boolean, SetValidValue returns the argument unchanged.
                _activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        /// <summary>
        /// Backing field for activo.
        /// </summary>
        private global::System.Boolean _activo;
        partial void OnactivoChanging(global::System.Boolean value);
        partial void OnactivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_activio
        {
            get
            {
                return _usuario_activio;
            }
            set
            {
                // The name usuario_activio is used as it stands, in the property, the hooks and
                // the reported name string. Renaming it in one place only would break the pairing
                // between the report calls and the model property.
                Onusuario_activioChanging(value);
                ReportPropertyChanging("usuario_activio");
                // The value is stored with no check beyond SetValidValue, which passes an Int32
                // through.
                _usuario_activio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_activio");
                Onusuario_activioChanged();
            }
        }
        /// <summary>
        /// Backing field for usuario_activio. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _usuario_activio;
        partial void Onusuario_activioChanging(global::System.Int32 value);
        partial void Onusuario_activioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 abogado_id
        {
            get
            {
                return _abogado_id;
            }
            set
            {
                // These hook names follow the property name directly (Onabogado_idChanging and
                // Onabogado_idChanged), unlike the id-suffixed hooks declared earlier in this
                // class.
                Onabogado_idChanging(value);
                ReportPropertyChanging("abogado_id");
                // Stores the scalar only. Nothing here updates the recaudacion_abogado navigation.
                _abogado_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("abogado_id");
                Onabogado_idChanged();
            }
        }
        /// <summary>
        /// Backing field for abogado_id. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _abogado_id;
        partial void Onabogado_idChanging(global::System.Int32 value);
        partial void Onabogado_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                // DateTime is a value type. A new instance holds DateTime.MinValue until the
                // factory assigns fecha.
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                // SetValidValue returns the DateTime unchanged, so its Kind and ticks are stored
                // exactly as passed.
                _fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        /// <summary>
        /// Backing field for fecha.
        /// </summary>
        private global::System.DateTime _fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModelCoactiva", "FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial")]
        public TelnoRio.Syrafen.Datos.Coactiva.recaudacion_costa_judicial recaudacion_costa_judicial
        {
            // Each read asks the RelationshipManager for the EntityReference of the named
            // relationship and target role, then returns its Value. Value is null when no related
            // recaudacion_costa_judicial is present.
            get
            {
                // The relationship name here is qualified with the namespace, while the attribute
                // above passes the namespace and the name separately. Both must match an
                // association in the model, or the lookup fails at runtime.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_costa_judicial>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial").Value;
            }
            // Assigning Value sets or replaces the related entity on this side of the association.
            // Assigning null clears it.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_costa_judicial>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_costa_judicial> recaudacion_costa_judicialReference
        {
            // Returns the EntityReference object itself, which the navigation property above also
            // goes through. Callers use it for operations such as Load or for checking IsLoaded.
            get
            {
                // The same relationship and role strings as the navigation property. If the two
                // members are changed, they must stay identical.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_costa_judicial>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial");
            }
            // The DataMember attribute lets DataContractSerializer assign this property during
            // deserialization. On that path, InitializeRelatedReference binds the restored
            // reference to this entity's relationship manager.
            set
            {
                // A null assignment is ignored. Setting the Reference property to null leaves the
                // existing reference and its Value in place; to clear the association, set the
                // navigation property instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_costa_judicial>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModelCoactiva", "FK_recaudacion_notificacion_lote_recaudacion_abogado", "recaudacion_abogado")]
        public TelnoRio.Syrafen.Datos.Coactiva.recaudacion_abogado recaudacion_abogado
        {
            // Reads the related recaudacion_abogado through the relationship
            // FK_recaudacion_notificacion_lote_recaudacion_abogado. The result is null when no
            // lawyer entity is attached to this side.
            get
            {
                // The role string recaudacion_abogado names the target end of the association, not
                // this entity's end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_abogado>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_abogado", "recaudacion_abogado").Value;
            }
            // Writing Value replaces whatever recaudacion_abogado was related before. Writing null
            // removes the relation from this side.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_abogado>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_abogado", "recaudacion_abogado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_abogado> recaudacion_abogadoReference
        {
            // Gives access to the EntityReference for the abogado relationship, for example to
            // call Load or read its EntityKey without reading Value.
            get
            {
                // This returns the reference the navigation getter above also uses, so Value read
                // here equals recaudacion_abogado.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_abogado>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_abogado", "recaudacion_abogado");
            }
            // Used by deserialization. Only non-null references are bound to this entity.
            set
            {
                // When the value is null, nothing happens and the current binding is kept.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_abogado>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_abogado", "recaudacion_abogado", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModelCoactiva", "FK_recaudacion_notificacion_lote_recaudacion_notificacion", "recaudacion_notificacion")]
        public TelnoRio.Syrafen.Datos.Coactiva.recaudacion_notificacion recaudacion_notificacion
        {
            // Reads the parent recaudacion_notificacion through its relationship name. Value is
            // null until the related entity is attached or loaded.
            get
            {
                // The relationship string
                // FK_recaudacion_notificacion_lote_recaudacion_notificacion must match the
                // relationship navigation attribute above and the association in the model.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_notificacion>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_notificacion", "recaudacion_notificacion").Value;
            }
            // Replaces the related recaudacion_notificacion, or clears it when given null. The
            // notificacion_id scalar is not written here.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_notificacion>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_notificacion", "recaudacion_notificacion").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_notificacion> recaudacion_notificacionReference
        {
            // Exposes the reference for the recaudacion_notificacion relationship, which is also
            // the reference behind the navigation property.
            get
            {
                // The same name and role strings as the getter of recaudacion_notificacion.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_notificacion>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_notificacion", "recaudacion_notificacion");
            }
            // Serialization entry point. A non-null reference is attached through
            // InitializeRelatedReference.
            set
            {
                // Null values are skipped, so the existing reference stays in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.recaudacion_notificacion>("syrafenModelCoactiva.FK_recaudacion_notificacion_lote_recaudacion_notificacion", "recaudacion_notificacion", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="recaudacion_reporte_coactiva")]
    public partial class recaudacion_reporte_coactiva : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_reporte_coactiva object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="texto_encabezado">Initial value of the texto_encabezado property.</param>
        /// <param name="Jefe_Coactiva">Initial value of the Jefe_Coactiva property.</param>
        /// <param name="clasificacion_id">Initial value of the clasificacion_id property.</param>
        /// <param name="nota">Initial value of the nota property.</param>
        /// <param name="juez_coactiva">Initial value of the juez_coactiva property.</param>
        public static recaudacion_reporte_coactiva Createrecaudacion_reporte_coactiva(global::System.Int32 id, global::System.String texto_encabezado, global::System.String Jefe_Coactiva, global::System.Int32 clasificacion_id, global::System.String nota, global::System.String juez_coactiva)
        {
            // Only id and clasificacion_id are Int32; the other four parameters are strings, and
            // each string setter rejects null. Example: calling the factory with texto_encabezado
            // null sets id, then throws a ConstraintException at the texto_encabezado setter. The
            // partly built object is never returned, and Jefe_Coactiva, nota and juez_coactiva are
            // never assigned.
            recaudacion_reporte_coactiva recaudacion_reporte_coactiva = new recaudacion_reporte_coactiva();
            // The key setter's equality guard applies here too: an id of 0 leaves _id at 0 and
            // raises no events.
            recaudacion_reporte_coactiva.id = id;
            recaudacion_reporte_coactiva.texto_encabezado = texto_encabezado;
            recaudacion_reporte_coactiva.Jefe_Coactiva = Jefe_Coactiva;
            recaudacion_reporte_coactiva.clasificacion_id = clasificacion_id;
            recaudacion_reporte_coactiva.nota = nota;
            recaudacion_reporte_coactiva.juez_coactiva = juez_coactiva;
            return recaudacion_reporte_coactiva;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // This equality guard applies only to the key. For an attached entity, writing
                // back the current id raises no change report.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For Int32, SetValidValue returns the value unchanged.
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String texto_encabezado
        {
            get
            {
                return _texto_encabezado;
            }
            set
            {
                // The hooks for texto_encabezado are named OntexoEncabezadoChanging and
                // OntexoEncabezadoChanged, and an implementation must use those exact names.
                OntexoEncabezadoChanging(value);
                ReportPropertyChanging("texto_encabezado");
                // The false argument marks the string as non-nullable, so SetValidValue throws
                // ConstraintException on null. The throw comes after ReportPropertyChanging but
                // before the store, so _texto_encabezado keeps its previous value.
                _texto_encabezado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("texto_encabezado");
                OntexoEncabezadoChanged();
            }
        }
        /// <summary>
        /// Backing field for texto_encabezado. It is null on a new instance until a setter stores a
        /// non-null value.
        /// </summary>
        private global::System.String _texto_encabezado;
        partial void OntexoEncabezadoChanging(global::System.String value);
        partial void OntexoEncabezadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Jefe_Coactiva
        {
            get
            {
                return _Jefe_Coactiva;
            }
            set
            {
                // The property name begins with a capital letter, unlike its neighbours. The name
                // string reported to the tracker must keep that exact casing.
                OnJefeCoactivaChanging(value);
                ReportPropertyChanging("Jefe_Coactiva");
                // Non-nullable string: a null value throws before the store, so the old value
                // remains.
                _Jefe_Coactiva = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Jefe_Coactiva");
                OnJefeCoactivaChanged();
            }
        }
        /// <summary>
        /// Backing field for Jefe_Coactiva. It is null on a new instance.
        /// </summary>
        private global::System.String _Jefe_Coactiva;
        partial void OnJefeCoactivaChanging(global::System.String value);
        partial void OnJefeCoactivaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                // No equality guard: every write, including a write of the same number, sends both
                // change reports.
                OnclasificacionIdChanging(value);
                ReportPropertyChanging("clasificacion_id");
                // Stores the scalar only. The catastro_clasificacion_lote navigation below is not
                // changed by this setter.
                _clasificacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("clasificacion_id");
                OnclasificacionIdChanged();
            }
        }
        /// <summary>
        /// Backing field for clasificacion_id. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _clasificacion_id;
        partial void OnclasificacionIdChanging(global::System.Int32 value);
        partial void OnclasificacionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nota
        {
            get
            {
                return _nota;
            }
            set
            {
                // The hooks OnnotaChanging and OnnotaChanged follow the property name directly.
                OnnotaChanging(value);
                ReportPropertyChanging("nota");
                // Null is rejected because of the false argument to SetValidValue, so nota must be
                // assigned a non-null string.
                _nota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nota");
                OnnotaChanged();
            }
        }
        /// <summary>
        /// Backing field for nota.
        /// </summary>
        private global::System.String _nota;
        partial void OnnotaChanging(global::System.String value);
        partial void OnnotaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String juez_coactiva
        {
            get
            {
                return _juez_coactiva;
            }
            set
            {
                // The hook names here are OnjuezCoactivaChanging and OnjuezCoactivaChanged.
                OnjuezCoactivaChanging(value);
                ReportPropertyChanging("juez_coactiva");
                // The same non-null rule as the other string properties of this class: null throws
                // and the field is left as it was.
                _juez_coactiva = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("juez_coactiva");
                OnjuezCoactivaChanged();
            }
        }
        /// <summary>
        /// Backing field for juez_coactiva.
        /// </summary>
        private global::System.String _juez_coactiva;
        partial void OnjuezCoactivaChanging(global::System.String value);
        partial void OnjuezCoactivaChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModelCoactiva", "FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote")]
        public TelnoRio.Syrafen.Datos.Coactiva.catastro_clasificacion_lote catastro_clasificacion_lote
        {
            // Reads the related catastro_clasificacion_lote through the relationship manager. The
            // result is null when no related entity is present.
            get
            {
                // The relationship and role strings must match the model association named in the
                // attribute above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.catastro_clasificacion_lote>("syrafenModelCoactiva.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote").Value;
            }
            // Sets or replaces the related classification entity. A null value clears the relation
            // on this side.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.catastro_clasificacion_lote>("syrafenModelCoactiva.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Coactiva.catastro_clasificacion_lote> catastro_clasificacion_loteReference
        {
            // Exposes the EntityReference for the classification relationship, for callers that
            // need Load, IsLoaded or EntityKey.
            get
            {
                // This is the same reference the catastro_clasificacion_lote getter reads Value
                // from.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.catastro_clasificacion_lote>("syrafenModelCoactiva.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote");
            }
            // Assigned during deserialization through DataMember. Only a non-null reference gets
            // bound to this entity.
            set
            {
                // Null is ignored here, so the existing reference survives.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Coactiva.catastro_clasificacion_lote>("syrafenModelCoactiva.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote", value);
                }
            }
        }

        #endregion

    }

    #endregion

    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="LiquidacionCT")]
    public partial class LiquidacionCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LiquidacionCT object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="fecha_pago">Initial value of the fecha_pago property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="abogado">Initial value of the Abogado property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        public static LiquidacionCT CreateLiquidacionCT(global::System.Int32 id, global::System.DateTime fecha_pago, global::System.Int32 ano_id, global::System.String abogado, global::System.Int32 lote_id)
        {
            // A complex type has no key and no relationship manager, so this factory only fills
            // scalars. The nullable saldo is not a parameter and stays null until it is set.
            LiquidacionCT liquidacionCT = new LiquidacionCT();
            // Unlike the entity keys, this id setter has no equality guard. Assigning 0 still runs
            // the hooks and both change reports.
            liquidacionCT.id = id;
            liquidacionCT.fecha_pago = fecha_pago;
            liquidacionCT.ano_id = ano_id;
            // The parameter abogado is stored in the capitalised property Abogado. A null value
            // throws ConstraintException there, and lote_id is then never assigned.
            liquidacionCT.Abogado = abogado;
            liquidacionCT.lote_id = lote_id;
            return liquidacionCT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // There is no equality check here, because this id is not marked as an entity key
                // (EntityKeyProperty=false). Every write reports a change.
                OnidChanging(value);
                ReportPropertyChanging("id");
                // For Int32, SetValidValue returns the value unchanged.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        /// <summary>
        /// Holds the LiquidacionCT id. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_pago
        {
            get
            {
                return _fecha_pago;
            }
            set
            {
                // The hooks Onfecha_pagoChanging and Onfecha_pagoChanged follow the property name.
                Onfecha_pagoChanging(value);
                ReportPropertyChanging("fecha_pago");
                // Non-nullable DateTime: a new instance holds DateTime.MinValue until a value is
                // set, and the value is stored exactly as given.
                _fecha_pago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_pago");
                Onfecha_pagoChanged();
            }
        }
        /// <summary>
        /// Backing field for fecha_pago.
        /// </summary>
        private global::System.DateTime _fecha_pago;
        partial void Onfecha_pagoChanging(global::System.DateTime value);
        partial void Onfecha_pagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                // ano_id is stored as an Int32 with no range check.
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        /// <summary>
        /// Backing field for ano_id. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                // saldo is the only nullable member of this type (IsNullable=true). The nullable
                // overload of SetValidValue accepts null, so a missing balance is held as null
                // rather than 0.
                OnsaldoChanging(value);
                ReportPropertyChanging("saldo");
                // The value is stored as given, including null. No rounding or scale change is
                // applied to the decimal here.
                _saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
                OnsaldoChanged();
            }
        }
        /// <summary>
        /// Backing field for saldo. It is null on a new instance.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _saldo;
        partial void OnsaldoChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnsaldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Abogado
        {
            get
            {
                return _Abogado;
            }
            set
            {
                // The hooks keep the capitalised name, OnAbogadoChanging and OnAbogadoChanged.
                OnAbogadoChanging(value);
                ReportPropertyChanging("Abogado");
                // The false argument makes Abogado non-nullable, so a null value throws before
                // _Abogado changes.
                _Abogado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Abogado");
                OnAbogadoChanged();
            }
        }
        /// <summary>
        /// Backing field for Abogado. It is null on a new instance until a non-null value is
        /// stored.
        /// </summary>
        private global::System.String _Abogado;
        partial void OnAbogadoChanging(global::System.String value);
        partial void OnAbogadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                // The hook names here are Onlote_idChanging and Onlote_idChanged.
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                // Stored without checks beyond SetValidValue, which passes the Int32 through.
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        /// <summary>
        /// Backing field for lote_id. It is 0 on a new instance.
        /// </summary>
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="NotificacionLoteCT")]
    public partial class NotificacionLoteCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NotificacionLoteCT object.
        /// </summary>
        /// <param name="catastro">Initial value of the catastro property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="notificacion_id">Initial value of the notificacion_id property.</param>
        /// <param name="costa_id">Initial value of the costa_id property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="usuario_activio">Initial value of the usuario_activio property.</param>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="abogado_id">Initial value of the abogado_id property.</param>
        /// <param name="nombre">Initial value of the nombre property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        public static NotificacionLoteCT CreateNotificacionLoteCT(global::System.String catastro, global::System.Int32 lote_id, global::System.Int32 notificacion_id, global::System.Int32 costa_id, global::System.Boolean activo, global::System.Int32 usuario_activio, global::System.Int32 id, global::System.Int32 abogado_id, global::System.String nombre, global::System.String direccion, global::System.DateTime fecha)
        {
            // The parameter order differs from the entity factory
            // Createrecaudacion_notificacion_lote: catastro comes first and id is seventh.
            // Positional calls must follow this order. The nullable num, contador and paginas are
            // not parameters and stay null.
            NotificacionLoteCT notificacionLoteCT = new NotificacionLoteCT();
            // catastro, nombre and direccion are non-nullable strings. A null in any of them
            // throws ConstraintException at that assignment, and the assignments after it never
            // run.
            notificacionLoteCT.catastro = catastro;
            notificacionLoteCT.lote_id = lote_id;
            notificacionLoteCT.notificacion_id = notificacion_id;
            notificacionLoteCT.costa_id = costa_id;
            notificacionLoteCT.activo = activo;
            notificacionLoteCT.usuario_activio = usuario_activio;
            // This id carries no key flag, so it is set with no equality guard and always reports
            // a change.
            notificacionLoteCT.id = id;
            notificacionLoteCT.abogado_id = abogado_id;
            notificacionLoteCT.nombre = nombre;
            notificacionLoteCT.direccion = direccion;
            notificacionLoteCT.fecha = fecha;
            return notificacionLoteCT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String catastro
        {
            get
            {
                return _catastro;
            }
            set
            {
                // The hooks OncatastroChanging and OncatastroChanged follow the property name.
                OncatastroChanging(value);
                ReportPropertyChanging("catastro");
                // The false argument rejects null, so catastro must be given a string value.
                _catastro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("catastro");
                OncatastroChanged();
            }
        }
        /// <summary>
        /// Backing field for catastro. It is null on a new instance.
        /// </summary>
        private global::System.String _catastro;
        partial void OncatastroChanging(global::System.String value);
        partial void OncatastroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                // Unlike the entity's lote_id setter, the hooks here are named Onlote_idChanging
                // and Onlote_idChanged.
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                // The value is stored as given.
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        /// <summary>
        /// Backing field for lote_id.
        /// </summary>
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 notificacion_id
        {
            get
            {
                return _notificacion_id;
            }
            set
            {
                // The hooks are Onnotificacion_idChanging and Onnotificacion_idChanged, which
                // differ from the entity's OnnotificacionId pair.
                Onnotificacion_idChanging(value);
                ReportPropertyChanging("notificacion_id");
                // Stores the Int32 unchanged.
                _notificacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notificacion_id");
                Onnotificacion_idChanged();
            }
        }
        /// <summary>
        /// Backing field for notificacion_id.
        /// </summary>
        private global::System.Int32 _notificacion_id;
        partial void Onnotificacion_idChanging(global::System.Int32 value);
        partial void Onnotificacion_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 costa_id
        {
            get
            {
                return _costa_id;
            }
            set
            {
                // The hook names here are Oncosta_idChanging and Oncosta_idChanged.
                Oncosta_idChanging(value);
                ReportPropertyChanging("costa_id");
                // Stores the Int32 unchanged.
                _costa_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_id");
                Oncosta_idChanged();
            }
        }
        /// <summary>
        /// Backing field for costa_id.
        /// </summary>
        private global::System.Int32 _costa_id;
        partial void Oncosta_idChanging(global::System.Int32 value);
        partial void Oncosta_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean activo
        {
            get
            {
                return _activo;
            }
            set
            {
                // Boolean setter with no guard. Every write reports.
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                // SetValidValue returns the Boolean unchanged.
                _activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        /// <summary>
        /// Backing field for activo. It is false on a new instance.
        /// </summary>
        private global::System.Boolean _activo;
        partial void OnactivoChanging(global::System.Boolean value);
        partial void OnactivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_activio
        {
            get
            {
                return _usuario_activio;
            }
            set
            {
                // The name usuario_activio is used as it stands, in the same spelling as the
                // entity property.
                Onusuario_activioChanging(value);
                ReportPropertyChanging("usuario_activio");
                // Stores the Int32 unchanged.
                _usuario_activio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_activio");
                Onusuario_activioChanged();
            }
        }
        /// <summary>
        /// Backing field for usuario_activio.
        /// </summary>
        private global::System.Int32 _usuario_activio;
        partial void Onusuario_activioChanging(global::System.Int32 value);
        partial void Onusuario_activioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // This id is a plain scalar (EntityKeyProperty=false), so assigning the current
                // value still runs both hooks and reports.
                OnidChanging(value);
                ReportPropertyChanging("id");
                // Stores the Int32 unchanged.
                _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        /// <summary>
        /// Backing field for id.
        /// </summary>
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> num
        {
            get
            {
                return _num;
            }
            set
            {
                // num is a nullable Int64, the only 64-bit member of this type. It is not set by
                // the factory, so it holds null until assigned.
                OnnumChanging(value);
                ReportPropertyChanging("num");
                // The nullable overload of SetValidValue accepts null, so clearing num is allowed.
                _num = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("num");
                OnnumChanged();
            }
        }
        /// <summary>
        /// Backing field for num. It is null on a new instance.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _num;
        partial void OnnumChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnnumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> contador
        {
            get
            {
                return _contador;
            }
            set
            {
                // contador is a nullable Int32 outside the factory parameters.
                OncontadorChanging(value);
                ReportPropertyChanging("contador");
                // The value is stored as given, including null.
                _contador = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contador");
                OncontadorChanged();
            }
        }
        /// <summary>
        /// Backing field for contador. It is null on a new instance.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _contador;
        partial void OncontadorChanging(global::System.Nullable<global::System.Int32> value);
        partial void OncontadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> paginas
        {
            get
            {
                return _paginas;
            }
            set
            {
                // paginas is nullable and is not set by the factory.
                OnpaginasChanging(value);
                ReportPropertyChanging("paginas");
                // The value is stored as given, including null.
                _paginas = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("paginas");
                OnpaginasChanged();
            }
        }
        /// <summary>
        /// Backing field for paginas.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _paginas;
        partial void OnpaginasChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnpaginasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 abogado_id
        {
            get
            {
                return _abogado_id;
            }
            set
            {
                // The hook names here are Onabogado_idChanging and Onabogado_idChanged.
                Onabogado_idChanging(value);
                ReportPropertyChanging("abogado_id");
                // Stores the Int32 unchanged.
                _abogado_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("abogado_id");
                Onabogado_idChanged();
            }
        }
        /// <summary>
        /// Backing field for abogado_id.
        /// </summary>
        private global::System.Int32 _abogado_id;
        partial void Onabogado_idChanging(global::System.Int32 value);
        partial void Onabogado_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                // The hooks OnnombreChanging and OnnombreChanged follow the property name.
                OnnombreChanging(value);
                ReportPropertyChanging("nombre");
                // Non-nullable string: null throws ConstraintException and _nombre keeps its
                // previous value.
                _nombre = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre");
                OnnombreChanged();
            }
        }
        /// <summary>
        /// Backing field for nombre. It is null on a new instance.
        /// </summary>
        private global::System.String _nombre;
        partial void OnnombreChanging(global::System.String value);
        partial void OnnombreChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String direccion
        {
            get
            {
                return _direccion;
            }
            set
            {
                // The hooks OndireccionChanging and OndireccionChanged follow the property name.
                OndireccionChanging(value);
                ReportPropertyChanging("direccion");
                // Null is rejected by SetValidValue's false argument before the store.
                _direccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccion");
                OndireccionChanged();
            }
        }
        /// <summary>
        /// Backing field for direccion.
        /// </summary>
        private global::System.String _direccion;
        partial void OndireccionChanging(global::System.String value);
        partial void OndireccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                // DateTime setter with no guard. A new instance holds DateTime.MinValue until the
                // factory sets fecha.
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                // SetValidValue returns the DateTime unchanged, so its Kind is kept.
                _fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        /// <summary>
        /// Backing field for fecha.
        /// </summary>
        private global::System.DateTime _fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();

        #endregion

    }

    #endregion

    
}
