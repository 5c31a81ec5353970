/*
 * Defines the Entity Framework entity for one line under a rentas_registro_propiedad header. A
 * line ties a header id and a rubro id to a required amount, plus optional tax, subtotal, paid,
 * balance and discount figures. Scalar setters store into private fields and report each
 * assignment to the EntityObject change tracker between the Changing and Changed hooks. Two
 * references, to the parent header and to a rentas_tipo_rubros_detalle row, are read and written
 * through the RelationshipManager under the model's association names. The linked objects
 * therefore sit in context state, not in fields of this class.
 */
namespace TelnoRio.Syrafen.Datos.Rentas {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName=@"syrafenModel", Name=@"rentas_registro_propiedad_detalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_registro_propiedad_detalle : EntityObject {
        /// <summary>
        /// Creates a detached line holding the four non-nullable values. All five nullable amounts
        /// start null and neither reference is set, so registro_id is only a number until the line
        /// is linked to a header.
        /// </summary>
        public static rentas_registro_propiedad_detalle Createrentas_registro_propiedad_detalle(int registro_detalle_id, int registro_id, int rubro_id, decimal valor) {
            rentas_registro_propiedad_detalle rentas_registro_propiedad_detalle = new rentas_registro_propiedad_detalle();
            rentas_registro_propiedad_detalle.registro_detalle_id = registro_detalle_id;
            rentas_registro_propiedad_detalle.registro_id = registro_id;
            rentas_registro_propiedad_detalle.rubro_id = rubro_id;
            rentas_registro_propiedad_detalle.valor = valor;
            return rentas_registro_propiedad_detalle;
        }
        /// <summary>
        /// Backing field for the entity key; it is 0 on an instance not built by the factory until
        /// assigned.
        /// </summary>
        private int _registro_detalle_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int registro_detalle_id {
            get {
                return _registro_detalle_id;
            }
            set {
                // Key guard: assigning 12 when the field already holds 12 leaves the entity
                // untouched. Any other value is reported as a key change, which the tracker
                // refuses on an entity already attached to a context.
                if (_registro_detalle_id != value) {
                    registro_detalle_id_Changing(value);
                    ReportPropertyChanging("registro_detalle_id");
                    _registro_detalle_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_detalle_id");
                    registro_detalle_id_Changed();
                }
            }
        }
    
        #region Partial Method
        /// <summary>
        /// Changing hooks get the incoming value before the tracker is told and can throw to stop
        /// the assignment. Changed hooks run once the field holds the new value. Hooks without a
        /// body compile to nothing.
        /// </summary>
        partial void registro_detalle_id_Changing(int value);
        partial void registro_detalle_id_Changed();
        partial void registro_id_Changing(int value);
        partial void registro_id_Changed();
        partial void rubro_id_Changing(int value);
        partial void rubro_id_Changed();
        partial void valor_Changing(decimal value);
        partial void valor_Changed();
        partial void valor_iva_Changing(global::System.Nullable<decimal> value);
        partial void valor_iva_Changed();
        partial void subtotal_Changing(global::System.Nullable<decimal> value);
        partial void subtotal_Changed();
        partial void valor_pagado_Changing(global::System.Nullable<decimal> value);
        partial void valor_pagado_Changed();
        partial void saldo_Changing(global::System.Nullable<decimal> value);
        partial void saldo_Changed();
        partial void valor_descuento_Changing(global::System.Nullable<decimal> value);
        partial void valor_descuento_Changed();
        #endregion

	
        #region Primitive Properties
    
        /// <summary>
        /// Scalar header id. This setter only stores the number and does not touch the
        /// rentas_registro_propiedad reference, so the two are set independently by these
        /// accessors.
        /// </summary>
        private int _registro_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int registro_id {
            get {
                return _registro_id;
            }
            set {
                // Non-key setters follow a fixed order with no equality test: hook,
                // ReportPropertyChanging, store, ReportPropertyChanged, hook. Changing reports
                // before the write so the original value can be kept, and reassigning the current
                // value is still reported as a change.
                registro_id_Changing(value);
                ReportPropertyChanging("registro_id");
                _registro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
                registro_id_Changed();
            }
        }
    
