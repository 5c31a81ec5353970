/*
 * Defines the Entity Framework entity recaudacion_banco of the syrafenModel6 model. It has a key
 * banco_id, a required string banco, and two collections holding the recaudacion_tarjeta and
 * recaudacion_cheque entities tied to it. Scalar setters tell the ObjectContext's change tracker
 * before and after a write. The collections are read through the entity's RelationshipManager, so
 * they reflect whatever related entities the context has attached or loaded.
 */
namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_banco")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class recaudacion_banco : EntityObject
    {
        /// <summary>
        /// Builds an unattached instance with both non-nullable properties set. Because it goes
        /// through the setters, a null banco throws ConstraintException here rather than at save
        /// time.
        /// </summary>
        public static recaudacion_banco Createrecaudacion_banco(global::System.Int32 banco_id, global::System.String banco)
        {
            recaudacion_banco recaudacion_banco = new recaudacion_banco();
            recaudacion_banco.banco_id = banco_id;
            recaudacion_banco.banco = banco;
            return recaudacion_banco;
        }

        private Int32 _banco_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 banco_id
        {
            get
            {
                return _banco_id;
            }
            set
            {
                // Key guard: assigning the value already held raises no events, so re-setting the
                // key is harmless. A different value still goes to ReportPropertyChanging, which
                // Entity Framework refuses for a key property of an attached entity.
                if (_banco_id != value)
                {
                    ReportPropertyChanging("banco_id");
                    _banco_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("banco_id");
                }
            }
        }

        private String _banco;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String banco
        {
            get
            {
                return _banco;
            }
            set
            {
                // There is no equality check here, unlike the key, so even assigning the same text
                // is reported and can mark the property modified. Passing false to SetValidValue
                // makes null throw ConstraintException.
                ReportPropertyChanging("banco");
                _banco = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("banco");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_tarjeta")]
        public EntityCollection<recaudacion_tarjeta> recaudacion_tarjeta
        {
            get
            {
                // GetRelatedCollection returns the collection for this end of the tarjeta
                // association and creates it if needed. It is empty until related entities are
                // added or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_tarjeta");
            }
            set
            {
                // Null is ignored, which leaves the current collection in place. A non-null value
                // goes to InitializeRelatedCollection, as when data-contract deserialization
                // rebuilds the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_tarjeta", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_cheque_recaudacion_banco", "recaudacion_cheque")]
        public EntityCollection<recaudacion_cheque> recaudacion_cheque
        {
            get
            {
                // recaudacion_cheque.recaudacion_banco uses the same association name, so the two
                // properties are the two ends of one relationship. Adding a cheque here and
                // setting that cheque's recaudacion_banco to this bank describe the same link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_cheque>("syrafenModel6.FK_recaudacion_cheque_recaudacion_banco", "recaudacion_cheque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_cheque>("syrafenModel6.FK_recaudacion_cheque_recaudacion_banco", "recaudacion_cheque", value);
                }
            }
        }

    }

}
