/*
 * Maps one recaudacion_registro_pago_rentas_detalle row to an Entity Framework entity object. A
 * new row is built through the static factory, which fills the four required columns and leaves
 * valor_deuda null. Each scalar setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged, so the object context's change tracker sees the edit. The parent
 * recaudacion_registro_pago_rentas is reached through a single relationship. That relationship is
 * exposed both as the related object and as its EntityReference, and both are resolved through the
 * entity's RelationshipManager.
 */
namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Entidades
    
    /// <summary>
    /// The EDM attribute ties this class to the entity type of the same name in syrafenModel6.
    /// IsReference=true makes the data contract serializer keep object identity, so a parent and
    /// detail graph that points back at itself serializes without endless recursion.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_registro_pago_rentas_detalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class recaudacion_registro_pago_rentas_detalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factoría de constructores
        
        /// <summary>
        /// Crear un nuevo objeto recaudacion_registro_pago_rentas_detalle.
        /// </summary>
        /// <param name="recaudacion_id">Valor inicial de la propiedad recaudacion_id.</param>
        /// <param name="recaudacion_detalle_id">Valor inicial de la propiedad recaudacion_detalle_id.</param>
        /// <param name="rubro_id">Valor inicial de la propiedad rubro_id.</param>
        /// <param name="valor">Valor inicial de la propiedad valor.</param>
        public static recaudacion_registro_pago_rentas_detalle Createrecaudacion_registro_pago_rentas_detalle(global::System.Int32 recaudacion_id, global::System.Int32 recaudacion_detalle_id, global::System.Int32 rubro_id, global::System.Decimal valor)
        {
            // Every field starts at its default, so valor_deuda stays null unless set later.
            // Because _recaudacion_detalle_id starts at 0, passing 0 for recaudacion_detalle_id
            // makes the key setter's equality check skip both change reports.
            recaudacion_registro_pago_rentas_detalle recaudacion_registro_pago_rentas_detalle = new recaudacion_registro_pago_rentas_detalle();
            recaudacion_registro_pago_rentas_detalle.recaudacion_id = recaudacion_id;
            recaudacion_registro_pago_rentas_detalle.recaudacion_detalle_id = recaudacion_detalle_id;
            recaudacion_registro_pago_rentas_detalle.rubro_id = rubro_id;
            recaudacion_registro_pago_rentas_detalle.valor = valor;
            return recaudacion_registro_pago_rentas_detalle;
        }
        #endregion
        #region Propiedades primitivas
        
        /// <summary>
        /// Not part of the entity key despite the _id suffix. Only recaudacion_detalle_id carries
        /// EntityKeyProperty=true, so the key is that single column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            set
            {
                // The changing report must precede the field write and the changed report must
                // follow it, so the tracker can capture the old value and then mark the property
                // modified. Unlike the key setter, this one reports even when the new value equals
                // the old.
                this.ReportPropertyChanging("recaudacion_id");
                this._recaudacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("recaudacion_id");
            }
        }
        private global::System.Int32 _recaudacion_id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 recaudacion_detalle_id
        {
            get
            {
                return _recaudacion_detalle_id;
            }
            set
            {
                // The guard lets callers assign the current key value without raising change
                // reports. Entity Framework rejects a reported key change on an entity its context
                // is tracking, so only a real change reaches ReportPropertyChanging.
                if (_recaudacion_detalle_id != value)
                {
                    this.ReportPropertyChanging("recaudacion_detalle_id");
                    this._recaudacion_detalle_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("recaudacion_detalle_id");
                }
            }
        }
        private global::System.Int32 _recaudacion_detalle_id;
        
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
                this.ReportPropertyChanging("rubro_id");
                this._rubro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rubro_id");
            }
        }
        private global::System.Int32 _rubro_id;
    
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
                this.ReportPropertyChanging("valor");
                this._valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;
    
        /// <summary>
        /// This is the one nullable column and the only scalar the factory does not set, so
        /// entities built there hold null here until it is assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valor_deuda
        {
            get
            {
                return _valor_deuda;
            }
            set
            {
                this.ReportPropertyChanging("valor_deuda");
                this._valor_deuda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor_deuda");
            }
        }
        private global::System.Nullable<global::System.Decimal> _valor_deuda;
        #endregion
    
        #region Propiedades de navegación
    
        /// <summary>
        /// The relationship name is split over two string literals here and in each accessor. After
        /// concatenation they must all spell the same name, so the accessors resolve the
        /// relationship this attribute declares.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_p" +
            "ago_rentas", "recaudacion_registro_pago_rentas")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public recaudacion_registro_pago_rentas recaudacion_registro_pago_rentas
        {
            get
            {
                // Returns the parent held in the EntityReference. Value is null when no parent is
                // related to this row.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_rentas>("syrafenModel6.FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_pago" +
                            "_rentas", "recaudacion_registro_pago_rentas").Value;
            }
            // Assigning through Value relates this row to a different parent, or clears the
            // relationship when given null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_rentas>("syrafenModel6.FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_pago" +
                        "_rentas", "recaudacion_registro_pago_rentas").Value = value;
            }
        }
        /// <summary>
        /// Obtener la referencia de EntityReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<recaudacion_registro_pago_rentas> recaudacion_registro_pago_rentasReference
        {
            // Returns the EntityReference itself, so callers can load or inspect the relationship
            // rather than only its target. Browsable(false) keeps it out of designer property
            // grids.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_rentas>("syrafenModel6.FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_pago" +
                        "_rentas", "recaudacion_registro_pago_rentas");
            }
            set
            {
                // Null is ignored, so this setter never clears the relationship. A non-null
                // reference is attached through InitializeRelatedReference, which lets a reference
                // restored by data contract deserialization become this entity's reference for the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_registro_pago_rentas>("syrafenModel6.FK_recaudacion_registro_pago_rentas_detalle_recaudacion_registro_pago" +
                            "_rentas", "recaudacion_registro_pago_rentas", value);
                }
            }
        }

        #endregion
    }
    #endregion

}
