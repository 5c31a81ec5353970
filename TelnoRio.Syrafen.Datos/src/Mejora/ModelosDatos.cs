/*
 * Defines eight Entity Framework entity classes. Each derives from EntityObject and is mapped to
 * an entity type of the syrafenModel5 conceptual model, so a context can materialize instances
 * from queries and track them for saving. Every class has a static factory that fills exactly its
 * non-nullable scalar members. Every scalar setter runs the same sequence: partial Changing hook,
 * ReportPropertyChanging, validated store, ReportPropertyChanged, partial Changed hook. Navigation
 * properties resolve related entities through the RelationshipManager by qualified relationship
 * name and role, and instances share no state except what that manager and the context's change
 * tracker hold.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entity Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_modo_propiedades")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_modo_propiedades : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_modo_propiedades object.
        /// </summary>
        /// <param name="modo_id">Initial value of the modo_id property.</param>
        /// <param name="modo">Initial value of the modo property.</param>
        public static catastro_modo_propiedades Createcatastro_modo_propiedades(global::System.Int32 modo_id, global::System.String modo)
        {
            // Builds a new, detached entity and assigns only the two non-nullable members;
            // usuario_id stays null because it is nullable and not a parameter. The assignments go
            // through the property setters, so a null modo throws ConstraintException from inside
            // the factory. A modo_id of 0 raises no notifications, because the key setter finds
            // the default 0 already in the field.
            catastro_modo_propiedades catastro_modo_propiedades = new catastro_modo_propiedades();
            catastro_modo_propiedades.modo_id = modo_id;
            catastro_modo_propiedades.modo = modo;
            return catastro_modo_propiedades;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 modo_id
        {
            get
            {
                return _modo_id;
            }
            set
            {
                // The key setter acts only on a real change: assigning the current value skips
                // both hooks and both reports. For an entity that a context already tracks in a
                // state other than Added, ReportPropertyChanging on a key member throws
                // InvalidOperationException, so the key cannot change once the entity is attached
                // and saved.
                if (_modo_id != value)
                {
                    // The hook runs before the tracker is told anything, so an implementation in
                    // another part of this partial class can throw to veto the value while
                    // _modo_id still holds the old key.
                    OnModo_idChanging(value);
                    ReportPropertyChanging("modo_id");
                    // For an Int32, SetValidValue returns its argument unchanged, so the stored
                    // key is exactly the value passed; the call only keeps the pattern shared with
                    // the nullable and string overloads.
                    _modo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported only after the field holds the new value, so a PropertyChanged
                    // listener that reads modo_id sees the new key rather than the old one.
                    ReportPropertyChanged("modo_id");
                    OnModo_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 until the factory, a caller or the context
        /// assigns a value through the property.
        /// </summary>
        private global::System.Int32 _modo_id;
        /// <summary>
        /// This partial method has no body here; if no other part of the class supplies one, the
        /// compiler removes every call to it, so the setter's hook calls cost nothing. Supplying a
        /// body adds validation or side effects that run before each real key change.
        /// </summary>
        partial void OnModo_idChanging(global::System.Int32 value);
        partial void OnModo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String modo
        {
            // Plain read of the backing field; getters here never touch the change tracker.
            get
            {
                return _modo;
            }
            set
            {
                // Unlike the key setter there is no equality check, so assigning the same text
                // again still calls both hooks and reports a change to the tracker.
                OnModoChanging(value);
                ReportPropertyChanging("modo");
                // Passing false marks the member as non-nullable: a null value makes SetValidValue
                // throw ConstraintException after OnModoChanging and ReportPropertyChanging have
                // already run. The field then keeps its old text and no Changed report follows.
                // Only null is rejected; any other string is stored as given, without trimming or
                // length checks.
                _modo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modo");
                OnModoChanged();
            }
        }
        /// <summary>
        /// Null on a freshly constructed instance until the factory or a caller assigns it, even
        /// though the setter never accepts null.
        /// </summary>
        private global::System.String _modo;
        partial void OnModoChanging(global::System.String value);
        partial void OnModoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                // The Nullable<Int32> overload of SetValidValue accepts null, so usuario_id can be
                // cleared; this is why the factory does not ask for it and a new instance keeps it
                // null.
                OnUsuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                OnUsuario_idChanged();
            }
        }
        /// <summary>
        /// Starts as null; it is the only member of this class that may legitimately stay empty.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _usuario_id;
        partial void OnUsuario_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUsuario_idChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_modo_propiedades", "catastro_lotes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lotes> catastro_lotes
        {
            // Gets the lots linked to this entity through the
            // FK_catastro_lotes_catastro_modo_propiedades relationship.
            get
            {
                // The RelationshipManager returns its collection for that relationship at the
                // catastro_lotes role, creating an empty one on first access. Adding or removing a
                // catastro_lotes through it changes the relationship itself, which the context
                // writes on save.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_modo_propiedades", "catastro_lotes");
            }
            // Exists so serialization, enabled by the DataMember attribute, can restore the
            // collection; callers normally modify the collection returned by the getter instead.
            set
            {
                // A null assignment is silently ignored, leaving the current collection in place.
                // A non-null collection is handed to InitializeRelatedCollection, which binds it
                // to this entity under the same relationship name and role the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_modo_propiedades", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_notarias")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_notarias : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_notarias object.
        /// </summary>
        /// <param name="notaria_id">Initial value of the notaria_id property.</param>
        /// <param name="notaria">Initial value of the notaria property.</param>
        public static catastro_notarias Createcatastro_notarias(global::System.Int32 notaria_id, global::System.String notaria)
        {
            // Fills only notaria_id and notaria, the two non-nullable members; usuario is nullable
            // and therefore absent from the parameters. A call with notaria_id 5 yields a detached
            // entity with key 5 and usuario null, not tracked until it is added to a context.
            catastro_notarias catastro_notarias = new catastro_notarias();
            catastro_notarias.notaria_id = notaria_id;
            catastro_notarias.notaria = notaria;
            return catastro_notarias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 notaria_id
        {
            // Returns the backing field directly; reading the key never loads or reports anything.
            get
            {
                return _notaria_id;
            }
            set
            {
                // Same key guard as the other classes: an unchanged value skips the hooks and
                // reports, and changing the key of a tracked, non-Added entity fails inside
                // ReportPropertyChanging.
                if (_notaria_id != value)
                {
                    // Runs before the tracker is notified, so a hook implementation that throws
                    // leaves _notaria_id and the tracker untouched.
                    OnNotaria_idChanging(value);
                    ReportPropertyChanging("notaria_id");
                    // Int32 values pass through SetValidValue unchanged.
                    _notaria_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("notaria_id");
                    OnNotaria_idChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field, 0 until assigned.
        /// </summary>
        private global::System.Int32 _notaria_id;
        /// <summary>
        /// Implementing this partial method elsewhere is the supported way to react to key changes
        /// without editing the generated setter.
        /// </summary>
        partial void OnNotaria_idChanging(global::System.Int32 value);
        partial void OnNotaria_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String notaria
        {
            get
            {
                return _notaria;
            }
            set
            {
                // There is no equality check, so reassigning an identical name still goes through
                // the hooks and counts as a change for the tracker.
                OnNotariaChanging(value);
                ReportPropertyChanging("notaria");
                // With false, a null notaria throws ConstraintException after the Changing
                // notifications have fired; _notaria keeps its previous value and OnNotariaChanged
                // never runs.
                _notaria = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("notaria");
                OnNotariaChanged();
            }
        }
        /// <summary>
        /// Holds null until the factory or a caller assigns it, even though the setter rejects
        /// null.
        /// </summary>
        private global::System.String _notaria;
        partial void OnNotariaChanging(global::System.String value);
        partial void OnNotariaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> usuario
        {
            // Returns null when no value was ever set, since the member is nullable and the
            // factory leaves it unset.
            get
            {
                return _usuario;
            }
            set
            {
                // Unlike notario_id's sibling member usuario_id on other classes, this one is
                // Nullable<Int32>, so both null and any integer pass.
                OnUsuarioChanging(value);
                ReportPropertyChanging("usuario");
                // The nullable overload of SetValidValue returns the value unchanged, null
                // included, so assigning null clears the member.
                _usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnUsuarioChanged();
            }
        }
        /// <summary>
        /// Nullable backing field, null on a new instance.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _usuario;
        partial void OnUsuarioChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUsuarioChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_notarias", "catastro_lotes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lotes> catastro_lotes
        {
            // Lots linked through FK_catastro_lotes_catastro_notarias; the role name matches the
            // other lookup classes, but the relationship name keeps each link separate.
            get
            {
                // Uses the same RelationshipManager lookup, so the collection returned is the one
                // the context fills when lots for this entity are loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_notarias", "catastro_lotes");
            }
            set
            {
                // Null is ignored; a non-null collection is attached as the related collection for
                // the catastro_lotes role of this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_notarias", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_notarios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_notarios : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_notarios object.
        /// </summary>
        /// <param name="notario_id">Initial value of the notario_id property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_notarios Createcatastro_notarios(global::System.Int32 notario_id, global::System.String nombres, global::System.String apellidos, global::System.Int32 usuario_id)
        {
            // Takes all four scalar members because none is nullable, including usuario_id, which
            // is a plain Int32 here. Assignments run in parameter order: a null apellidos throws
            // after notario_id and nombres are already set, but the half-built object is never
            // returned.
            catastro_notarios catastro_notarios = new catastro_notarios();
            catastro_notarios.notario_id = notario_id;
            catastro_notarios.nombres = nombres;
            catastro_notarios.apellidos = apellidos;
            catastro_notarios.usuario_id = usuario_id;
            return catastro_notarios;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 notario_id
        {
            // Returns the stored key with no side effects.
            get
            {
                return _notario_id;
            }
            set
            {
                // The key guard means that creating with notario_id 0 reports nothing, because the
                // field already holds 0.
                if (_notario_id != value)
                {
                    // This hook can veto a key change by throwing before the tracker is involved.
                    OnNotario_idChanging(value);
                    ReportPropertyChanging("notario_id");
                    // Stored as passed; SetValidValue does no range check on Int32, so negative
                    // keys are accepted here.
                    _notario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("notario_id");
                    OnNotario_idChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; it is the EntityKeyProperty, so it forms this entity's identity in
        /// the context.
        /// </summary>
        private global::System.Int32 _notario_id;
        /// <summary>
        /// Calls to this partial method disappear at compile time unless another part of the class
        /// supplies its body.
        /// </summary>
        partial void OnNotario_idChanging(global::System.Int32 value);
        partial void OnNotario_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombres
        {
            // Returns the stored text unchanged.
            get
            {
                return _nombres;
            }
            set
            {
                // No equality guard, so every assignment of nombres is reported to the tracker.
                OnNombresChanging(value);
                ReportPropertyChanging("nombres");
                // With false, a null value throws ConstraintException after both Changing
                // notifications have run; the field and the Changed hook are left untouched.
                _nombres = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnNombresChanged();
            }
        }
        /// <summary>
        /// Starts null on a new instance, although the setter never accepts null.
        /// </summary>
        private global::System.String _nombres;
        partial void OnNombresChanging(global::System.String value);
        partial void OnNombresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String apellidos
        {
            // Returns the stored text unchanged.
            get
            {
                return _apellidos;
            }
            set
            {
                // Follows the same unguarded sequence as nombres, so setting both fires two
                // separate change reports.
                OnApellidosChanging(value);
                ReportPropertyChanging("apellidos");
                // Null is rejected the same way as for nombres; any non-null text, empty or not,
                // is kept as is.
                _apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnApellidosChanged();
            }
        }
        /// <summary>
        /// Holds null until assigned.
        /// </summary>
        private global::System.String _apellidos;
        partial void OnApellidosChanging(global::System.String value);
        partial void OnApellidosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            // Reads a non-nullable Int32, so an instance never assigned usuario_id returns 0.
            get
            {
                return _usuario_id;
            }
            set
            {
                // Non-nullable here, unlike the nullable member on catastro_modo_propiedades.
                // There is no equality check, so reassigning the current number still raises the
                // hooks and the tracker reports.
                OnUsuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // The Int32 overload returns the value unchanged; nothing checks that it refers to
                // an existing row.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                OnUsuario_idChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private global::System.Int32 _usuario_id;
        partial void OnUsuario_idChanging(global::System.Int32 value);
        partial void OnUsuario_idChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_notarios", "catastro_lotes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lotes> catastro_lotes
        {
            // Lots linked through FK_catastro_lotes_catastro_notarios.
            get
            {
                // Returns the relationship manager's collection for that relationship at the
                // catastro_lotes role, created empty on first access if no lots are known yet.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_notarios", "catastro_lotes");
            }
            set
            {
                // Null is ignored. A non-null collection is bound through
                // InitializeRelatedCollection under the same relationship name and role as the
                // getter, so both stay in step.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_notarios", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_parroquias")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_parroquias : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_parroquias object.
        /// </summary>
        /// <param name="parroquia_id">Initial value of the parroquia_id property.</param>
        /// <param name="parroquia">Initial value of the parroquia property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_parroquias Createcatastro_parroquias(global::System.Int32 parroquia_id, global::System.String parroquia, global::System.Int32 usuario_id)
        {
            // Requires all three scalars because each is non-nullable. For example, parroquia_id 3
            // with usuario_id 0 produces key 3 and usuario_id 0; the usuario_id assignment is
            // still reported, since that setter has no equality check.
            catastro_parroquias catastro_parroquias = new catastro_parroquias();
            catastro_parroquias.parroquia_id = parroquia_id;
            catastro_parroquias.parroquia = parroquia;
            catastro_parroquias.usuario_id = usuario_id;
            return catastro_parroquias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 parroquia_id
        {
            // Returns the key field directly.
            get
            {
                return _parroquia_id;
            }
            set
            {
                // The guard skips everything when the key is unchanged; a real change of a
                // tracked, non-Added entity's key fails in ReportPropertyChanging.
                if (_parroquia_id != value)
                {
                    // This hook is the first step of a key change, so a throwing implementation
                    // stops it cleanly.
                    OnParroquia_idChanging(value);
                    ReportPropertyChanging("parroquia_id");
                    // Int32 values are stored unchanged.
                    _parroquia_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("parroquia_id");
                    OnParroquia_idChanged();
                }
            }
        }
        /// <summary>
        /// Identity of the entity within a context, 0 until assigned.
        /// </summary>
        private global::System.Int32 _parroquia_id;
        partial void OnParroquia_idChanging(global::System.Int32 value);
        partial void OnParroquia_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parroquia
        {
            // Returns the stored text.
            get
            {
                return _parroquia;
            }
            set
            {
                // No equality check: every assignment, even of the same text, is reported.
                OnParroquiaChanging(value);
                ReportPropertyChanging("parroquia");
                // A null parroquia throws ConstraintException after the Changing notifications;
                // the old value stays.
                _parroquia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("parroquia");
                OnParroquiaChanged();
            }
        }
        /// <summary>
        /// Null until the factory or a caller assigns it.
        /// </summary>
        private global::System.String _parroquia;
        partial void OnParroquiaChanging(global::System.String value);
        partial void OnParroquiaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            // Returns 0 on an instance that was never assigned a value.
            get
            {
                return _usuario_id;
            }
            set
            {
                // Unguarded setter: the hooks and both reports run on every assignment.
                OnUsuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // Any Int32 is accepted unchanged.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                OnUsuario_idChanged();
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _usuario_id;
        partial void OnUsuario_idChanging(global::System.Int32 value);
        partial void OnUsuario_idChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_parroquias", "catastro_lotes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lotes> catastro_lotes
        {
            // Lots linked to this entity through FK_catastro_lotes_catastro_parroquias.
            get
            {
                // Lazily created collection from the relationship manager; changes made through it
                // become relationship changes that the context saves.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_parroquias", "catastro_lotes");
            }
            set
            {
                // Null assignments leave the existing collection untouched; non-null ones are
                // bound through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_parroquias", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_propietario")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_propietario : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_propietario object.
        /// </summary>
        /// <param name="propietario_id">Initial value of the propietario_id property.</param>
        /// <param name="tipo_documento_id">Initial value of the tipo_documento_id property.</param>
        /// <param name="documento_identidad">Initial value of the documento_identidad property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="email_personal">Initial value of the email_personal property.</param>
        /// <param name="otro_email">Initial value of the otro_email property.</param>
        /// <param name="telefono_casa">Initial value of the telefono_casa property.</param>
        /// <param name="otro_telefono">Initial value of the otro_telefono property.</param>
        /// <param name="celular">Initial value of the celular property.</param>
        /// <param name="calle">Initial value of the calle property.</param>
        /// <param name="interseccion">Initial value of the interseccion property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_propietario Createcatastro_propietario(global::System.Int32 propietario_id, global::System.Int32 tipo_documento_id, global::System.String documento_identidad, global::System.String apellidos, global::System.String nombres, global::System.String email_personal, global::System.String otro_email, global::System.String telefono_casa, global::System.String otro_telefono, global::System.String celular, global::System.String calle, global::System.String interseccion, global::System.Int32 usuario_id)
        {
            // Takes all thirteen scalar members because every one is non-nullable, ten of them
            // strings. Assignments run in parameter order, so a null celular (the tenth argument)
            // throws ConstraintException after the first nine assignments have run. The partly
            // filled object is then discarded, never returned.
            catastro_propietario catastro_propietario = new catastro_propietario();
            catastro_propietario.propietario_id = propietario_id;
            catastro_propietario.tipo_documento_id = tipo_documento_id;
            catastro_propietario.documento_identidad = documento_identidad;
            catastro_propietario.apellidos = apellidos;
            catastro_propietario.nombres = nombres;
            catastro_propietario.email_personal = email_personal;
            catastro_propietario.otro_email = otro_email;
            catastro_propietario.telefono_casa = telefono_casa;
            catastro_propietario.otro_telefono = otro_telefono;
            catastro_propietario.celular = celular;
            catastro_propietario.calle = calle;
            catastro_propietario.interseccion = interseccion;
            catastro_propietario.usuario_id = usuario_id;
            return catastro_propietario;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            // Returns the key field directly.
            get
            {
                return _propietario_id;
            }
            set
            {
                // The key guard: an equal value does nothing, and a real change is refused by the
                // tracker once the entity is tracked in a state other than Added.
                if (_propietario_id != value)
                {
                    // Runs first, so a throwing hook implementation leaves the key and the tracker
                    // unchanged.
                    OnPropietario_idChanging(value);
                    ReportPropertyChanging("propietario_id");
                    // Stored exactly as passed.
                    _propietario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("propietario_id");
                    OnPropietario_idChanged();
                }
            }
        }
        /// <summary>
        /// Entity key of this class within a context.
        /// </summary>
        private global::System.Int32 _propietario_id;
        partial void OnPropietario_idChanging(global::System.Int32 value);
        partial void OnPropietario_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_documento_id
        {
            // Returns the stored number; it does not consult the catastro_tipos_documento
            // navigation property.
            get
            {
                return _tipo_documento_id;
            }
            set
            {
                // This setter writes only the scalar and reports it; nothing here updates the
                // catastro_tipos_documento reference.
                OnTipo_documento_idChanging(value);
                ReportPropertyChanging("tipo_documento_id");
                // Any Int32 passes unchanged; the shown code does not check that the document type
                // exists.
                _tipo_documento_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_documento_id");
                OnTipo_documento_idChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a caller sets it.
        /// </summary>
        private global::System.Int32 _tipo_documento_id;
        partial void OnTipo_documento_idChanging(global::System.Int32 value);
        partial void OnTipo_documento_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            // Returns the stored identity document text.
            get
            {
                return _documento_identidad;
            }
            set
            {
                // There is no equality guard, so resetting the same document text is still
                // reported as a change.
                OnDocumento_identidadChanging(value);
                ReportPropertyChanging("documento_identidad");
                // A null value throws ConstraintException after the Changing notifications have
                // run; any non-null text is stored without trimming or format checks.
                _documento_identidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento_identidad");
                OnDocumento_identidadChanged();
            }
        }
        /// <summary>
        /// Null on a fresh instance until assigned.
        /// </summary>
        private global::System.String _documento_identidad;
        partial void OnDocumento_identidadChanging(global::System.String value);
        partial void OnDocumento_identidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String apellidos
        {
            // Returns the stored text.
            get
            {
                return _apellidos;
            }
            set
            {
                // Runs on every assignment, changed or not.
                OnApellidosChanging(value);
                ReportPropertyChanging("apellidos");
                // Null is rejected the same way as for the other non-nullable strings.
                _apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnApellidosChanged();
            }
        }
        private global::System.String _apellidos;
        partial void OnApellidosChanging(global::System.String value);
        partial void OnApellidosChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombres
        {
            // Returns the stored text.
            get
            {
                return _nombres;
            }
            set
            {
                // Follows the same unguarded hook-and-report sequence as apellidos.
                OnNombresChanging(value);
                ReportPropertyChanging("nombres");
                // A null value throws ConstraintException; the previous value survives.
                _nombres = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnNombresChanged();
            }
        }
        private global::System.String _nombres;
        partial void OnNombresChanging(global::System.String value);
        partial void OnNombresChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_personal
        {
            // Returns the stored text as given.
            get
            {
                return _email_personal;
            }
            set
            {
                // No equality check, so every assignment is reported to the tracker.
                OnEmail_personalChanging(value);
                ReportPropertyChanging("email_personal");
                // Only null is rejected; the setter does not validate the address format.
                _email_personal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email_personal");
                OnEmail_personalChanged();
            }
        }
        private global::System.String _email_personal;
        partial void OnEmail_personalChanging(global::System.String value);
        partial void OnEmail_personalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_email
        {
            // Returns the stored text.
            get
            {
                return _otro_email;
            }
            set
            {
                // This member is also non-nullable, so the factory and callers must supply a
                // non-null value even when nothing else is known.
                OnOtro_emailChanging(value);
                ReportPropertyChanging("otro_email");
                // A null value throws ConstraintException after the Changing notifications.
                _otro_email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_email");
                OnOtro_emailChanged();
            }
        }
        private global::System.String _otro_email;
        partial void OnOtro_emailChanging(global::System.String value);
        partial void OnOtro_emailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefono_casa
        {
            // Returns the stored text.
            get
            {
                return _telefono_casa;
            }
            set
            {
                // Unguarded setter, so the hooks run on every assignment.
                OnTelefono_casaChanging(value);
                ReportPropertyChanging("telefono_casa");
                // Any non-null string is stored; digits and format are not checked.
                _telefono_casa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono_casa");
                OnTelefono_casaChanged();
            }
        }
        private global::System.String _telefono_casa;
        partial void OnTelefono_casaChanging(global::System.String value);
        partial void OnTelefono_casaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_telefono
        {
            // Returns the stored text.
            get
            {
                return _otro_telefono;
            }
            set
            {
                // Same unguarded sequence as telefono_casa.
                OnOtro_telefonoChanging(value);
                ReportPropertyChanging("otro_telefono");
                // Null raises ConstraintException; otherwise the value is stored as given.
                _otro_telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_telefono");
                OnOtro_telefonoChanged();
            }
        }
        private global::System.String _otro_telefono;
        partial void OnOtro_telefonoChanging(global::System.String value);
        partial void OnOtro_telefonoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String celular
        {
            // Returns the stored text.
            get
            {
                return _celular;
            }
            set
            {
                // No equality check, so every assignment is reported.
                OnCelularChanging(value);
                ReportPropertyChanging("celular");
                // Null is rejected with ConstraintException after the Changing notifications have
                // fired.
                _celular = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("celular");
                OnCelularChanged();
            }
        }
        private global::System.String _celular;
        partial void OnCelularChanging(global::System.String value);
        partial void OnCelularChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calle
        {
            // Returns the stored text.
            get
            {
                return _calle;
            }
            set
            {
                // Unguarded; every assignment is reported.
                OnCalleChanging(value);
                ReportPropertyChanging("calle");
                // Null raises ConstraintException and the old value stays.
                _calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("calle");
                OnCalleChanged();
            }
        }
        private global::System.String _calle;
        partial void OnCalleChanging(global::System.String value);
        partial void OnCalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String interseccion
        {
            // Returns the stored text.
            get
            {
                return _interseccion;
            }
            set
            {
                // This is the last string member the factory assigns before usuario_id.
                OnInterseccionChanging(value);
                ReportPropertyChanging("interseccion");
                // Null is rejected like the other non-nullable strings; any other text is stored
                // unchanged.
                _interseccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion");
                OnInterseccionChanged();
            }
        }
        private global::System.String _interseccion;
        partial void OnInterseccionChanging(global::System.String value);
        partial void OnInterseccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            // Returns 0 if never assigned.
            get
            {
                return _usuario_id;
            }
            set
            {
                // Unguarded setter; reassigning the current number is still reported.
                OnUsuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // Any Int32 is stored unchanged.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                OnUsuario_idChanged();
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _usuario_id;
        partial void OnUsuario_idChanging(global::System.Int32 value);
        partial void OnUsuario_idChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_catastro_propietario", "catastro_lote_propietario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lote_propietario> catastro_lote_propietario
        {
            // Rows of catastro_lote_propietario that point to this entity through
            // FK_catastro_lote_propietario_catastro_propietario.
            get
            {
                // Returns the relationship manager's collection for that relationship, created
                // empty on first access; adding an item there links it to this entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_propietario", "catastro_lote_propietario");
            }
            set
            {
                // Null is ignored, and a non-null collection is bound through
                // InitializeRelatedCollection so a restored collection joins the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_catastro_propietario", "catastro_lote_propietario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public catastro_tipos_documento catastro_tipos_documento
        {
            // Single-valued end of FK_catastro_propietario_catastro_tipos_documento.
            get
            {
                // Returns the Value of the EntityReference for that relationship, which is null
                // when the reference holds no related entity, for example on a new instance before
                // one is assigned.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tipos_documento>("syrafenModel5.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento").Value;
            }
            // Writing Value replaces the linked document type, and assigning null removes the
            // link. catastro_tipos_documento.catastro_propietario uses the same relationship name
            // with the opposite role, so the relationship manager reflects the change in that
            // collection as well.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tipos_documento>("syrafenModel5.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_tipos_documento> catastro_tipos_documentoReference
        {
            // Returns the EntityReference itself, the object on which to call Load or read
            // IsLoaded and EntityKey; the Browsable(false) attribute hides it from property grids.
            get
            {
                // Uses the same relationship name and role as the catastro_tipos_documento
                // property, so both views share one reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tipos_documento>("syrafenModel5.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento");
            }
            set
            {
                // Null is ignored; a non-null reference is bound through
                // InitializeRelatedReference, which lets a deserialized reference be attached.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_tipos_documento>("syrafenModel5.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_tenencias")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_tenencias : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_tenencias object.
        /// </summary>
        /// <param name="tenencia_id">Initial value of the tenencia_id property.</param>
        /// <param name="tenencia">Initial value of the tenencia property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_tenencias Createcatastro_tenencias(global::System.Int32 tenencia_id, global::System.String tenencia, global::System.Int32 usuario_id)
        {
            // Requires all three scalars because none is nullable. With tenencia_id 0, the key
            // setter reports nothing, while the tenencia and usuario_id assignments still go
            // through the tracker.
            catastro_tenencias catastro_tenencias = new catastro_tenencias();
            catastro_tenencias.tenencia_id = tenencia_id;
            catastro_tenencias.tenencia = tenencia;
            catastro_tenencias.usuario_id = usuario_id;
            return catastro_tenencias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tenencia_id
        {
            // Returns the key field directly.
            get
            {
                return _tenencia_id;
            }
            set
            {
                // Same key guard: an unchanged value is a no-op, and a change on a tracked entity
                // in a state other than Added is refused inside ReportPropertyChanging.
                if (_tenencia_id != value)
                {
                    // This hook runs before any notification and can veto the change by throwing.
                    OnTenencia_idChanging(value);
                    ReportPropertyChanging("tenencia_id");
                    // Stored as passed.
                    _tenencia_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tenencia_id");
                    OnTenencia_idChanged();
                }
            }
        }
        /// <summary>
        /// Entity key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _tenencia_id;
        partial void OnTenencia_idChanging(global::System.Int32 value);
        partial void OnTenencia_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tenencia
        {
            // Returns the stored text.
            get
            {
                return _tenencia;
            }
            set
            {
                // No equality check, so identical reassignment is still reported.
                OnTenenciaChanging(value);
                ReportPropertyChanging("tenencia");
                // Null throws ConstraintException after the Changing notifications; other text is
                // stored unchanged.
                _tenencia = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tenencia");
                OnTenenciaChanged();
            }
        }
        /// <summary>
        /// Null on a fresh instance.
        /// </summary>
        private global::System.String _tenencia;
        partial void OnTenenciaChanging(global::System.String value);
        partial void OnTenenciaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            // Returns 0 if never assigned.
            get
            {
                return _usuario_id;
            }
            set
            {
                // Runs on every assignment.
                OnUsuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // Any Int32 is stored unchanged.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                OnUsuario_idChanged();
            }
        }
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private global::System.Int32 _usuario_id;
        partial void OnUsuario_idChanging(global::System.Int32 value);
        partial void OnUsuario_idChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_tenencias", "catastro_lotes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lotes> catastro_lotes
        {
            // Lots linked through FK_catastro_lotes_catastro_tenencias.
            get
            {
                // Collection from the relationship manager, created empty on first access; changes
                // made through it are relationship changes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_tenencias", "catastro_lotes");
            }
            set
            {
                // Null is ignored and a non-null collection is bound as the related collection for
                // this relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_tenencias", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_tipos_documento")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_tipos_documento : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_tipos_documento object.
        /// </summary>
        /// <param name="tipo_doc_id">Initial value of the tipo_doc_id property.</param>
        /// <param name="documento">Initial value of the documento property.</param>
        public static catastro_tipos_documento Createcatastro_tipos_documento(global::System.Int32 tipo_doc_id, global::System.String documento)
        {
            // Only the key and documento are required, and this class has no usuario member at
            // all. Like the other factories, it returns a detached entity that a context tracks
            // only after it is added or attached.
            catastro_tipos_documento catastro_tipos_documento = new catastro_tipos_documento();
            catastro_tipos_documento.tipo_doc_id = tipo_doc_id;
            catastro_tipos_documento.documento = documento;
            return catastro_tipos_documento;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_doc_id
        {
            // Returns the key field.
            get
            {
                return _tipo_doc_id;
            }
            set
            {
                // Key guard: equal values are skipped, and a real change on a tracked, non-Added
                // entity is refused by the tracker.
                if (_tipo_doc_id != value)
                {
                    // This hook can veto a key change before anything is reported.
                    OnTipo_doc_idChanging(value);
                    ReportPropertyChanging("tipo_doc_id");
                    // Stored as passed.
                    _tipo_doc_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_doc_id");
                    OnTipo_doc_idChanged();
                }
            }
        }
        /// <summary>
        /// Entity key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _tipo_doc_id;
        partial void OnTipo_doc_idChanging(global::System.Int32 value);
        partial void OnTipo_doc_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento
        {
            // Returns the stored text.
            get
            {
                return _documento;
            }
            set
            {
                // Unguarded; every assignment is reported.
                OnDocumentoChanging(value);
                ReportPropertyChanging("documento");
                // Null raises ConstraintException after the Changing notifications, and the old
                // text stays.
                _documento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
                OnDocumentoChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _documento;
        partial void OnDocumentoChanging(global::System.String value);
        partial void OnDocumentoChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_propietario_catastro_tipos_documento", "catastro_propietario")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_propietario> catastro_propietario
        {
            // Many end of the relationship whose single end is
            // catastro_propietario.catastro_tipos_documento.
            get
            {
                // Uses the same relationship name,
                // FK_catastro_propietario_catastro_tipos_documento, so setting a propietario's
                // reference to this entity makes that propietario appear here, and adding a
                // propietario here sets its reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_propietario>("syrafenModel5.FK_catastro_propietario_catastro_tipos_documento", "catastro_propietario");
            }
            set
            {
                // Null is ignored; a non-null collection is bound through
                // InitializeRelatedCollection under the catastro_propietario role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_propietario>("syrafenModel5.FK_catastro_propietario_catastro_tipos_documento", "catastro_propietario", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_via_tipo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class catastro_via_tipo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_via_tipo object.
        /// </summary>
        /// <param name="tipo_via_id">Initial value of the tipo_via_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static catastro_via_tipo Createcatastro_via_tipo(global::System.Int32 tipo_via_id, global::System.String descripcion)
        {
            // Fills the key and descripcion, both non-nullable; a null descripcion makes the
            // factory throw ConstraintException after the key has been set.
            catastro_via_tipo catastro_via_tipo = new catastro_via_tipo();
            catastro_via_tipo.tipo_via_id = tipo_via_id;
            catastro_via_tipo.descripcion = descripcion;
            return catastro_via_tipo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false, EntityKeyProperty=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_via_id
        {
            // Returns the key field.
            get
            {
                return _tipo_via_id;
            }
            set
            {
                // Key guard: no hooks or reports on an equal value, and a change is refused for a
                // tracked entity in a state other than Added.
                if (_tipo_via_id != value)
                {
                    // Runs before any notification, so a throwing implementation leaves the key
                    // untouched.
                    OnTipo_via_idChanging(value);
                    ReportPropertyChanging("tipo_via_id");
                    // Stored as passed.
                    _tipo_via_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_via_id");
                    OnTipo_via_idChanged();
                }
            }
        }
        /// <summary>
        /// Entity key, 0 until assigned.
        /// </summary>
        private global::System.Int32 _tipo_via_id;
        partial void OnTipo_via_idChanging(global::System.Int32 value);
        partial void OnTipo_via_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcion
        {
            // Returns the stored text.
            get
            {
                return _descripcion;
            }
            set
            {
                // No equality check, so reassigning the same description is still reported.
                OnDescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                // Null raises ConstraintException after the Changing notifications; any other
                // string is stored unchanged.
                _descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OnDescripcionChanged();
            }
        }
        /// <summary>
        /// Null on a fresh instance.
        /// </summary>
        private global::System.String _descripcion;
        partial void OnDescripcionChanging(global::System.String value);
        partial void OnDescripcionChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_vias_catastro_via_tipo", "catastro_vias")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_vias> catastro_vias
        {
            // Related catastro_vias rows through FK_catastro_vias_catastro_via_tipo; this is the
            // only class here whose collection holds catastro_vias rather than lots or owners.
            get
            {
                // Collection from the relationship manager, created empty on first access; adding
                // a catastro_vias links it to this entity.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_vias>("syrafenModel5.FK_catastro_vias_catastro_via_tipo", "catastro_vias");
            }
            set
            {
                // Null is ignored and a non-null collection is bound through
                // InitializeRelatedCollection, matching the role name the getter uses.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_vias>("syrafenModel5.FK_catastro_vias_catastro_via_tipo", "catastro_vias", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
