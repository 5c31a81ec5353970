/*
 * Maps the syrafenModel entity type rentas_multas_varios onto an Entity Framework EntityObject
 * whose state an object context tracks. Each scalar property keeps its value in a private field.
 * Each setter wraps the write in ReportPropertyChanging and ReportPropertyChanged, so the change
 * tracker and any PropertyChanging or PropertyChanged listeners see the edit; only the key
 * registro_id skips this when the value is unchanged. The navigation properties store nothing
 * themselves: they fetch, from the RelationshipManager, the reference to one rentas_contribuyentes
 * and the collection of rentas_multas_varios_detalles, using relationship and role name strings
 * that must match the model. DataContract with IsReference=true lets serializers keep the cycle
 * between this entity and the details that point back to it.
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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_multas_varios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rentas_multas_varios : EntityObject
    {
        #region Generador de constructores
        /// <summary>
        /// Cree un nuevo objeto rentas_multas_varios.
        /// </summary>
        /// <param name="registro_id">Valor inicial de la propiedad registro_id.</param>
        /// <param name="contribuyente_id">Valor inicial de la propiedad contribuyente_id.</param>
        /// <param name="fecha">Valor inicial de la propiedad fecha.</param>
        /// <param name="detalle">Valor inicial de la propiedad detalle.</param>
        /// <param name="valor">Valor inicial de la propiedad valor.</param>
        /// <param name="valor_pagado">Valor inicial de la propiedad valor_pagado.</param>
        /// <param name="saldo">Valor inicial de la propiedad saldo.</param>
        /// <param name="usuario">Valor inicial de la propiedad usuario.</param>
        /// <param name="tipo_renta">Valor inicial de la propiedad tipo_renta.</param>
        public static rentas_multas_varios Createrentas_multas_varios(global::System.Int32 registro_id, global::System.Int32 contribuyente_id, global::System.DateTime fecha, global::System.String detalle, global::System.Decimal valor, global::System.Decimal valor_pagado, global::System.Decimal saldo, global::System.Int32 usuario, global::System.Int32 tipo_renta)
        {
            // Only the non-nullable columns are parameters, so es_factura, costa, costa_pagada,
            // costa_saldo, total, total_pagado and total_saldo start as null. Each assignment runs
            // through the property setter, so the same checks and change notifications apply as
            // for any later edit.
            rentas_multas_varios rentas_multas_varios = new rentas_multas_varios();
            rentas_multas_varios.registro_id = registro_id;
            rentas_multas_varios.contribuyente_id = contribuyente_id;
            rentas_multas_varios.fecha = fecha;
            // A null detalle makes the setter throw ConstraintException, so the factory fails here
            // rather than at save time.
            rentas_multas_varios.detalle = detalle;
            rentas_multas_varios.valor = valor;
            rentas_multas_varios.valor_pagado = valor_pagado;
            // saldo is stored exactly as passed; nothing in this class derives it from valor and
            // valor_pagado, so callers keep the three consistent.
            rentas_multas_varios.saldo = saldo;
            rentas_multas_varios.usuario = usuario;
            rentas_multas_varios.tipo_renta = tipo_renta;
            return rentas_multas_varios;
        }
        #endregion
        #region Propiedades primitivas
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                // Only the entity key compares before writing. Assigning the value it already
                // holds, such as passing 0 to the factory on a new object whose field defaults to
                // 0, raises no change notifications at all. Real key changes still go through
                // ReportPropertyChanging, where the tracker can refuse them.
                if (_registro_id != value)
                {
                    ReportPropertyChanging("registro_id");
                    // For an Int32, SetValidValue returns the value unchanged; the call keeps
                    // every property on the same validation path.
                    _registro_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_id");
                }
            }
        }
        private global::System.Int32 _registro_id;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contribuyente_id
        {
            get
            {
                return _contribuyente_id;
            }
            set
            {
                // Non-key setters do not compare first, so assigning the current value still
                // reports a change to the tracker and to listeners.
                ReportPropertyChanging("contribuyente_id");
                _contribuyente_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contribuyente_id");
            }
        }
        private global::System.Int32 _contribuyente_id;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                ReportPropertyChanging("fecha");
                // DateTime is a non-nullable value type here, so an unset fecha holds
                // DateTime.MinValue rather than null.
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
            }
        }
        private global::System.DateTime _fecha;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String detalle
        {
            get
            {
                return _detalle;
            }
            set
            {
                ReportPropertyChanging("detalle");
                // The false argument marks the column as non-nullable, so null throws
                // ConstraintException; an empty string is accepted.
                _detalle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("detalle");
            }
        }
        private global::System.String _detalle;
    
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
                // valor, valor_pagado and saldo are independent fields; setting one never updates
                // the others.
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor_pagado
        {
            get
            {
                return _valor_pagado;
            }
            set
            {
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
            }
        }
        private global::System.Decimal _valor_pagado;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
            }
        }
        private global::System.Decimal _saldo;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                // usuario is stored as a plain integer; this class has no navigation property to a
                // user entity behind it.
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
            }
        }
        private global::System.Int32 _usuario;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_renta
        {
            get
            {
                return _tipo_renta;
            }
            set
            {
                // tipo_renta is a plain integer column, not tied to any relationship declared in
                // this class.
                ReportPropertyChanging("tipo_renta");
                _tipo_renta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_renta");
            }
        }
        private global::System.Int32 _tipo_renta;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> es_factura
        {
            get
            {
                return _es_factura;
            }
            set
            {
                ReportPropertyChanging("es_factura");
                // Nullable bool gives three states: null for unset, plus true and false; callers
                // must handle null before using it as a condition.
                _es_factura = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_factura");
            }
        }
        private Nullable<global::System.Boolean> _es_factura;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> costa
        {
            get
            {
                return _costa;
            }
            set
            {
                ReportPropertyChanging("costa");
                // Null is a valid value for costa and is stored as is; SetValidValue does not turn
                // it into zero.
                _costa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa");
            }
        }
        private Nullable<global::System.Decimal> _costa;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> costa_pagada
        {
            get
            {
                return _costa_pagada;
            }
            set
            {
                ReportPropertyChanging("costa_pagada");
                _costa_pagada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_pagada");
            }
        }
        private Nullable<global::System.Decimal> _costa_pagada;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> costa_saldo
        {
            get
            {
                return _costa_saldo;
            }
            set
            {
                ReportPropertyChanging("costa_saldo");
                // costa_saldo, like costa_pagada, is only stored; this class computes none of the
                // costa values from the others.
                _costa_saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_saldo");
            }
        }
        private Nullable<global::System.Decimal> _costa_saldo;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total
        {
            get
            {
                return _total;
            }
            set
            {
                ReportPropertyChanging("total");
                // total, total_pagado and total_saldo are nullable and are never summed from valor
                // and costa here; whatever code sets them owns that arithmetic.
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
            }
        }
        private Nullable<global::System.Decimal> _total;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_pagado
        {
            get
            {
                return _total_pagado;
            }
            set
            {
                ReportPropertyChanging("total_pagado");
                _total_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_pagado");
            }
        }
        private Nullable<global::System.Decimal> _total_pagado;
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_saldo
        {
            get
            {
                return _total_saldo;
            }
            set
            {
                ReportPropertyChanging("total_saldo");
                _total_saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_saldo");
            }
        }
        private Nullable<global::System.Decimal> _total_saldo;

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_multas_varios_rentas_contribuyentes", "rentas_contribuyentes")]
        public TelnoRio.Syrafen.Datos.Rentas.rentas_contribuyentes rentas_contribuyentes
        {
            get
            {
                // Returns whatever the relationship currently holds, which is null when no
                // contributor is attached or loaded. The scalar contribuyente_id is a separate
                // member, and this code does not copy between the two.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_contribuyentes>("syrafenModel.FK_rentas_multas_varios_rentas_contribuyentes", "rentas_contribuyentes").Value;
            }
            // Assigning a contributor links this entity to it through the relationship; assigning
            // null clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_contribuyentes>("syrafenModel.FK_rentas_multas_varios_rentas_contribuyentes", "rentas_contribuyentes").Value = value;
            }
        }
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_contribuyentes> rentas_contribuyentesReference
        {
            get
            {
                // Returns the EntityReference object that the rentas_contribuyentes property reads
                // and writes, so Load or IsLoaded can be used on it directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_contribuyentes>("syrafenModel.FK_rentas_multas_varios_rentas_contribuyentes", "rentas_contribuyentes");
            }
            set
            {
                // A null assignment is ignored, so this setter can only initialize the reference
                // (as a data-contract serializer does when rebuilding the object) and never clears
                // it; use the rentas_contribuyentes property to unlink.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Rentas.rentas_contribuyentes>("syrafenModel.FK_rentas_multas_varios_rentas_contribuyentes", "rentas_contribuyentes", value);
                }
            }
        }
    
        /// <summary>
        /// No hay documentación de metadatos disponible.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios_detalles")]
        public EntityCollection<TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios_detalles> rentas_multas_varios_detalles
        {
            get
            {
                // The collection belongs to the RelationshipManager; adding or removing a detail
                // here changes the same relationship that each detail's rentas_multas_varios
                // property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios_detalles>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios_detalles");
            }
            set
            {
                // Null is ignored, so the collection cannot be removed through this setter; a
                // non-null value is handed to InitializeRelatedCollection, as serializers need
                // when rebuilding the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelnoRio.Syrafen.Datos.Rentas.rentas_multas_varios_detalles>("syrafenModel.FK_rentas_multas_varios_detalles_rentas_multas_varios", "rentas_multas_varios_detalles", value);
                }
            }
        }

        #endregion
    
    }
}
