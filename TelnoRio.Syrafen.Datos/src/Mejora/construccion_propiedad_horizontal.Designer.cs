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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="construccion_propiedad_horizontal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class construccion_propiedad_horizontal : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new construccion_propiedad_horizontal object.
        /// </summary>
        /// <param name="propiedadhorizontal_id">Initial value of the propiedadhorizontal_id property.</param>
        /// <param name="clasificacion_id">Initial value of the clasificacion_id property.</param>
        /// <param name="tipo_construccion_id">Initial value of the tipo_construccion_id property.</param>
        /// <param name="area_neta">Initial value of the area_neta property.</param>
        /// <param name="alicuotas">Initial value of the alicuotas property.</param>
        /// <param name="terreno">Initial value of the terreno property.</param>
        /// <param name="area_comunal">Initial value of the area_comunal property.</param>
        /// <param name="area_total">Initial value of the area_total property.</param>
        /// <param name="ano_construccion">Initial value of the ano_construccion property.</param>
        /// <param name="porcentaje_construccion">Initial value of the porcentaje_construccion property.</param>
        /// <param name="valor_construccion_m2">Initial value of the valor_construccion_m2 property.</param>
        /// <param name="valor_terreno_m2">Initial value of the valor_terreno_m2 property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="es_unidad_habitacional">Initial value of the es_unidad_habitacional property.</param>
        /// <param name="avaluo_terreno">Initial value of the avaluo_terreno property.</param>
        /// <param name="avaluo_construccion">Initial value of the avaluo_construccion property.</param>
        /// <param name="avaluo_total">Initial value of the avaluo_total property.</param>
        public static construccion_propiedad_horizontal Createconstruccion_propiedad_horizontal(global::System.Int32 propiedadhorizontal_id, global::System.Int32 clasificacion_id, global::System.Int32 tipo_construccion_id, global::System.Decimal area_neta, global::System.Decimal alicuotas, global::System.Decimal terreno, global::System.Decimal area_comunal, global::System.Decimal area_total, global::System.Int32 ano_construccion, global::System.Decimal porcentaje_construccion, global::System.Decimal valor_construccion_m2, global::System.Decimal valor_terreno_m2, global::System.Int32 ano_id, global::System.Int32 lote_id, global::System.Boolean es_unidad_habitacional, global::System.Decimal avaluo_terreno, global::System.Decimal avaluo_construccion, global::System.Decimal avaluo_total)
        {
            construccion_propiedad_horizontal construccion_propiedad_horizontal = new construccion_propiedad_horizontal();
            construccion_propiedad_horizontal.propiedadhorizontal_id = propiedadhorizontal_id;
            construccion_propiedad_horizontal.clasificacion_id = clasificacion_id;
            construccion_propiedad_horizontal.tipo_construccion_id = tipo_construccion_id;
            construccion_propiedad_horizontal.area_neta = area_neta;
            construccion_propiedad_horizontal.alicuotas = alicuotas;
            construccion_propiedad_horizontal.terreno = terreno;
            construccion_propiedad_horizontal.area_comunal = area_comunal;
            construccion_propiedad_horizontal.area_total = area_total;
            construccion_propiedad_horizontal.ano_construccion = ano_construccion;
            construccion_propiedad_horizontal.porcentaje_construccion = porcentaje_construccion;
            construccion_propiedad_horizontal.valor_construccion_m2 = valor_construccion_m2;
            construccion_propiedad_horizontal.valor_terreno_m2 = valor_terreno_m2;
            construccion_propiedad_horizontal.ano_id = ano_id;
            construccion_propiedad_horizontal.lote_id = lote_id;
            construccion_propiedad_horizontal.es_unidad_habitacional = es_unidad_habitacional;
            construccion_propiedad_horizontal.avaluo_terreno = avaluo_terreno;
            construccion_propiedad_horizontal.avaluo_construccion = avaluo_construccion;
            construccion_propiedad_horizontal.avaluo_total = avaluo_total;
            return construccion_propiedad_horizontal;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 propiedadhorizontal_id
        {
            get
            {
                return _propiedadhorizontal_id;
            }
            set
            {
                if (_propiedadhorizontal_id != value)
                {
                    OnpropiedadhorizontalIdChanging(value);
                    ReportPropertyChanging("propiedadhorizontal_id");
                    _propiedadhorizontal_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("propiedadhorizontal_id");
                    OnpropiedadhorizontalIdChanged();
                }
            }
        }
        private global::System.Int32 _propiedadhorizontal_id;
        partial void OnpropiedadhorizontalIdChanging(global::System.Int32 value);
        partial void OnpropiedadhorizontalIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                Onclasificacion_idChanging(value);
                ReportPropertyChanging("clasificacion_id");
                _clasificacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("clasificacion_id");
                Onclasificacion_idChanged();
            }
        }
        private global::System.Int32 _clasificacion_id;
        partial void Onclasificacion_idChanging(global::System.Int32 value);
        partial void Onclasificacion_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_construccion_id
        {
            get
            {
                return _tipo_construccion_id;
            }
            set
            {
                Ontipo_construccion_idChanging(value);
                ReportPropertyChanging("tipo_construccion_id");
                _tipo_construccion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_construccion_id");
                Ontipo_construccion_idChanged();
            }
        }
        private global::System.Int32 _tipo_construccion_id;
        partial void Ontipo_construccion_idChanging(global::System.Int32 value);
        partial void Ontipo_construccion_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_neta
        {
            get
            {
                return _area_neta;
            }
            set
            {
                Onarea_netaChanging(value);
                ReportPropertyChanging("area_neta");
                _area_neta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_neta");
                Onarea_netaChanged();
            }
        }
        private global::System.Decimal _area_neta;
        partial void Onarea_netaChanging(global::System.Decimal value);
        partial void Onarea_netaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal alicuotas
        {
            get
            {
                return _alicuotas;
            }
            set
            {
                OnalicuotasChanging(value);
                ReportPropertyChanging("alicuotas");
                _alicuotas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("alicuotas");
                OnalicuotasChanged();
            }
        }
        private global::System.Decimal _alicuotas;
        partial void OnalicuotasChanging(global::System.Decimal value);
        partial void OnalicuotasChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal terreno
        {
            get
            {
                return _terreno;
            }
            set
            {
                OnterrenoChanging(value);
                ReportPropertyChanging("terreno");
                _terreno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("terreno");
                OnterrenoChanged();
            }
        }
        private global::System.Decimal _terreno;
        partial void OnterrenoChanging(global::System.Decimal value);
        partial void OnterrenoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_comunal
        {
            get
            {
                return _area_comunal;
            }
            set
            {
                Onarea_comunalChanging(value);
                ReportPropertyChanging("area_comunal");
                _area_comunal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_comunal");
                Onarea_comunalChanged();
            }
        }
        private global::System.Decimal _area_comunal;
        partial void Onarea_comunalChanging(global::System.Decimal value);
        partial void Onarea_comunalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_total
        {
            get
            {
                return _area_total;
            }
            set
            {
                Onarea_totalChanging(value);
                ReportPropertyChanging("area_total");
                _area_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_total");
                Onarea_totalChanged();
            }
        }
        private global::System.Decimal _area_total;
        partial void Onarea_totalChanging(global::System.Decimal value);
        partial void Onarea_totalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_construccion
        {
            get
            {
                return _ano_construccion;
            }
            set
            {
                Onano_construccionChanging(value);
                ReportPropertyChanging("ano_construccion");
                _ano_construccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_construccion");
                Onano_construccionChanged();
            }
        }
        private global::System.Int32 _ano_construccion;
        partial void Onano_construccionChanging(global::System.Int32 value);
        partial void Onano_construccionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje_construccion
        {
            get
            {
                return _porcentaje_construccion;
            }
            set
            {
                Onporcentaje_construccionChanging(value);
                ReportPropertyChanging("porcentaje_construccion");
                _porcentaje_construccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_construccion");
                Onporcentaje_construccionChanged();
            }
        }
        private global::System.Decimal _porcentaje_construccion;
        partial void Onporcentaje_construccionChanging(global::System.Decimal value);
        partial void Onporcentaje_construccionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor_construccion_m2
        {
            get
            {
                return _valor_construccion_m2;
            }
            set
            {
                Onvalor_construccion_m2Changing(value);
                ReportPropertyChanging("valor_construccion_m2");
                _valor_construccion_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_construccion_m2");
                Onvalor_construccion_m2Changed();
            }
        }
        private global::System.Decimal _valor_construccion_m2;
        partial void Onvalor_construccion_m2Changing(global::System.Decimal value);
        partial void Onvalor_construccion_m2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor_terreno_m2
        {
            get
            {
                return _valor_terreno_m2;
            }
            set
            {
                Onvalor_terreno_m2Changing(value);
                ReportPropertyChanging("valor_terreno_m2");
                _valor_terreno_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_terreno_m2");
                Onvalor_terreno_m2Changed();
            }
        }
        private global::System.Decimal _valor_terreno_m2;
        partial void Onvalor_terreno_m2Changing(global::System.Decimal value);
        partial void Onvalor_terreno_m2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_unidad_habitacional
        {
            get
            {
                return _es_unidad_habitacional;
            }
            set
            {
                Oncatastro_es_unidad_habitacionalChanging(value);
                ReportPropertyChanging("es_unidad_habitacional");
                _es_unidad_habitacional = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_unidad_habitacional");
                Oncatastro_es_unidad_habitacionalChanged();
            }
        }
        private global::System.Boolean _es_unidad_habitacional;
        partial void Oncatastro_es_unidad_habitacionalChanging(global::System.Boolean value);
        partial void Oncatastro_es_unidad_habitacionalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal avaluo_terreno
        {
            get
            {
                return _avaluo_terreno;
            }
            set
            {
                Onavaluo_terrenoChanging(value);
                ReportPropertyChanging("avaluo_terreno");
                _avaluo_terreno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_terreno");
                Onavaluo_terrenoChanged();
            }
        }
        private global::System.Decimal _avaluo_terreno;
        partial void Onavaluo_terrenoChanging(global::System.Decimal value);
        partial void Onavaluo_terrenoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal avaluo_construccion
        {
            get
            {
                return _avaluo_construccion;
            }
            set
            {
                Onavaluo_construccionChanging(value);
                ReportPropertyChanging("avaluo_construccion");
                _avaluo_construccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_construccion");
                Onavaluo_construccionChanged();
            }
        }
        private global::System.Decimal _avaluo_construccion;
        partial void Onavaluo_construccionChanging(global::System.Decimal value);
        partial void Onavaluo_construccionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal avaluo_total
        {
            get
            {
                return _avaluo_total;
            }
            set
            {
                Onavaluo_totalChanging(value);
                ReportPropertyChanging("avaluo_total");
                _avaluo_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_total");
                Onavaluo_totalChanged();
            }
        }
        private global::System.Decimal _avaluo_total;
        partial void Onavaluo_totalChanging(global::System.Decimal value);
        partial void Onavaluo_totalChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "catastro_horizontal_clasificacion")]
        public catastro_horizontal_clasificacion catastro_horizontal_clasificacion
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_horizontal_clasificacion>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "catastro_horizontal_clasificacion").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_horizontal_clasificacion>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "catastro_horizontal_clasificacion").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_horizontal_clasificacion> catastro_horizontal_clasificacionReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_horizontal_clasificacion>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "catastro_horizontal_clasificacion");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_horizontal_clasificacion>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "catastro_horizontal_clasificacion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_propiedad_horizontal_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_lotes", "catastro_lotes", value);
                }
            }
        }

        #endregion
    }
}
