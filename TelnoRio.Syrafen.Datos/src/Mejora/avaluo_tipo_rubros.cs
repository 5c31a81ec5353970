/*
 * Represents one row of avaluo_tipo_rubros as a change-tracked EntityObject with an Int32 key
 * tipo_id and a required string tipo_rubro. Its only navigation member returns the
 * avaluo_registro_rubros collection that the RelationshipManager keeps for
 * FK_avaluo_registro_rubros_avaluo_tipo_rubros.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="avaluo_tipo_rubros")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class avaluo_tipo_rubros : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new avaluo_tipo_rubros object.
        /// </summary>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="tipo_rubro">Initial value of the tipo_rubro property.</param>
        public static avaluo_tipo_rubros Createavaluo_tipo_rubros(global::System.Int32 tipo_id, global::System.String tipo_rubro)
        {
            // The new object is detached. Both values pass through setters, so a null tipo_rubro
            // makes this factory throw before it returns anything.
            avaluo_tipo_rubros avaluo_tipo_rubros = new avaluo_tipo_rubros();
            avaluo_tipo_rubros.tipo_id = tipo_id;
            avaluo_tipo_rubros.tipo_rubro = tipo_rubro;
            return avaluo_tipo_rubros;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                // An equal key is skipped without notifications. A different key on an object the
                // context tracks is refused by the tracker.
                if (_tipo_id != value)
                {
                    tipo_idChanging(value);
                    ReportPropertyChanging("tipo_id");
                    _tipo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_id");
                    tipo_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_id;
        partial void tipo_idChanging(global::System.Int32 value);
        partial void tipo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipo_rubro
        {
            get
            {
                return _tipo_rubro;
            }
            set
            {
                tipo_rubroChanging(value);
                ReportPropertyChanging("tipo_rubro");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException when
                // value is null. By then the Changing hook and ReportPropertyChanging have already
                // run.
                _tipo_rubro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_rubro");
                tipo_rubroChanged();
            }
        }
        private global::System.String _tipo_rubro;
        partial void tipo_rubroChanging(global::System.String value);
        partial void tipo_rubroChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_registro_rubros")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros> avaluo_registro_rubros
        {
            get
            {
                // Returns the same EntityCollection on every access. Adding an
                // avaluo_registro_rubros to it links that entity to this type through the
                // association.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros>("syrafenModel5.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_registro_rubros");
            }
            set
            {
                // A null value is ignored. A non-null collection is accepted only as part of
                // deserialization, before the collection is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.avaluo_registro_rubros>("syrafenModel5.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_registro_rubros", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
