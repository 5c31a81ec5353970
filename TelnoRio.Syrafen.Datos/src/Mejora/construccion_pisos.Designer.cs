using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="construccion_pisos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class construccion_pisos : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new construccion_pisos object.
        /// </summary>
        /// <param name="piso_id">Initial value of the piso_id property.</param>
        /// <param name="bloque_id">Initial value of the bloque_id property.</param>
        /// <param name="estado_id">Initial value of the estado_id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="area_m2">Initial value of the area_m2 property.</param>
        /// <param name="fecha_contruccion">Initial value of the fecha_contruccion property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="fecha_activo">Initial value of the fecha_activo property.</param>
        /// <param name="piso_id_anterior">Initial value of the piso_id_anterior property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static construccion_pisos Createconstruccion_pisos(global::System.Int32 piso_id, global::System.Int32 bloque_id, global::System.Int32 estado_id, global::System.Int32 numero, global::System.Decimal area_m2, global::System.DateTime fecha_contruccion, global::System.Boolean activo, global::System.String observacion, global::System.DateTime fecha_activo, global::System.Int32 piso_id_anterior, global::System.Int32 usuario_id)
        {
            construccion_pisos construccion_pisos = new construccion_pisos();
            construccion_pisos.piso_id = piso_id;
            construccion_pisos.bloque_id = bloque_id;
            construccion_pisos.estado_id = estado_id;
            construccion_pisos.numero = numero;
            construccion_pisos.area_m2 = area_m2;
            construccion_pisos.fecha_contruccion = fecha_contruccion;
            construccion_pisos.activo = activo;
            construccion_pisos.observacion = observacion;
            construccion_pisos.fecha_activo = fecha_activo;
            construccion_pisos.piso_id_anterior = piso_id_anterior;
            construccion_pisos.usuario_id = usuario_id;
            return construccion_pisos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 piso_id
        {
            get
            {
                return _piso_id;
            }
            set
            {
                if (_piso_id != value)
                {
                    Onpiso_idChanging(value);
                    ReportPropertyChanging("piso_id");
                    _piso_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("piso_id");
                    Onpiso_idChanged();
                }
            }
        }
        private global::System.Int32 _piso_id;
        #endregion
        partial void Onpiso_idChanging(global::System.Int32 value);
        partial void Onpiso_idChanged();

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 bloque_id
        {
            get
            {
                return _bloque_id;
            }
            set
            {
                Onbloque_idChanging(value);
                ReportPropertyChanging("bloque_id");
                _bloque_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bloque_id");
                Onbloque_idChanged();
            }
        }
        private global::System.Int32 _bloque_id;
        partial void Onbloque_idChanging(global::System.Int32 value);
        partial void Onbloque_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 estado_id
        {
            get
            {
                return _estado_id;
            }
            set
            {
                Onestado_idChanging(value);
                ReportPropertyChanging("estado_id");
                _estado_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estado_id");
                Onestado_idChanged();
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
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_m2
        {
            get
            {
                return _area_m2;
            }
            set
            {
                Onarea_m2Changing(value);
                ReportPropertyChanging("area_m2");
                _area_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_m2");
                Onarea_m2Changed();
            }
        }
        private global::System.Decimal _area_m2;
        partial void Onarea_m2Changing(global::System.Decimal value);
        partial void Onarea_m2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_contruccion
        {
            get
            {
                return _fecha_contruccion;
            }
            set
            {
                Onfecha_contruccionChanging(value);
                ReportPropertyChanging("fecha_contruccion");
                _fecha_contruccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_contruccion");
                Onfecha_contruccionChanged();
            }
        }
        private global::System.DateTime _fecha_contruccion;
        partial void Onfecha_contruccionChanging(global::System.DateTime value);
        partial void Onfecha_contruccionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _activo = StructuralObject.SetValidValue(value);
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_activo
        {
            get
            {
                return _fecha_activo;
            }
            set
            {
                Onfecha_activoChanging(value);
                ReportPropertyChanging("fecha_activo");
                _fecha_activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_activo");
                Onfecha_activoChanged();
            }
        }
        private global::System.DateTime _fecha_activo;
        partial void Onfecha_activoChanging(global::System.DateTime value);
        partial void Onfecha_activoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 piso_id_anterior
        {
            get
            {
                return _piso_id_anterior;
            }
            set
            {
                Onpiso_id_anteriorChanging(value);
                ReportPropertyChanging("piso_id_anterior");
                _piso_id_anterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("piso_id_anterior");
                Onpiso_id_anteriorChanged();
            }
        }
        private global::System.Int32 _piso_id_anterior;
        partial void Onpiso_id_anteriorChanging(global::System.Int32 value);
        partial void Onpiso_id_anteriorChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_pisos_construccion_bloques", "construccion_bloques")]
        public construccion_bloques construccion_bloques
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_bloques>("syrafenModel5.FK_construccion_pisos_construccion_bloques", "construccion_bloques").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_bloques>("syrafenModel5.FK_construccion_pisos_construccion_bloques", "construccion_bloques").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_bloques> construccion_bloquesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_bloques>("syrafenModel5.FK_construccion_pisos_construccion_bloques", "construccion_bloques");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_bloques>("syrafenModel5.FK_construccion_pisos_construccion_bloques", "construccion_bloques", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado")]
        public construccion_piso_estado construccion_piso_estado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_piso_estado>("syrafenModel5.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_piso_estado>("syrafenModel5.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_piso_estado> construccion_piso_estadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_piso_estado>("syrafenModel5.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_piso_estado>("syrafenModel5.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_piso_materiales_estructuras")]
        public EntityCollection<construccion_piso_materiales_estructuras> construccion_piso_materiales_estructuras
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_piso_materiales_estructuras");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel5.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_piso_materiales_estructuras", value);
                }
            }
        }

        #endregion
    }
}
