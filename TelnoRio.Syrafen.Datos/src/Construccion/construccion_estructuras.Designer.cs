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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_estructuras")]
    public partial class construccion_estructuras : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new construccion_estructuras object.
        /// </summary>
        /// <param name="estructura_id">Initial value of the estructura_id property.</param>
        /// <param name="estructura">Initial value of the estructura property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static construccion_estructuras Createconstruccion_estructuras(global::System.Int32 estructura_id, global::System.String estructura, global::System.Int32 usuario_id)
        {
            construccion_estructuras construccion_estructuras = new construccion_estructuras();
            construccion_estructuras.estructura_id = estructura_id;
            construccion_estructuras.estructura = estructura;
            construccion_estructuras.usuario_id = usuario_id;
            return construccion_estructuras;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 estructura_id
        {
            get
            {
                return _estructura_id;
            }
            set
            {
                if (_estructura_id != value)
                {
                    Onestructura_idChanging(value);
                    ReportPropertyChanging("estructura_id");
                    _estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("estructura_id");
                    Onestructura_idChanged();
                }
            }
        }
        private global::System.Int32 _estructura_id;
        partial void Onestructura_idChanging(global::System.Int32 value);
        partial void Onestructura_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String estructura
        {
            get
            {
                return _estructura;
            }
            set
            {
                OnestructuraChanging(value);
                ReportPropertyChanging("estructura");
                _estructura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estructura");
                OnestructuraChanged();
            }
        }
        private global::System.String _estructura;
        partial void OnestructuraChanging(global::System.String value);
        partial void OnestructuraChanged();
        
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_materiales_estructuras")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_materiales_estructuras");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_materiales_estructuras", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}

#pragma warning restore 1591
