/*
 * Defines the Entity Framework entity for one rentas_registro_propiedad row. The row is a header
 * with a contribuyente id, a date, text, base, value and paid amounts and a user id. It links to
 * one rentas_contribuyentes and to many rentas_registro_propiedad_detalle rows. Each scalar
 * property keeps its value in a private field and reports each assignment to the EntityObject
 * change tracker, with a Changing and a Changed hook around the report. The navigation properties
 * hold no fields: they read and write through the RelationshipManager under the syrafenModel
 * association names, so related objects live in the context's relationship state.
 */
namespace TelnoRio.Syrafen.Datos.Rentas {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName=@"syrafenModel", Name=@"rentas_registro_propiedad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_registro_propiedad : EntityObject {
        /// <summary>
        /// Builds a detached instance with every non-nullable scalar set, so it can be added to a
        /// context without breaking a not-null rule. saldo and es_factura stay null, and no
        /// contribuyente or detail rows are attached. Each value goes through its property setter,
        /// so the hooks run, and a null detalle throws here rather than at save time.
        /// </summary>
        public static rentas_registro_propiedad Createrentas_registro_propiedad(int registro_id, int giua_numero, int contribuyente_id, global::System.DateTime fecha, string detalle, decimal base_imponible, decimal valor, decimal valor_pagado, int usuario) {
            rentas_registro_propiedad rentas_registro_propiedad = new rentas_registro_propiedad();
            rentas_registro_propiedad.registro_id = registro_id;
            rentas_registro_propiedad.giua_numero = giua_numero;
            rentas_registro_propiedad.contribuyente_id = contribuyente_id;
            rentas_registro_propiedad.fecha = fecha;
            rentas_registro_propiedad.detalle = detalle;
            rentas_registro_propiedad.base_imponible = base_imponible;
            rentas_registro_propiedad.valor = valor;
            rentas_registro_propiedad.valor_pagado = valor_pagado;
            rentas_registro_propiedad.usuario = usuario;
            return rentas_registro_propiedad;
        }
        /// <summary>
        /// Backing field for the entity key; a new instance holds 0 until a value is assigned.
        /// </summary>
        private int _registro_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int registro_id {
            get {
                return _registro_id;
            }
            set {
                // Only the key setter compares before acting. Assigning 7 when the field already
                // holds 7 does nothing and reports nothing. This lets the same key be re-set
                // harmlessly, while a different value is reported as a key change, which the
                // tracker refuses on an entity a context is already tracking.
                if (_registro_id != value) {
                    registro_id_Changing(value);
                    // ReportPropertyChanging must run before the field is written so the tracker
                    // can keep the old value as the original. ReportPropertyChanged runs after the
                    // write so the property is marked modified. Swapping them would record the new
                    // value as the original.
                    ReportPropertyChanging("registro_id");
                    _registro_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_id");
                    registro_id_Changed();
                }
            }
        }
    
        #region Partial Method
        /// <summary>
        /// Hooks called by the setters: Changing receives the incoming value before anything is
        /// reported, and Changed runs after the new value is stored. An exception thrown from a
        /// Changing hook stops the assignment before the field changes. A partial method with no
        /// implementing body turns its call into a no-op.
        /// </summary>
        partial void registro_id_Changing(int value);
        partial void registro_id_Changed();
        partial void giua_numero_Changing(int value);
        partial void giua_numero_Changed();
        partial void contribuyente_id_Changing(int value);
        partial void contribuyente_id_Changed();
        partial void fecha_Changing(global::System.DateTime value);
        partial void fecha_Changed();
        partial void detalle_Changing(string value);
        partial void detalle_Changed();
        partial void base_imponible_Changing(decimal value);
        partial void base_imponible_Changed();
        partial void valor_Changing(decimal value);
        partial void valor_Changed();
        partial void valor_pagado_Changing(decimal value);
        partial void valor_pagado_Changed();
        partial void saldo_Changing(Nullable<decimal> value);
        partial void saldo_Changed();
        partial void usuario_Changing(int value);
        partial void usuario_Changed();
        partial void es_factura_Changing(global::System.Nullable<bool> value);
        partial void es_factura_Changed();
        #endregion

	
        #region Primitive Properties
    
