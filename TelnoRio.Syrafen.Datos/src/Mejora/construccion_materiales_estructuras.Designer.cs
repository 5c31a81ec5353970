namespace TelnoRio.Syrafen.Datos.Mejora {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="construccion_materiales_estructuras")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class construccion_materiales_estructuras : EntityObject {
        /// <summary>
        /// Create a new construccion_materiales_estructuras object.
        /// </summary>
        /// <param name="material_estructura_id">Initial value of the material_estructura_id property.</param>
        /// <param name="material_id">Initial value of the material_id property.</param>
        /// <param name="estructura_id">Initial value of the estructura_id property.</param>
        /// <param name="vida_util">Initial value of the vida_util property.</param>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static construccion_materiales_estructuras Createconstruccion_materiales_estructuras(global::System.Int32 material_estructura_id, global::System.Int32 material_id, global::System.Int32 estructura_id, global::System.Int32 vida_util, global::System.Int32 periodo_id, global::System.Decimal valor) {
            construccion_materiales_estructuras construccion_materiales_estructuras = new construccion_materiales_estructuras();
            construccion_materiales_estructuras.material_estructura_id = material_estructura_id;
            construccion_materiales_estructuras.material_id = material_id;
            construccion_materiales_estructuras.estructura_id = estructura_id;
            construccion_materiales_estructuras.vida_util = vida_util;
            construccion_materiales_estructuras.periodo_id = periodo_id;
            construccion_materiales_estructuras.valor = valor;
            return construccion_materiales_estructuras;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 material_estructura_id {
            get {
                return _material_estructura_id;
            }
            set {
                if ((_material_estructura_id != value)) {
                    this.Onmaterial_estructura_idChanging(value);
                    this.ReportPropertyChanging("material_estructura_id");
                    _material_estructura_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("material_estructura_id");
                    this.Onmaterial_estructura_idChanged();
                }
            }
        }
        private global::System.Int32 _material_estructura_id;
        partial void Onmaterial_estructura_idChanging(global::System.Int32 value);
        partial void Onmaterial_estructura_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 material_id {
            get {
                return _material_id;
            }
            set {
                this.Onmaterial_idChanging(value);
                this.ReportPropertyChanging("material_id");
                _material_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("material_id");
                this.Onmaterial_idChanged();
            }
        }
        private global::System.Int32 _material_id;
        partial void Onmaterial_idChanging(global::System.Int32 value);
        partial void Onmaterial_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 estructura_id {
            get {
                return _estructura_id;
            }
            set {
                this.Onestructura_idChanging(value);
                this.ReportPropertyChanging("estructura_id");
                _estructura_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("estructura_id");
                this.Onestructura_idChanged();
            }
        }
        private global::System.Int32 _estructura_id;
        partial void Onestructura_idChanging(global::System.Int32 value);
        partial void Onestructura_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 vida_util {
            get {
                return _vida_util;
            }
            set {
                this.Onvida_utilChanging(value);
                this.ReportPropertyChanging("vida_util");
                _vida_util = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("vida_util");
                this.Onvida_utilChanged();
            }
        }
        private global::System.Int32 _vida_util;
        partial void Onvida_utilChanging(global::System.Int32 value);
        partial void Onvida_utilChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 periodo_id {
            get {
                return _periodo_id;
            }
            set {
                this.Onperiodo_idChanging(value);
                this.ReportPropertyChanging("periodo_id");
                _periodo_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("periodo_id");
                this.Onperiodo_idChanged();
            }
        }
        private global::System.Int32 _periodo_id;
        partial void Onperiodo_idChanging(global::System.Int32 value);
        partial void Onperiodo_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor {
            get {
                return _valor;
            }
            set {
                this.OnvalorChanging(value);
                this.ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor");
                this.OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> control {
            get {
                return _control;
            }
            set {
                this.OncontrolChanging(value);
                this.ReportPropertyChanging("control");
                _control = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("control");
                this.OncontrolChanged();
            }
        }
        private Nullable<global::System.Int32> _control;
        partial void OncontrolChanging(Nullable<global::System.Int32> value);
        partial void OncontrolChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> asignacion {
            get {
                return _asignacion;
            }
            set {
                this.OnasignacionChanging(value);
                this.ReportPropertyChanging("asignacion");
                _asignacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("asignacion");
                this.OnasignacionChanged();
            }
        }
        private Nullable<global::System.Int32> _asignacion;
        partial void OnasignacionChanging(Nullable<global::System.Int32> value);
        partial void OnasignacionChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_materiales_estructuras_avaluo_periodos", "avaluo_periodos")]
        public avaluo_periodos avaluo_periodos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_construccion_materiales_estructuras_avaluo_periodos", "avaluo_periodos").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_construccion_materiales_estructuras_avaluo_periodos", "avaluo_periodos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_periodos> avaluo_periodosReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_construccion_materiales_estructuras_avaluo_periodos", "avaluo_periodos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_periodos>("syrafenModel5.FK_construccion_materiales_estructuras_avaluo_periodos", "avaluo_periodos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras")]
        public construccion_estructuras construccion_estructuras {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_estructuras> construccion_estructurasReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_estructuras", "construccion_estructuras", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales")]
        public construccion_materiales construccion_materiales {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_materiales> construccion_materialesReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_materiales>("syrafenModel5.FK_construccion_materiales_estructuras_construccion_materiales", "construccion_materiales", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_piso_materiales_estructuras_construccion_materiales_es" +
            "tructuras", "construccion_piso_materiales_estructuras")]
        public EntityCollection<construccion_piso_materiales_estructuras> construccion_piso_materiales_estructuras {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_materiales_est" +
                            "ructuras", "construccion_piso_materiales_estructuras");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_materiales_est" +
                            "ructuras", "construccion_piso_materiales_estructuras", value);
                }
            }
        }
    }
}
