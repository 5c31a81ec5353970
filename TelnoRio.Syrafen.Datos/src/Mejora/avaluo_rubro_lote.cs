/*
 * Represents one row of the avaluo_rubro_lote entity in syrafenModel5 as a change-tracked
 * EntityObject with ten scalar properties, keyed by rubro_lote_id. Writes to every scalar follow
 * the same order of hook, notify, validate and assign, notify, hook that avaluo_rubro uses. The
 * object sits between avaluo_rubro and catastro_lotes: it holds one reference to each, plus a
 * collection of avaluo_emision_anual_detalle. Those links live in the RelationshipManager rather
 * than in fields, and the scalars rubro_id and lote_id are ordinary properties beside them.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="avaluo_rubro_lote")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class avaluo_rubro_lote : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new avaluo_rubro_lote object.
        /// </summary>
        /// <param name="rubro_lote_id">Initial value of the rubro_lote_id property.</param>
        /// <param name="fecha_registro">Initial value of the fecha_registro property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="base_imponible">Initial value of the base_imponible property.</param>
        /// <param name="rubro_id">Initial value of the rubro_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="esta_emitido">Initial value of the esta_emitido property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        public static avaluo_rubro_lote Createavaluo_rubro_lote(global::System.Int32 rubro_lote_id, global::System.DateTime fecha_registro, global::System.Int32 ano_id, global::System.Int32 lote_id, global::System.Decimal base_imponible, global::System.Int32 rubro_id, global::System.Decimal valor, global::System.Boolean esta_emitido, global::System.Int32 usuario_id, global::System.Boolean activo)
        {
            // Creates a detached object and fills all ten non-nullable scalars through their
            // setters. The factory takes no argument for any navigation property, so links have to
            // be added afterwards.
            avaluo_rubro_lote avaluo_rubro_lote = new avaluo_rubro_lote();
            // The key is set first. With rubro_lote_id 0 the key setter sees no change and raises
            // nothing, while any other value fires its hooks and notifications.
            avaluo_rubro_lote.rubro_lote_id = rubro_lote_id;
            // fecha_registro is taken exactly as passed, with its Kind unchanged. Nothing here
            // fills it with the current time.
            avaluo_rubro_lote.fecha_registro = fecha_registro;
            avaluo_rubro_lote.ano_id = ano_id;
            avaluo_rubro_lote.lote_id = lote_id;
            avaluo_rubro_lote.base_imponible = base_imponible;
            avaluo_rubro_lote.rubro_id = rubro_id;
            avaluo_rubro_lote.valor = valor;
            // esta_emitido and activo are required arguments rather than defaults, so each caller
            // chooses both flags explicitly.
            avaluo_rubro_lote.esta_emitido = esta_emitido;
            avaluo_rubro_lote.usuario_id = usuario_id;
            avaluo_rubro_lote.activo = activo;
            return avaluo_rubro_lote;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rubro_lote_id
        {
            get
            {
                return _rubro_lote_id;
            }
            set
            {
                // Uses the same key guard as avaluo_rubro. An equal value returns at once, and the
                // tracker refuses a changed key on an object it already tracks.
                if (_rubro_lote_id != value)
                {
                    rubro_lote_idChanging(value);
                    // The Changing and Changed reports bracket the write so the tracker can keep
                    // the original value. Removing either one breaks that pairing.
                    ReportPropertyChanging("rubro_lote_id");
                    // SetValidValue on a non-nullable Int32 returns its argument.
                    _rubro_lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rubro_lote_id");
                    rubro_lote_idChanged();
                }
            }
        }
        /// <summary>
        /// This is the key's backing field. Only the setter should write it, so the tracker sees
        /// every change.
        /// </summary>
        private global::System.Int32 _rubro_lote_id;
        partial void rubro_lote_idChanging(global::System.Int32 value);
        partial void rubro_lote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_registro
        {
            get
            {
                return _fecha_registro;
            }
            set
            {
                // There is no equality guard, so assigning the same DateTime again still raises
                // both notifications.
                fecha_registroChanging(value);
                ReportPropertyChanging("fecha_registro");
                // For a DateTime, SetValidValue returns the value without converting its time zone
                // or Kind.
                _fecha_registro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_registro");
                fecha_registroChanged();
            }
        }
        private global::System.DateTime _fecha_registro;
        partial void fecha_registroChanging(global::System.DateTime value);
        partial void fecha_registroChanged();
    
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
                // ano_id accepts any Int32. This class enforces no range on it.
                ano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                ano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void ano_idChanging(global::System.Int32 value);
        partial void ano_idChanged();
    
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
                // lote_id and the catastro_lotes reference are separate members. Nothing in this
                // class copies between them, so each must be kept consistent by the caller.
                lote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                lote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void lote_idChanging(global::System.Int32 value);
        partial void lote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal base_imponible
        {
            get
            {
                return _base_imponible;
            }
            set
            {
                // base_imponible and valor are independent Decimal properties. This class computes
                // neither one from the other.
                base_imponibleChanging(value);
                ReportPropertyChanging("base_imponible");
                // The Decimal is stored without rounding, and no sign check is made.
                _base_imponible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base_imponible");
                base_imponibleChanged();
            }
        }
        private global::System.Decimal _base_imponible;
        partial void base_imponibleChanging(global::System.Decimal value);
        partial void base_imponibleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                // rubro_id is a plain scalar next to the avaluo_rubro navigation property.
                // Assigning one here does not write the other.
                rubro_idChanging(value);
                ReportPropertyChanging("rubro_id");
                _rubro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                rubro_idChanged();
            }
        }
        private global::System.Int32 _rubro_id;
        partial void rubro_idChanging(global::System.Int32 value);
        partial void rubro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // valor accepts 0 and negative amounts, because neither the factory nor this
                // setter validates the number.
                valorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                valorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void valorChanging(global::System.Decimal value);
        partial void valorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esta_emitido
        {
            get
            {
                return _esta_emitido;
            }
            set
            {
                // The type is a non-nullable bool, so esta_emitido is always true or false.
                // Setting it to its current value still raises notifications.
                esta_emitidoChanging(value);
                ReportPropertyChanging("esta_emitido");
                _esta_emitido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_emitido");
                esta_emitidoChanged();
            }
        }
        private global::System.Boolean _esta_emitido;
        partial void esta_emitidoChanging(global::System.Boolean value);
        partial void esta_emitidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                // The type is a non-nullable Int32, so a usuario_id that is never assigned reads
                // as 0.
                usuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                usuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void usuario_idChanging(global::System.Int32 value);
        partial void usuario_idChanged();
    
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
                // Changing activo only updates this flag. The setter does not detach the object or
                // touch its relationships.
                activoChanging(value);
                ReportPropertyChanging("activo");
                _activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                activoChanged();
            }
        }
        /// <summary>
        /// This is the backing field for activo. A direct write would skip change tracking.
        /// </summary>
        private global::System.Boolean _activo;
        partial void activoChanging(global::System.Boolean value);
        partial void activoChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_emision_anual_detalle")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_emision_anual_detalle> avaluo_emision_anual_detalle
        {
            get
            {
                // GetRelatedCollection resolves FK_avaluo_emision_anual_avaluo_rubro_lote. This is
                // a different association from the one avaluo_rubro uses to reach
                // avaluo_emision_anual_detalle, so the two collections are filled independently.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_emision_anual_detalle>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_emision_anual_detalle");
            }
            set
            {
                // A null value is ignored, and a non-null one initializes the collection only when
                // deserializing. It throws if the collection was already initialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_emision_anual_detalle>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro_lote", "avaluo_emision_anual_detalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro avaluo_rubro
        {
            get
            {
                // Value stays null until an avaluo_rubro is related to this entry or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro>("syrafenModel5.FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro").Value;
            }
            // This setter has no null check, so assigning null removes the link. Assigning an
            // entity also places this entry in that entity's avaluo_rubro_lote collection, because
            // both ends share FK_avaluo_rubro_lote_avaluo_rubro.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro>("syrafenModel5.FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro> avaluo_rubroReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can Load it, test IsLoaded or
                // read EntityKey without using the related avaluo_rubro.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro>("syrafenModel5.FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro");
            }
            set
            {
                // A null value is skipped. InitializeRelatedReference is for a reference restored
                // during deserialization, not for relinking a live object.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro>("syrafenModel5.FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_rubro_lote_catastro_lotes", "catastro_lotes")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes catastro_lotes
        {
            get
            {
                // Reads the catastro_lotes end of FK_avaluo_rubro_lote_catastro_lotes. It is null
                // until a lot is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes>("syrafenModel5.FK_avaluo_rubro_lote_catastro_lotes", "catastro_lotes").Value;
            }
            // Assigning a catastro_lotes replaces the current one and updates the other end of
            // that association. Assigning null clears the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes>("syrafenModel5.FK_avaluo_rubro_lote_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes> catastro_lotesReference
        {
            get
            {
                // Gives access to the reference wrapper for catastro_lotes, including Load and
                // EntityKey. Browsable(false) hides it from designers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes>("syrafenModel5.FK_avaluo_rubro_lote_catastro_lotes", "catastro_lotes");
            }
            set
            {
                // A null value is skipped, so the existing reference object is never replaced with
                // null.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes>("syrafenModel5.FK_avaluo_rubro_lote_catastro_lotes", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
