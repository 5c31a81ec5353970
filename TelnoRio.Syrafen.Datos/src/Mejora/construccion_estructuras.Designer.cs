#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entidades
    /// <summary>
    /// No Metadoc
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="construccion_estructuras")]
    [global::System.Serializable()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    _estructura_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("estructura_id");
                    Onestructura_idChanged();
                }
            }
        }
        private global::System.Int32 _estructura_id;
        partial void Onestructura_idChanging(global::System.Int32 value);
        partial void Onestructura_idChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _estructura = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estructura");
                OnestructuraChanged();
            }
        }
        private global::System.String _estructura;
        partial void OnestructuraChanging(global::System.String value);
        partial void OnestructuraChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _usuario_id = StructuralObject.SetValidValue(value);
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
        /// No Metadoc
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_materiales_estructuras")]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_materiales_estructuras");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_materiales_estructuras", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
}

#pragma warning restore 1591
