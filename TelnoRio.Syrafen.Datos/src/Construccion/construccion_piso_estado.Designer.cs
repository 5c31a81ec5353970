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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_piso_estado")]
    public partial class construccion_piso_estado : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new construccion_piso_estado object.
        /// </summary>
        /// <param name="estado_id">Initial value of the estado_id property.</param>
        /// <param name="estado">Initial value of the estado property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        public static construccion_piso_estado Createconstruccion_piso_estado(global::System.Int32 estado_id, global::System.String estado, global::System.Int32 usuario_id, global::System.Decimal porcentaje)
        {
            construccion_piso_estado construccion_piso_estado = new construccion_piso_estado();
            construccion_piso_estado.estado_id = estado_id;
            construccion_piso_estado.estado = estado;
            construccion_piso_estado.usuario_id = usuario_id;
            construccion_piso_estado.porcentaje = porcentaje;
            return construccion_piso_estado;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 estado_id
        {
            get
            {
                return _estado_id;
            }
            set
            {
                if (_estado_id != value)
                {
                    Onestado_idChanging(value);
                    ReportPropertyChanging("estado_id");
                    _estado_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("estado_id");
                    Onestado_idChanged();
                }
            }
        }
        private global::System.Int32 _estado_id;
        partial void Onestado_idChanging(global::System.Int32 value);
        partial void Onestado_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String estado
        {
            get
            {
                return _estado;
            }
            set
            {
                OnestadoChanging(value);
                ReportPropertyChanging("estado");
                _estado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estado");
                OnestadoChanged();
            }
        }
        private global::System.String _estado;
        partial void OnestadoChanging(global::System.String value);
        partial void OnestadoChanged();
        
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal porcentaje
        {
            get
            {
                return _porcentaje;
            }
            set
            {
                OnporcentajeChanging(value);
                ReportPropertyChanging("porcentaje");
                _porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
                OnporcentajeChanged();
            }
        }
        private global::System.Decimal _porcentaje;
        partial void OnporcentajeChanging(global::System.Decimal value);
        partial void OnporcentajeChanged();
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_pisos_construccion_piso_estado", "construccion_pisos")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_pisos> construccion_pisos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_pisos>("syrafenModel2.FK_construccion_pisos_construccion_piso_estado", "construccion_pisos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_pisos>("syrafenModel2.FK_construccion_pisos_construccion_piso_estado", "construccion_pisos", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}

#pragma warning restore 1591
