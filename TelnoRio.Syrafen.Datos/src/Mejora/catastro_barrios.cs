/*
 * Represents one row of catastro_barrios as a change-tracked EntityObject: the key barrio_id, a
 * required string barrio, and a nullable usuario_id. Scalar writes run hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, hook, in that order. The
 * catastro_lotes collection is not stored here. It is fetched from the RelationshipManager for
 * FK_catastro_lotes_catastro_barrios, the same association that links each lot back to its barrio.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_barrios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_barrios : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new catastro_barrios object.
        /// </summary>
        /// <param name="barrio_id">Initial value of the barrio_id property.</param>
        /// <param name="barrio">Initial value of the barrio property.</param>
        public static catastro_barrios Createcatastro_barrios(global::System.Int32 barrio_id, global::System.String barrio)
        {
            // Only barrio_id and barrio are parameters. usuario_id is nullable, so the returned
            // object holds null there until it is assigned.
            catastro_barrios catastro_barrios = new catastro_barrios();
            catastro_barrios.barrio_id = barrio_id;
            catastro_barrios.barrio = barrio;
            return catastro_barrios;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 barrio_id
        {
            get
            {
                return _barrio_id;
            }
            set
            {
                // Assigning the current key does nothing. Changing the key after the object is
                // tracked is rejected by the tracker, so set it before attaching.
                if (_barrio_id != value)
                {
                    barrio_idChanging(value);
                    ReportPropertyChanging("barrio_id");
                    _barrio_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("barrio_id");
                    barrio_idChanged();
                }
            }
        }
        private global::System.Int32 _barrio_id;
        partial void barrio_idChanging(global::System.Int32 value);
        partial void barrio_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String barrio
        {
            get
            {
                return _barrio;
            }
            set
            {
                barrioChanging(value);
                ReportPropertyChanging("barrio");
                // With isNullable false, a null barrio raises a ConstraintException from
                // SetValidValue, so the field keeps its previous value.
                _barrio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("barrio");
                barrioChanged();
            }
        }
        private global::System.String _barrio;
        partial void barrioChanging(global::System.String value);
        partial void barrioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                usuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // IsNullable is true for this property, so the nullable overload of SetValidValue
                // accepts null and stores it unchanged.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                usuario_idChanged();
            }
        }
        /// <summary>
        /// A null value here means no usuario_id was set. The factory leaves it that way.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _usuario_id;
        partial void usuario_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void usuario_idChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_barrios", "catastro_lotes")]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes> catastro_lotes
        {
            get
            {
                // The collection is created empty on first access and reused afterwards. Adding a
                // catastro_lotes to it relates that lot to this barrio.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_barrios", "catastro_lotes");
            }
            set
            {
                // A null value is skipped. InitializeRelatedCollection throws if the collection
                // was already initialized, so this setter is for deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::TelnoRio.Syrafen.Datos.Mejora.catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_barrios", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
    #endregion
    
}
