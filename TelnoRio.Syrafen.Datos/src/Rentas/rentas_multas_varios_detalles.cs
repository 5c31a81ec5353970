/*
 * Maps the syrafenModel entity type rentas_multas_varios_detalles: a line that belongs to one
 * rentas_multas_varios and points to one rentas_tipo_rubros_detalle. It follows the same pattern
 * as the parent entity. Private fields sit behind setters that report every write to the change
 * tracker; the key registro_detalle_id reports only when its value actually changes. Navigation
 * properties are resolved through the RelationshipManager by relationship and role names. The
 * factory requires four scalars; valor_pagado, saldo, valor_iva and subtotal are nullable and
 * start as null.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Rentas
{
    /// <summary>
    /// No hay documentación de metadatos disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_multas_varios_detalles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rentas_multas_varios_detalles : EntityObject
    {
        #region Generador de constructores
        /// <summary>
        /// Cree un nuevo objeto rentas_multas_varios_detalles.
        /// </summary>
        /// <param name="registro_detalle_id">Valor inicial de la propiedad registro_detalle_id.</param>
        /// <param name="registro_id">Valor inicial de la propiedad registro_id.</param>
        /// <param name="rubro_id">Valor inicial de la propiedad rubro_id.</param>
        /// <param name="valor">Valor inicial de la propiedad valor.</param>
        public static rentas_multas_varios_detalles Createrentas_multas_varios_detalles(global::System.Int32 registro_detalle_id, global::System.Int32 registro_id, global::System.Int32 rubro_id, global::System.Decimal valor)
        {
            // The factory assigns through the setters, so change notifications run. On a new
            // object a registro_detalle_id of 0 equals the field default and raises none.
            rentas_multas_varios_detalles rentas_multas_varios_detalles = new rentas_multas_varios_detalles();
            rentas_multas_varios_detalles.registro_detalle_id = registro_detalle_id;
            // registro_id is stored as a plain integer; it is a separate member from the
            // rentas_multas_varios reference, and this code never copies one into the other.
            rentas_multas_varios_detalles.registro_id = registro_id;
            rentas_multas_varios_detalles.rubro_id = rubro_id;
            rentas_multas_varios_detalles.valor = valor;
            return rentas_multas_varios_detalles;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_detalle_id
        {
            get
            {
                return _registro_detalle_id;
            }
            set
            {
                // As on the parent key, equal values are skipped before ReportPropertyChanging, so
                // reassigning the same key, such as 5 to a detail already keyed 5, reports
                // nothing.
                if (_registro_detalle_id != value)
                {
                    ReportPropertyChanging("registro_detalle_id");
                    _registro_detalle_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_detalle_id");
                }
            }
        }
        private global::System.Int32 _registro_detalle_id;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                // Unlike the key, this and the other non-key setters report a change even when the
                // new value equals the old one.
                ReportPropertyChanging("registro_id");
                _registro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
            }
        }
        private global::System.Int32 _registro_id;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                ReportPropertyChanging("rubro_id");
                // rubro_id is an integer column; the related rentas_tipo_rubros_detalle is reached
                // only through the navigation property, not through this value.
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
            }
        }
        private global::System.Int32 _rubro_id;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                // valor is the only required amount on a detail; the factory must supply it, and
                // it cannot hold null.
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_pagado
        {
            get
            {
                return _valor_pagado;
            }
            set
            {
                ReportPropertyChanging("valor_pagado");
                // Here valor_pagado is nullable, unlike on the parent, so callers must treat null
                // as unset rather than as zero.
                _valor_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
            }
        }
        private Nullable<global::System.Decimal> _valor_pagado;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                ReportPropertyChanging("saldo");
                // saldo is stored as given; it is not derived from valor and valor_pagado in this
                // class.
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
            }
        }
        private Nullable<global::System.Decimal> _saldo;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_iva
        {
            get
            {
                return _valor_iva;
            }
            set
            {
                ReportPropertyChanging("valor_iva");
                // valor_iva and subtotal are independent nullable fields; nothing here computes
                // one from valor or from the other.
                _valor_iva = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_iva");
            }
        }
        private Nullable<global::System.Decimal> _valor_iva;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> subtotal
        {
            get
            {
                return _subtotal;
            }
            set
            {
                ReportPropertyChanging("subtotal");
                _subtotal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("subtotal");
            }
        }
        private Nullable<global::System.Decimal> _subtotal;

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios")]
        public TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios rentas_multas_varios
        {
            get
            {
                // Reads the parent through the relationship named by the parent's
                // rentas_multas_varios_detalles collection, which makes this the other end of that
                // collection; it is null when no parent is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios").Value;
            }
            // Setting a parent links this detail to it through the shared relationship, and
            // setting null clears that link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_multas_varios> rentas_multas_variosReference
        {
            get
            {
                // Returns the EntityReference object behind the rentas_multas_varios property, for
                // callers that need Load or IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference,
                // which data-contract deserialization relies on, and this setter never unlinks the
                // parent.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios", value);
                }
            }
        }
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle")]
        public TelnoRio.Syrafen.Datos.Rentas.rentas_tipo_rubros_detalle rentas_tipo_rubros_detalle
        {
            get
            {
                // Resolves the rubro detail through its own relationship. It is null when nothing
                // is attached or loaded, whatever rubro_id holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value;
            }
            // Assigning null through this property clears the link to the rubro detail.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_tipo_rubros_detalle> rentas_tipo_rubros_detalleReference
        {
            get
            {
                // Same EntityReference that the rentas_tipo_rubros_detalle property uses, exposed
                // for explicit loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle");
            }
            set
            {
                // As with the parent reference, null is skipped, so this setter only initializes
                // the reference and cannot clear it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle", value);
                }
            }
        }

        #endregion
    
    }
}
