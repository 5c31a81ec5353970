/*
 * Represents one row of the avaluo_rubro entity in the syrafenModel5 model as an Entity Framework
 * EntityObject, so the change tracker can follow edits to it. Every scalar write runs in the same
 * order: a partial Changing hook, ReportPropertyChanging, SetValidValue and the field assignment,
 * ReportPropertyChanged, then a partial Changed hook. Navigation properties keep nothing in the
 * object itself. They fetch the collection or reference for a named association from the
 * RelationshipManager, which holds the links to avaluo_registro_rubros, avaluo_rubro_lote,
 * avaluo_emision_anual_detalle and recaudacion_registro_pago_lote_rubro. DataContract with
 * IsReference lets DataContractSerializer write graphs that loop back, such as a rubro and its lot
 * entries.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="avaluo_rubro")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class avaluo_rubro : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new avaluo_rubro object.
        /// </summary>
        /// <param name="rubro_id">Initial value of the rubro_id property.</param>
        /// <param name="registro_rubros_id">Initial value of the registro_rubros_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static avaluo_rubro Createavaluo_rubro(global::System.Int32 rubro_id, global::System.Int32 registro_rubros_id, global::System.Int32 ano_id, global::System.Decimal valor, global::System.Int32 usuario_id)
        {
            // The new object starts detached from any context. Each value below goes through its
            // public setter, so any implemented Changing and Changed hooks also run during
            // construction.
            avaluo_rubro avaluo_rubro = new avaluo_rubro();
            // A fresh object holds rubro_id 0, and the key setter skips equal values. So
            // Createavaluo_rubro(0, ...) raises no key notifications, while Createavaluo_rubro(7,
            // ...) raises both.
            avaluo_rubro.rubro_id = rubro_id;
            avaluo_rubro.registro_rubros_id = registro_rubros_id;
            avaluo_rubro.ano_id = ano_id;
            // valor is stored as passed. Neither this method nor the setter checks its sign or
            // scale, so a negative amount is accepted.
            avaluo_rubro.valor = valor;
            avaluo_rubro.usuario_id = usuario_id;
            // No navigation member is set here. On the returned object, avaluo_registro_rubros
            // reads as null and each collection starts empty until related entities are added or
            // the object is attached and loaded.
            return avaluo_rubro;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                // The guard makes assigning the current key a no-op. A different value reaches
                // ReportPropertyChanging, where the change tracker refuses key edits on an entity
                // it already tracks, so the key must be set before the object is added or
                // attached.
                if (_rubro_id != value)
                {
                    // This partial hook has no body here, and if no other part of the class
                    // implements it the language drops the call. When implemented, it receives the
                    // incoming value before the field changes.
                    rubro_idChanging(value);
                    // ReportPropertyChanging must come before the write and ReportPropertyChanged
                    // after it. The tracker captures the original value between the two and throws
                    // on a tracked entity if the calls are unpaired or reversed.
                    ReportPropertyChanging("rubro_id");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged.
                    _rubro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rubro_id");
                    rubro_idChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field. Writing it directly skips both notifications, so the tracker
        /// never learns of the change.
        /// </summary>
        private global::System.Int32 _rubro_id;
        partial void rubro_idChanging(global::System.Int32 value);
        partial void rubro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 registro_rubros_id
        {
            get
            {
                return _registro_rubros_id;
            }
            set
            {
                // Unlike the key setter, this one has no equality guard. Assigning the value
                // already held still runs both hooks and both notifications.
                registro_rubros_idChanging(value);
                ReportPropertyChanging("registro_rubros_id");
                // This scalar and the avaluo_registro_rubros navigation property are separate
                // members, and nothing in this class copies a value from one to the other.
                _registro_rubros_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_rubros_id");
                registro_rubros_idChanged();
            }
        }
        private global::System.Int32 _registro_rubros_id;
        partial void registro_rubros_idChanging(global::System.Int32 value);
        partial void registro_rubros_idChanged();
    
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
                // Any Int32 is stored here, including 0 and negative numbers. No range check is
                // made.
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
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                valorChanging(value);
                ReportPropertyChanging("valor");
                // For a Decimal, SetValidValue passes the value through without rounding.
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
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                usuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // The type is a non-nullable Int32, so an unset usuario_id reads as 0.
                // catastro_barrios declares its usuario_id as nullable instead.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                usuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void usuario_idChanging(global::System.Int32 value);
        partial void usuario_idChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_emision_anual_avaluo_rubro", "avaluo_emision_anual_detalle")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_emision_anual_detalle> avaluo_emision_anual_detalle
        {
            get
            {
                // GetRelatedCollection returns the manager's EntityCollection for
                // FK_avaluo_emision_anual_avaluo_rubro. It creates an empty one on first access
                // and returns the same instance afterwards, so adding to or removing from it edits
                // the relationship itself. The association and role names must match the model
                // metadata.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_emision_anual_detalle>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro", "avaluo_emision_anual_detalle");
            }
            set
            {
                // A null value is ignored, so this setter never clears the collection.
                // InitializeRelatedCollection wires in a collection produced during
                // deserialization, which DataMember makes possible here. It throws if the
                // collection is already initialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_emision_anual_detalle>("syrafenModel5.FK_avaluo_emision_anual_avaluo_rubro", "avaluo_emision_anual_detalle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros avaluo_registro_rubros
        {
            get
            {
                // Returns the Value of the EntityReference. It is null when no
                // avaluo_registro_rubros is related or the related one has not been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros>("syrafenModel5.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros").Value;
            }
            // Assigning an entity replaces any previous one on this end of
            // FK_avaluo_rubro_avaluo_registro_rubros. Assigning null removes the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros>("syrafenModel5.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros> avaluo_registro_rubrosReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey without touching the related object. Browsable(false) hides it from
                // designers and property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros>("syrafenModel5.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros");
            }
            set
            {
                // A null value is skipped. InitializeRelatedReference attaches a reference
                // restored during deserialization and is not a way to change the relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros>("syrafenModel5.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro_lote")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro_lote> avaluo_rubro_lote
        {
            get
            {
                // This collection and avaluo_rubro_lote.avaluo_rubro are the two ends of
                // FK_avaluo_rubro_lote_avaluo_rubro. Adding an avaluo_rubro_lote here sets its
                // avaluo_rubro reference, and setting that reference adds the entry here.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro_lote>("syrafenModel5.FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro_lote");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_rubro_lote>("syrafenModel5.FK_avaluo_rubro_lote_avaluo_rubro", "avaluo_rubro_lote", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "recaudacion_registro_pago_lote_rubro")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TelnoRio.Syrafen.Datos.Mejora.recaudacion_registro_pago_lote_rubro> recaudacion_registro_pago_lote_rubro
        {
            get
            {
                // Holds the recaudacion_registro_pago_lote_rubro entities linked through
                // FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro. XmlIgnore and SoapIgnore
                // keep this collection out of XML and SOAP output, while DataMember keeps it in
                // data-contract output.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.recaudacion_registro_pago_lote_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "recaudacion_registro_pago_lote_rubro");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.recaudacion_registro_pago_lote_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "recaudacion_registro_pago_lote_rubro", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
