/*
 * Represents a general_ano row of the syrafenModel5 model as an Entity Framework EntityObject. It
 * holds five required scalar columns keyed by ano_id, plus navigation properties that reach
 * related entities through the base class's RelationshipManager. Scalar setters follow one fixed
 * sequence of partial Changing hook, ReportPropertyChanging, field store, ReportPropertyChanged
 * and partial Changed hook, which keeps the change tracker informed. Navigation properties hold no
 * fields of their own: each getter asks the RelationshipManager for the collection or reference
 * named by a relationship and a role. Four relations are collections, and the one to
 * avaluo_periodos is a single reference exposed both as its Value and as the EntityReference.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="general_ano")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class general_ano : EntityObject
    {
        /// <summary>
        /// Create a new general_ano object.
        /// </summary>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="es_actual">Initial value of the es_actual property.</param>
        /// <param name="emitido">Initial value of the emitido property.</param>
        /// <param name="por_emitir">Initial value of the por_emitir property.</param>
        public static general_ano Creategeneral_ano(global::System.Int32 ano_id, global::System.Int32 periodo_id, global::System.Boolean es_actual, global::System.Boolean emitido, global::System.Boolean por_emitir)
        {
            // The factory sets only the five non-nullable scalars; the related collections and the
            // avaluo_periodos reference are not touched here and must be added or loaded
            // separately.
            general_ano general_ano = new general_ano();
            // With ano_id = 0, the key setter's inequality test fails on a new object because the
            // field already defaults to 0, so nothing is reported; any other value fires the
            // hooks.
            general_ano.ano_id = ano_id;
            // periodo_id is stored as a plain column; this class contains no code that links it to
            // the avaluo_periodos navigation reference.
            general_ano.periodo_id = periodo_id;
            general_ano.es_actual = es_actual;
            general_ano.emitido = emitido;
            general_ano.por_emitir = por_emitir;
            return general_ano;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                // Only the key setter returns early when the value is unchanged, so re-assigning
                // the same ano_id raises no notification.
                if (_ano_id != value)
                {
                    // The Changing hook and ReportPropertyChanging both run before the field is
                    // overwritten: the hook can still read the old key, and the tracker can record
                    // it as the original value.
                    Onano_idChanging(value);
                    ReportPropertyChanging("ano_id");
                    _ano_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ano_id");
                    Onano_idChanged();
                }
            }
        }
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                // Non-key setters have no equality guard, so setting periodo_id to its current
                // value still calls both hooks and both Report methods.
                Onperiodo_idChanging(value);
                ReportPropertyChanging("periodo_id");
                _periodo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("periodo_id");
                Onperiodo_idChanged();
            }
        }
        private global::System.Int32 _periodo_id;
        partial void Onperiodo_idChanging(global::System.Int32 value);
        partial void Onperiodo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_actual
        {
            get
            {
                return _es_actual;
            }
            set
            {
                Ones_actualChanging(value);
                ReportPropertyChanging("es_actual");
                // The flags es_actual, emitido and por_emitir are independent columns, and nothing
                // in this class keeps them consistent with one another.
                _es_actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_actual");
                Ones_actualChanged();
            }
        }
        private global::System.Boolean _es_actual;
        partial void Ones_actualChanging(global::System.Boolean value);
        partial void Ones_actualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean emitido
        {
            get
            {
                return _emitido;
            }
            set
            {
                OnemitidoChanging(value);
                ReportPropertyChanging("emitido");
                _emitido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emitido");
                OnemitidoChanged();
            }
        }
        private global::System.Boolean _emitido;
        partial void OnemitidoChanging(global::System.Boolean value);
        partial void OnemitidoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean por_emitir
        {
            get
            {
                return _por_emitir;
            }
            set
            {
                Onpor_emitirChanging(value);
                ReportPropertyChanging("por_emitir");
                _por_emitir = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("por_emitir");
                Onpor_emitirChanged();
            }
        }
        private global::System.Boolean _por_emitir;
        partial void Onpor_emitirChanging(global::System.Boolean value);
        partial void Onpor_emitirChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_emision_anual_cabecera_general_ano", "avaluo_emision_anual_cabecera")]
        public EntityCollection<avaluo_emision_anual_cabecera> avaluo_emision_anual_cabecera
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for relationship
                // FK_avaluo_emision_anual_cabecera_general_ano and target role
                // avaluo_emision_anual_cabecera. Adding or removing items through it changes the
                // relationship rather than a local list.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_cabecera_general_ano", "avaluo_emision_anual_cabecera");
            }
            set
            {
                // A null assignment is ignored. A non-null collection goes to
                // InitializeRelatedCollection, so data-contract deserialization, enabled by
                // DataMember, can restore the related items. XmlIgnore and SoapIgnore keep the
                // collection out of XML and SOAP serialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_emision_anual_cabecera>("syrafenModel5.FK_avaluo_emision_anual_cabecera_general_ano", "avaluo_emision_anual_cabecera", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_lotes_general_ano", "avaluo_lotes")]
        public EntityCollection<avaluo_lotes> avaluo_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_lotes>("syrafenModel5.FK_avaluo_lotes_general_ano", "avaluo_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_lotes>("syrafenModel5.FK_avaluo_lotes_general_ano", "avaluo_lotes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_general_ano_avaluo_periodos", "avaluo_periodos")]
        public avaluo_periodos avaluo_periodos
        {
            get
            {
                // Returns the Value of the single avaluo_periodos reference, which is null when
                // the related row has not been loaded or attached; avaluo_periodosReference gives
                // access to Load for that case.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_general_ano_avaluo_periodos", "avaluo_periodos").Value;
            }
            // Unlike the other navigation setters, this one has no null check: assigning null sets
            // the reference Value to null and so clears the association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_general_ano_avaluo_periodos", "avaluo_periodos").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_periodos> avaluo_periodosReference
        {
            // Exposes the EntityReference itself rather than its Value, which is where loading and
            // the related EntityKey are reached; Browsable(false) hides it from designer property
            // grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_general_ano_avaluo_periodos", "avaluo_periodos");
            }
            set
            {
                // Null is again ignored, and a non-null reference is passed to
                // InitializeRelatedReference so that a deserialized reference can be joined to
                // this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_periodos>("syrafenModel5.FK_general_ano_avaluo_periodos", "avaluo_periodos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_propietario_general_ano", "catastro_lote_propietario")]
        public EntityCollection<catastro_lote_propietario> catastro_lote_propietario
        {
            get
            {
                // Rows of catastro_lote_propietario linked through
                // FK_catastro_lote_propietario_general_ano; the lookup is by name, so these
                // strings must match the model's relationship and role exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_general_ano", "catastro_lote_propietario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_propietario>("syrafenModel5.FK_catastro_lote_propietario_general_ano", "catastro_lote_propietario", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_bloques_general_ano", "construccion_bloques")]
        public EntityCollection<construccion_bloques> construccion_bloques
        {
            get
            {
                // The relationship and role strings appear in the attribute above, in the getter
                // and in the setter; renaming one without the others breaks the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_bloques>("syrafenModel5.FK_construccion_bloques_general_ano", "construccion_bloques");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_bloques>("syrafenModel5.FK_construccion_bloques_general_ano", "construccion_bloques", value);
                }
            }
        }

        #endregion
    }
}
