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
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_materiales_estructuras")]
    public partial class construccion_materiales_estructuras : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new construccion_materiales_estructuras object.
        /// </summary>
        /// <param name="material_estructura_id">Initial value of the material_estructura_id property.</param>
        /// <param name="material_id">Initial value of the material_id property.</param>
        /// <param name="estructura_id">Initial value of the estructura_id property.</param>
        /// <param name="vida_util">Initial value of the vida_util property.</param>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static construccion_materiales_estructuras Createconstruccion_materiales_estructuras(global::System.Int32 material_estructura_id, global::System.Int32 material_id, global::System.Int32 estructura_id, global::System.Int32 vida_util, global::System.Int32 periodo_id, global::System.Decimal valor)
        {
            construccion_materiales_estructuras construccion_materiales_estructuras = new construccion_materiales_estructuras();
            construccion_materiales_estructuras.material_estructura_id = material_estructura_id;
            construccion_materiales_estructuras.material_id = material_id;
            construccion_materiales_estructuras.estructura_id = estructura_id;
            construccion_materiales_estructuras.vida_util = vida_util;
            construccion_materiales_estructuras.periodo_id = periodo_id;
            construccion_materiales_estructuras.valor = valor;
            return construccion_materiales_estructuras;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 material_estructura_id
        {
            get
            {
                return _material_estructura_id;
            }
            set
            {
                if (_material_estructura_id != value)
                {
                    Onmaterial_estructura_idChanging(value);
                    ReportPropertyChanging("material_estructura_id");
                    _material_estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("material_estructura_id");
                    Onmaterial_estructura_idChanged();
                }
            }
        }
        private global::System.Int32 _material_estructura_id;
        partial void Onmaterial_estructura_idChanging(global::System.Int32 value);
        partial void Onmaterial_estructura_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 material_id
        {
            get
            {
                return _material_id;
            }
            set
            {
                Onmaterial_idChanging(value);
                ReportPropertyChanging("material_id");
                _material_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("material_id");
                Onmaterial_idChanged();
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
        public global::System.Int32 estructura_id
        {
            get
            {
                return _estructura_id;
            }
            set
            {
                Onestructura_idChanging(value);
                ReportPropertyChanging("estructura_id");
                _estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estructura_id");
                Onestructura_idChanged();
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
        public global::System.Int32 vida_util
        {
            get
            {
                return _vida_util;
            }
            set
            {
                Onvida_utilChanging(value);
                ReportPropertyChanging("vida_util");
                _vida_util = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vida_util");
                Onvida_utilChanged();
            }
        }
        private global::System.Int32 _vida_util;
        partial void Onvida_utilChanging(global::System.Int32 value);
        partial void Onvida_utilChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                Onperiodo_idChanging(value);
                ReportPropertyChanging("periodo_id");
                _periodo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("periodo_id");
                Onperiodo_idChanged();
            }
        }
        private global::System.Int32 _periodo_id;
        partial void Onperiodo_idChanging(global::System.Int32 value);
        partial void Onperiodo_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> control
        {
            get
            {
                return _control;
            }
            set
            {
                OncontrolChanging(value);
                ReportPropertyChanging("control");
                _control = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("control");
                OncontrolChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _control;
        partial void OncontrolChanging(global::System.Nullable<global::System.Int32> value);
        partial void OncontrolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> asignacion
        {
            get
            {
                return _asignacion;
            }
            set
            {
                OnasignacionChanging(value);
                ReportPropertyChanging("asignacion");
                _asignacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("asignacion");
                OnasignacionChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _asignacion;
        partial void OnasignacionChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnasignacionChanged();
    
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales")]
        [global::System.Runtime.Serialization.DataMember()]
        public construccion_materiales construccion_materiales
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<construccion_materiales> construccion_materialesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_materiales>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras")]
        [global::System.Runtime.Serialization.DataMember()]
        public construccion_estructuras construccion_estructuras
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<construccion_estructuras> construccion_estructurasReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_estructuras>("syrafenModel2.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_piso_materiales_estructuras")]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_piso_materiales_estructuras> construccion_piso_materiales_estructuras
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_piso_materiales_estructuras");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_piso_materiales_estructuras", value);
                }
            }
        }

        #endregion
    }

    #endregion

    
}

#pragma warning restore 1591
