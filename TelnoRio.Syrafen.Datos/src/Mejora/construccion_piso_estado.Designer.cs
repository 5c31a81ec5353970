namespace TelnoRio.Syrafen.Datos.Mejora {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="construccion_piso_estado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class construccion_piso_estado : EntityObject {
        /// <summary>
        /// Create a new construccion_piso_estado object.
        /// </summary>
        /// <param name="estado_id">Initial value of the estado_id property.</param>
        /// <param name="estado">Initial value of the estado property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        public static construccion_piso_estado Createconstruccion_piso_estado(global::System.Int32 estado_id, global::System.String estado, global::System.Int32 usuario_id, global::System.Decimal porcentaje) {
            construccion_piso_estado construccion_piso_estado = new construccion_piso_estado();
            construccion_piso_estado.estado_id = estado_id;
            construccion_piso_estado.estado = estado;
            construccion_piso_estado.usuario_id = usuario_id;
            construccion_piso_estado.porcentaje = porcentaje;
            return construccion_piso_estado;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 estado_id {
            get {
                return _estado_id;
            }
            set {
                if ((_estado_id != value)) {
                    this.Onestado_idChanging(value);
                    this.ReportPropertyChanging("estado_id");
                    _estado_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("estado_id");
                    this.Onestado_idChanged();
                }
            }
        }
        private global::System.Int32 _estado_id;
        partial void Onestado_idChanging(global::System.Int32 value);
        partial void Onestado_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String estado {
            get {
                return _estado;
            }
            set {
                this.OnestadoChanging(value);
                this.ReportPropertyChanging("estado");
                _estado = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("estado");
                this.OnestadoChanged();
            }
        }
        private global::System.String _estado;
        partial void OnestadoChanging(global::System.String value);
        partial void OnestadoChanged();
        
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje {
            get {
                return _porcentaje;
            }
            set {
                this.OnporcentajeChanging(value);
                this.ReportPropertyChanging("porcentaje");
                _porcentaje = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("porcentaje");
                this.OnporcentajeChanged();
            }
        }
        private global::System.Decimal _porcentaje;
        partial void OnporcentajeChanging(global::System.Decimal value);
        partial void OnporcentajeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_pisos_construccion_piso_estado", "construccion_pisos")]
        public EntityCollection<construccion_pisos> construccion_pisos {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_pisos>("syrafenModel5.FK_construccion_pisos_construccion_piso_estado", "construccion_pisos");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_pisos>("syrafenModel5.FK_construccion_pisos_construccion_piso_estado", "construccion_pisos", value);
                }
            }
        }
    }
}