        private int _giua_numero;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int giua_numero {
            get {
                return _giua_numero;
            }
            set {
                // Unlike the key setter, there is no equality check here. Assigning the value the
                // field already holds still calls both hooks and both Report methods, so the
                // tracker is told of a change even when nothing differs.
                giua_numero_Changing(value);
                ReportPropertyChanging("giua_numero");
                _giua_numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("giua_numero");
                giua_numero_Changed();
            }
        }
    
        private int _contribuyente_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int contribuyente_id {
            get {
                return _contribuyente_id;
            }
            set {
                contribuyente_id_Changing(value);
                ReportPropertyChanging("contribuyente_id");
                _contribuyente_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contribuyente_id");
                contribuyente_id_Changed();
            }
        }
    
        private global::System.DateTime _fecha;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha {
            get {
                return _fecha;
            }
            set {
                fecha_Changing(value);
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                fecha_Changed();
            }
        }
    
        private string _detalle;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string detalle {
            get {
                return _detalle;
            }
            set {
                detalle_Changing(value);
                ReportPropertyChanging("detalle");
                // The false argument declares the value non-nullable, so SetValidValue throws a
                // ConstraintException when value is null. An empty string is accepted.
                _detalle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("detalle");
                detalle_Changed();
            }
        }
    
        private decimal _base_imponible;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal base_imponible {
            get {
                return _base_imponible;
            }
            set {
                base_imponible_Changing(value);
                ReportPropertyChanging("base_imponible");
                _base_imponible = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base_imponible");
                base_imponible_Changed();
            }
        }
    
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
        /// Required on the header, while each detail row carries its own nullable valor_pagado.
        /// Nothing in these setters keeps the two in step.
        /// </summary>
        private decimal _valor_pagado;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor_pagado {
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
        /// Nullable and not set by the factory, so a new header has no saldo until one is assigned.
        /// The setter does not derive it from valor and valor_pagado: with valor 100 and
        /// valor_pagado 40, saldo still stays null unless set.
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
    
        private int _usuario;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int usuario {
            get {
                return _usuario;
            }
            set {
                usuario_Changing(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                usuario_Changed();
            }
        }
    
        /// <summary>
        /// Has three states: null, true or false. Callers must handle null themselves, because a
        /// plain if on this value does not compile.
        /// </summary>
        private global::System.Nullable<bool> _es_factura;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> es_factura {
            get {
                return _es_factura;
            }
            set {
                es_factura_Changing(value);
                ReportPropertyChanging("es_factura");
                _es_factura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_factura");
                es_factura_Changed();
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serialization from walking into the related
        /// contribuyente, while DataMember lets data contract serialization include it. IsReference
        /// on the class lets that serializer write a shared object once and handle the
        /// header/detail cycle.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_registro_propiedad_rentas_contribuyentes", "rentas_contribuyentes")]
        public rentas_contribuyentes rentas_contribuyentes {
            get {
                // Returns the entity held by the reference end, which is null when no
                // contribuyente is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_registro_propiedad_rentas_contribuyentes", "rentas_contribuyentes").Value;
            }
            // Assigning records the relationship in the context's state; assigning null removes
            // the link to the current contribuyente.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_registro_propiedad_rentas_contribuyentes", "rentas_contribuyentes").Value = value;
            }
        }
        /// <summary>
        /// Exposes the reference end itself, so callers can Load it or check IsLoaded. It is hidden
        /// from designers by Browsable(false).
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_contribuyentes> rentas_contribuyentesReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_registro_propiedad_rentas_contribuyentes", "rentas_contribuyentes");
            }
            set {
                // A null assignment is ignored. A non-null reference initializes this relationship
                // end, which is how a deserialized reference gets reattached to this entity.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_registro_propiedad_rentas_contribuyentes", "rentas_contribuyentes", value);
                }
            }
        }
        /// <summary>
        /// Returns the live collection of detail rows for this header. Adding or removing entries
        /// changes the relationship rather than copying data, and the relationship manager sets
        /// each detail's rentas_registro_propiedad end to match.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad_detalle")]
        public EntityCollection<rentas_registro_propiedad_detalle> rentas_registro_propiedad_detalle {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_registro_propiedad_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad_detalle");
            }
            set {
                // As with the reference setter, null is ignored and a non-null collection
                // initializes the relationship end, mainly for deserialization.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_registro_propiedad_detalle>("syrafenModel.FK_rentas_registro_propiedad_detalle_rentas_registro_propiedad", "rentas_registro_propiedad_detalle", value);
                }
            }
        }

        #endregion

    }
}