        private int _rubro_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int rubro_id {
            get {
                return _rubro_id;
            }
            set {
                rubro_id_Changing(value);
                ReportPropertyChanging("rubro_id");
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                rubro_id_Changed();
            }
        }
    
        /// <summary>
        /// Required amount and the only amount the factory sets. It is stored as given, with no
        /// sign or range check, so 0 and negative values pass.
        /// </summary>
        private decimal _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor {
            get {
                return _valor;
            }
            set {
                valor_Changing(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                valor_Changed();
            }
        }
    
        /// <summary>
        /// valor_iva, subtotal, valor_pagado, saldo and valor_descuento are all nullable and stored
        /// as assigned. None is computed from the others here: with valor 50 and valor_iva 6,
        /// subtotal still stays null until assigned.
        /// </summary>
        private Nullable<decimal> _valor_iva;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor_iva {
            get {
                return _valor_iva;
            }
            set {
                valor_iva_Changing(value);
                ReportPropertyChanging("valor_iva");
                _valor_iva = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_iva");
                valor_iva_Changed();
            }
        }
    
        private Nullable<decimal> _subtotal;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> subtotal {
            get {
                return _subtotal;
            }
            set {
                subtotal_Changing(value);
                ReportPropertyChanging("subtotal");
                _subtotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("subtotal");
                subtotal_Changed();
            }
        }
    
        /// <summary>
        /// Nullable on the line, unlike the required valor_pagado on the header.
        /// </summary>
        private Nullable<decimal> _valor_pagado;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor_pagado {
            get {
                return _valor_pagado;
            }
            set {
                valor_pagado_Changing(value);
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
                valor_pagado_Changed();
            }
        }
    
        /// <summary>
        /// A null saldo and a saldo of 0 are distinct values here; code summing lines has to decide
        /// how to treat null.
        /// </summary>
        private Nullable<decimal> _saldo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldo {
            get {
                return _saldo;
            }
            set {
                saldo_Changing(value);
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
                saldo_Changed();
            }
        }
    
        private Nullable<decimal> _valor_descuento;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valor_descuento {
            get {
                return _valor_descuento;
            }
            set {
                valor_descuento_Changing(value);
                ReportPropertyChanging("valor_descuento");
                _valor_descuento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_descuento");
                valor_descuento_Changed();
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Parent header reference. XmlIgnore and SoapIgnore stop XML and SOAP serializers from
        /// following it, while DataMember keeps it in data contract serialization. The class-level
        /// IsReference handles the cycle back through the header's detail collection.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad")]
        public rentas_registro_propiedad rentas_registro_propiedad {
            get {
                // Returns the header held by the reference end, or null when none is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_registro_propiedad>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad").Value;
            }
            // Assigning links this line to the given header in context state, and the header's
            // detail collection picks the line up; null unlinks it.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_registro_propiedad>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad").Value = value;
            }
        }
        /// <summary>
        /// The reference end itself, for Load and IsLoaded; Browsable(false) hides it from
        /// designers.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_registro_propiedad> rentas_registro_propiedadReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_registro_propiedad>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad");
            }
            set {
                // A null assignment is ignored, and a non-null value initializes the relationship
                // end, as happens when a serialized graph is restored.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_registro_propiedad>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad", value);
                }
            }
        }
        /// <summary>
        /// Second reference, to a rentas_tipo_rubros_detalle row, serialized the same way as the
        /// parent reference. These accessors do not derive it from the scalar rubro_id or write
        /// rubro_id back.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle")]
        public rentas_tipo_rubros_detalle rentas_tipo_rubros_detalle {
            get {
                // Returns the related row, or null when none is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value = value;
            }
        }
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_tipo_rubros_detalle> rentas_tipo_rubros_detalleReference {
            get {
                // Returns the reference end for the rubro link so callers can load it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle");
            }
            set {
                // Null is ignored, and a non-null reference initializes the rubro relationship
                // end.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle", value);
                }
            }
        }

        #endregion

    }
}
