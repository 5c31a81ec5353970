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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="construccion_piso_materiales_estructuras")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class construccion_piso_materiales_estructuras : EntityObject {
        /// <summary>
        /// Create a new construccion_piso_materiales_estructuras object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="piso_id">Initial value of the piso_id property.</param>
        /// <param name="maretial_estructura_id">Initial value of the maretial_estructura_id property.</param>
        /// <param name="valor_area">Initial value of the valor_area property.</param>
        /// <param name="vida_util_restante">Initial value of the vida_util_restante property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static construccion_piso_materiales_estructuras Createconstruccion_piso_materiales_estructuras(global::System.Int32 id, global::System.Int32 piso_id, global::System.Int32 maretial_estructura_id, global::System.Decimal valor_area, global::System.Int32 vida_util_restante, global::System.Int32 usuario_id) {
            construccion_piso_materiales_estructuras construccion_piso_materiales_estructuras = new construccion_piso_materiales_estructuras();
            construccion_piso_materiales_estructuras.id = id;
            construccion_piso_materiales_estructuras.piso_id = piso_id;
            construccion_piso_materiales_estructuras.maretial_estructura_id = maretial_estructura_id;
            construccion_piso_materiales_estructuras.valor_area = valor_area;
            construccion_piso_materiales_estructuras.vida_util_restante = vida_util_restante;
            construccion_piso_materiales_estructuras.usuario_id = usuario_id;
            return construccion_piso_materiales_estructuras;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    this.OnidChanging(value);
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                    this.OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 piso_id {
            get {
                return _piso_id;
            }
            set {
                this.Onpiso_idChanging(value);
                this.ReportPropertyChanging("piso_id");
                _piso_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("piso_id");
                this.Onpiso_idChanged();
            }
        }
        private global::System.Int32 _piso_id;
        partial void Onpiso_idChanging(global::System.Int32 value);
        partial void Onpiso_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 maretial_estructura_id {
            get {
                return _maretial_estructura_id;
            }
            set {
                this.Onmaretial_estructura_idChanging(value);
                this.ReportPropertyChanging("maretial_estructura_id");
                _maretial_estructura_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("maretial_estructura_id");
                this.Onmaretial_estructura_idChanged();
            }
        }
        private global::System.Int32 _maretial_estructura_id;
        partial void Onmaretial_estructura_idChanging(global::System.Int32 value);
        partial void Onmaretial_estructura_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor_area {
            get {
                return _valor_area;
            }
            set {
                this.Onvalor_areaChanging(value);
                this.ReportPropertyChanging("valor_area");
                _valor_area = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor_area");
                this.Onvalor_areaChanged();
            }
        }
        private global::System.Decimal _valor_area;
        partial void Onvalor_areaChanging(global::System.Decimal value);
        partial void Onvalor_areaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 vida_util_restante {
            get {
                return _vida_util_restante;
            }
            set {
                this.Onvida_util_restanteChanging(value);
                this.ReportPropertyChanging("vida_util_restante");
                _vida_util_restante = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("vida_util_restante");
                this.Onvida_util_restanteChanged();
            }
        }
        private global::System.Int32 _vida_util_restante;
        partial void Onvida_util_restanteChanging(global::System.Int32 value);
        partial void Onvida_util_restanteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id {
            get {
                return _usuario_id;
            }
            set {
                this.Onusuario_idChanging(value);
                this.ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario_id");
                this.Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_area_real {
            get {
                return _valor_area_real;
            }
            set {
                this.Onvalor_area_realChanging(value);
                this.ReportPropertyChanging("valor_area_real");
                _valor_area_real = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor_area_real");
                this.Onvalor_area_realChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor_area_real;
        partial void Onvalor_area_realChanging(Nullable<global::System.Decimal> value);
        partial void Onvalor_area_realChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_piso_materiales_estructuras_construccion_materiales_es" +
            "tructuras", "construccion_materiales_estructuras")]
        public construccion_materiales_estructuras construccion_materiales_estructuras {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_materiales_est" +
                        "ructuras", "construccion_materiales_estructuras").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_materiales_est" +
                        "ructuras", "construccion_materiales_estructuras").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_materiales_estructuras> construccion_materiales_estructurasReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_materiales_es" +
                            "tructuras", "construccion_materiales_estructuras");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_materiales_es" +
                            "tructuras", "construccion_materiales_estructuras", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos")]
        public construccion_pisos construccion_pisos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_pisos> construccion_pisosReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_pisos>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos", value);
                }
            }
        }
    }
}
