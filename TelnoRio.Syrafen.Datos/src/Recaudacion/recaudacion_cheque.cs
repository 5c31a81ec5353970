/*
 * Defines the recaudacion_cheque entity. It has a key cheque_id, required integers pago_id and
 * banco_id, required strings numero_cheque, numero_cuenta and registro_tipo, and an optional
 * propietario. Its bank is reachable two ways: through the banco_id scalar, and through the
 * recaudacion_banco navigation, which is the many end of the association whose other end is
 * recaudacion_banco.recaudacion_cheque. Nothing in this class copies one into the other. Setters
 * report writes to the change tracker, the key only when the value differs. DataContract with
 * IsReference lets a bank and its cheques round-trip without duplicating the bank.
 */
namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_cheque")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class recaudacion_cheque : EntityObject
    {
        /// <summary>
        /// Sets only the six non-nullable properties, so propietario stays null until assigned. A
        /// null numero_cheque, numero_cuenta or registro_tipo throws ConstraintException from its
        /// setter during this call.
        /// </summary>
        public static recaudacion_cheque Createrecaudacion_cheque(global::System.Int32 cheque_id, global::System.Int32 pago_id, global::System.String numero_cheque, global::System.String numero_cuenta, global::System.Int32 banco_id, global::System.String registro_tipo)
        {
            recaudacion_cheque recaudacion_cheque = new recaudacion_cheque();
            recaudacion_cheque.cheque_id = cheque_id;
            recaudacion_cheque.pago_id = pago_id;
            recaudacion_cheque.numero_cheque = numero_cheque;
            recaudacion_cheque.numero_cuenta = numero_cuenta;
            recaudacion_cheque.banco_id = banco_id;
            recaudacion_cheque.registro_tipo = registro_tipo;
            return recaudacion_cheque;
        }

        private Int32 _cheque_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 cheque_id
        {
            get
            {
                return _cheque_id;
            }
            set
            {
                // cheque_id is the key. Assigning the same number is a no-op, while a different
                // number on an attached entity is refused by the change tracker.
                if (_cheque_id != value)
                {
                    ReportPropertyChanging("cheque_id");
                    _cheque_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cheque_id");
                }
            }
        }

        private Int32 _pago_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pago_id
        {
            get
            {
                return _pago_id;
            }
            set
            {
                // Non-key setters write and report unconditionally, so re-assigning the current
                // value still marks the property as modified. pago_id has no navigation property
                // in this class.
                ReportPropertyChanging("pago_id");
                _pago_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pago_id");
            }
        }

        private String _numero_cheque;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numero_cheque
        {
            get
            {
                return _numero_cheque;
            }
            set
            {
                ReportPropertyChanging("numero_cheque");
                // SetValidValue with false rejects null, so an empty string is accepted but null
                // is not. The same holds for numero_cuenta below.
                _numero_cheque = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero_cheque");
            }
        }

        private String _numero_cuenta;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numero_cuenta
        {
            get
            {
                return _numero_cuenta;
            }
            set
            {
                ReportPropertyChanging("numero_cuenta");
                _numero_cuenta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero_cuenta");
            }
        }

        private Int32 _banco_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 banco_id
        {
            get
            {
                return _banco_id;
            }
            set
            {
                // Writing banco_id leaves recaudacion_banco and recaudacion_bancoReference as they
                // were within this class.
                ReportPropertyChanging("banco_id");
                _banco_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("banco_id");
            }
        }

        private String _propietario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String propietario
        {
            get
            {
                return _propietario;
            }
            set
            {
                ReportPropertyChanging("propietario");
                // propietario is the only nullable string of the entity. Passing true to
                // SetValidValue lets null through, so a cheque with no propietario is valid.
                _propietario = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("propietario");
            }
        }

        private String _registro_tipo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String registro_tipo
        {
            get
            {
                return _registro_tipo;
            }
            set
            {
                ReportPropertyChanging("registro_tipo");
                // registro_tipo is required like numero_cheque, so null throws
                // ConstraintException. No allowed set of values is checked here.
                _registro_tipo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("registro_tipo");
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("syrafenModel6", "FK_recaudacion_cheque_recaudacion_banco", "recaudacion_banco")]
        public recaudacion_banco recaudacion_banco
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no bank is related
                // to this cheque in the context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_cheque_recaudacion_banco", "recaudacion_banco").Value;
            }
            // Assigning Value relinks the cheque to the given bank, and null removes the link. In
            // a tracked graph, the bank's recaudacion_cheque collection follows the change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_cheque_recaudacion_banco", "recaudacion_banco").Value = value;
            }
        }

        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<recaudacion_banco> recaudacion_bancoReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use Load, IsLoaded or
                // EntityKey without going through Value. Browsable(false) keeps it out of property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_cheque_recaudacion_banco", "recaudacion_banco");
            }
            set
            {
                // Null is ignored. A non-null reference is installed with
                // InitializeRelatedReference, which lets a deserialized reference take this slot.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_cheque_recaudacion_banco", "recaudacion_banco", value);
                }
            }
        }

    }

}
