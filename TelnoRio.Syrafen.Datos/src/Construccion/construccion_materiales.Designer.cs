#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Construccion
{
    #region Primitive Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_materiales")]
    public partial class construccion_materiales : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new construccion_materiales object.
        /// </summary>
        /// <param name="material_id">Initial value of the material_id property.</param>
        /// <param name="material">Initial value of the material property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static construccion_materiales Createconstruccion_materiales(global::System.Int32 material_id, global::System.String material, global::System.Int32 usuario_id)
        {
            construccion_materiales construccion_materiales = new construccion_materiales();
            construccion_materiales.material_id = material_id;
            construccion_materiales.material = material;
            construccion_materiales.usuario_id = usuario_id;
            return construccion_materiales;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 material_id
        {
            get
            {
                return _material_id;
            }
            set
            {
                if (_material_id != value)
                {
                    Onmaterial_idChanging(value);
                    ReportPropertyChanging("material_id");
                    _material_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("material_id");
                    Onmaterial_idChanged();
                }
            }
        }
        private global::System.Int32 _material_id;
        partial void Onmaterial_idChanging(global::System.Int32 value);
        partial void Onmaterial_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String material
        {
            get
            {
                return _material;
            }
            set
            {
                OnmaterialChanging(value);
                ReportPropertyChanging("material");
                _material = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("material");
                OnmaterialChanged();
            }
        }
        private global::System.String _material;
        partial void OnmaterialChanging(global::System.String value);
        partial void OnmaterialChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales_estructuras")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales_estructuras");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales_estructuras", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}

#pragma warning restore 1591
