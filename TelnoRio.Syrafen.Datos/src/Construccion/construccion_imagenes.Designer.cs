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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_imagenes")]
    public partial class construccion_imagenes : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new construccion_imagenes object.
        /// </summary>
        /// <param name="imagen_id">Initial value of the imagen_id property.</param>
        /// <param name="imagen">Initial value of the imagen property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="piso_id">Initial value of the piso_id property.</param>
        /// <param name="es_horizontal">Initial value of the es_horizontal property.</param>
        public static construccion_imagenes Createconstruccion_imagenes(global::System.Int32 imagen_id, global::System.String imagen, global::System.Boolean activo, global::System.Int32 piso_id, global::System.Boolean es_horizontal)
        {
            construccion_imagenes construccion_imagenes = new construccion_imagenes();
            construccion_imagenes.imagen_id = imagen_id;
            construccion_imagenes.imagen = imagen;
            construccion_imagenes.activo = activo;
            construccion_imagenes.piso_id = piso_id;
            construccion_imagenes.es_horizontal = es_horizontal;
            return construccion_imagenes;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 imagen_id
        {
            get
            {
                return _imagen_id;
            }
            set
            {
                if (_imagen_id != value)
                {
                    Onimagen_idChanging(value);
                    ReportPropertyChanging("imagen_id");
                    _imagen_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("imagen_id");
                    Onimagen_idChanged();
                }
            }
        }
        private global::System.Int32 _imagen_id;
        partial void Onimagen_idChanging(global::System.Int32 value);
        partial void Onimagen_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String imagen
        {
            get
            {
                return _imagen;
            }
            set
            {
                OnimagenChanging(value);
                ReportPropertyChanging("imagen");
                _imagen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("imagen");
                OnimagenChanged();
            }
        }
        private global::System.String _imagen;
        partial void OnimagenChanging(global::System.String value);
        partial void OnimagenChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean activo
        {
            get
            {
                return _activo;
            }
            set
            {
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                _activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        private global::System.Boolean _activo;
        partial void OnactivoChanging(global::System.Boolean value);
        partial void OnactivoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 piso_id
        {
            get
            {
                return _piso_id;
            }
            set
            {
                Onpiso_idChanging(value);
                ReportPropertyChanging("piso_id");
                _piso_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("piso_id");
                Onpiso_idChanged();
            }
        }
        private global::System.Int32 _piso_id;
        partial void Onpiso_idChanging(global::System.Int32 value);
        partial void Onpiso_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean es_horizontal
        {
            get
            {
                return _es_horizontal;
            }
            set
            {
                Ones_horizontalChanging(value);
                ReportPropertyChanging("es_horizontal");
                _es_horizontal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_horizontal");
                Ones_horizontalChanged();
            }
        }
        private global::System.Boolean _es_horizontal;
        partial void Ones_horizontalChanging(global::System.Boolean value);
        partial void Ones_horizontalChanged();
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_imagenes_construccion_pisos", "construccion_pisos")]
        [global::System.Runtime.Serialization.DataMember()]
        public construccion_pisos construccion_pisos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_imagenes_construccion_pisos", "construccion_pisos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_imagenes_construccion_pisos", "construccion_pisos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<construccion_pisos> construccion_pisosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_imagenes_construccion_pisos", "construccion_pisos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_imagenes_construccion_pisos", "construccion_pisos", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}

#pragma warning restore 1591
