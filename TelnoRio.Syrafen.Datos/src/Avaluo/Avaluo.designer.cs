using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Avaluo
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel3", Name="avaluo_registro_rubros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class avaluo_registro_rubros : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_registro_rubros object.
        /// </summary>
        /// <param name="registro_rubros_id">Initial value of the registro_rubros_id property.</param>
        /// <param name="rubro">Initial value of the rubro property.</param>
        /// <param name="es_valor">Initial value of the es_valor property.</param>
        /// <param name="es_porcentaje">Initial value of the es_porcentaje property.</param>
        /// <param name="aplica_descuento">Initial value of the aplica_descuento property.</param>
        /// <param name="aplica_intereses">Initial value of the aplica_intereses property.</param>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static avaluo_registro_rubros Createavaluo_registro_rubros(global::System.Int32 registro_rubros_id, global::System.String rubro, global::System.Boolean es_valor, global::System.Boolean es_porcentaje, global::System.Boolean aplica_descuento, global::System.Boolean aplica_intereses, global::System.Int32 tipo_id, global::System.Int32 usuario_id)
        {
            avaluo_registro_rubros avaluo_registro_rubros = new avaluo_registro_rubros();
            avaluo_registro_rubros.registro_rubros_id = registro_rubros_id;
            avaluo_registro_rubros.rubro = rubro;
            avaluo_registro_rubros.es_valor = es_valor;
            avaluo_registro_rubros.es_porcentaje = es_porcentaje;
            avaluo_registro_rubros.aplica_descuento = aplica_descuento;
            avaluo_registro_rubros.aplica_intereses = aplica_intereses;
            avaluo_registro_rubros.tipo_id = tipo_id;
            avaluo_registro_rubros.usuario_id = usuario_id;
            return avaluo_registro_rubros;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_rubros_id
        {
            get
            {
                return _registro_rubros_id;
            }
            set
            {
                if (_registro_rubros_id != value)
                {
                    registro_rubros_idChanging(value);
                    ReportPropertyChanging("registro_rubros_id");
                    _registro_rubros_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_rubros_id");
                    registro_rubros_idChanged();
                }
            }
        }
        private global::System.Int32 _registro_rubros_id;
        partial void registro_rubros_idChanging(global::System.Int32 value);
        partial void registro_rubros_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                rubroChanging(value);
                ReportPropertyChanging("rubro");
                _rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rubro");
                rubroChanged();
            }
        }
        private global::System.String _rubro;
        partial void rubroChanging(global::System.String value);
        partial void rubroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_valor
        {
            get
            {
                return _es_valor;
            }
            set
            {
                es_valorChanging(value);
                ReportPropertyChanging("es_valor");
                _es_valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_valor");
                es_valorChanged();
            }
        }
        private global::System.Boolean _es_valor;
        partial void es_valorChanging(global::System.Boolean value);
        partial void es_valorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_porcentaje
        {
            get
            {
                return _es_porcentaje;
            }
            set
            {
                es_porcentajeChanging(value);
                ReportPropertyChanging("es_porcentaje");
                _es_porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_porcentaje");
                es_porcentajeChanged();
            }
        }
        private global::System.Boolean _es_porcentaje;
        partial void es_porcentajeChanging(global::System.Boolean value);
        partial void es_porcentajeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean aplica_descuento
        {
            get
            {
                return _aplica_descuento;
            }
            set
            {
                aplica_descuentoChanging(value);
                ReportPropertyChanging("aplica_descuento");
                _aplica_descuento = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aplica_descuento");
                aplica_descuentoChanged();
            }
        }
        private global::System.Boolean _aplica_descuento;
        partial void aplica_descuentoChanging(global::System.Boolean value);
        partial void aplica_descuentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean aplica_intereses
        {
            get
            {
                return _aplica_intereses;
            }
            set
            {
                aplica_interesesChanging(value);
                ReportPropertyChanging("aplica_intereses");
                _aplica_intereses = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aplica_intereses");
                aplica_interesesChanged();
            }
        }
        private global::System.Boolean _aplica_intereses;
        partial void aplica_interesesChanging(global::System.Boolean value);
        partial void aplica_interesesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                tipo_idChanging(value);
                ReportPropertyChanging("tipo_id");
                _tipo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_id");
                tipo_idChanged();
            }
        }
        private global::System.Int32 _tipo_id;
        partial void tipo_idChanging(global::System.Int32 value);
        partial void tipo_idChanged();
    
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
                usuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                usuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void usuario_idChanging(global::System.Int32 value);
        partial void usuario_idChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_rubro")]
        [DataMemberAttribute()]
        public EntityCollection<avaluo_rubro> avaluo_rubro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_rubro>("syrafenModel3.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_rubro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_rubro>("syrafenModel3.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_rubro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros")]
        [DataMemberAttribute()]
        public avaluo_tipo_rubros avaluo_tipo_rubros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_tipo_rubros>("syrafenModel3.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_tipo_rubros>("syrafenModel3.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_tipo_rubros> avaluo_tipo_rubrosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_tipo_rubros>("syrafenModel3.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_tipo_rubros>("syrafenModel3.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel3", Name="avaluo_rubro")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class avaluo_rubro : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_rubro object.
        /// </summary>
        /// <param name="rubro_id">Initial value of the rubro_id property.</param>
        /// <param name="registro_rubros_id">Initial value of the registro_rubros_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static avaluo_rubro Createavaluo_rubro(global::System.Int32 rubro_id, global::System.Int32 registro_rubros_id, global::System.Int32 ano_id, global::System.Decimal valor, global::System.Int32 usuario_id)
        {
            avaluo_rubro avaluo_rubro = new avaluo_rubro();
            avaluo_rubro.rubro_id = rubro_id;
            avaluo_rubro.registro_rubros_id = registro_rubros_id;
            avaluo_rubro.ano_id = ano_id;
            avaluo_rubro.valor = valor;
            avaluo_rubro.usuario_id = usuario_id;
            return avaluo_rubro;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                if (_rubro_id != value)
                {
                    rubro_idChanging(value);
                    ReportPropertyChanging("rubro_id");
                    _rubro_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rubro_id");
                    rubro_idChanged();
                }
            }
        }
        private global::System.Int32 _rubro_id;
        partial void rubro_idChanging(global::System.Int32 value);
        partial void rubro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_rubros_id
        {
            get
            {
                return _registro_rubros_id;
            }
            set
            {
                registro_rubros_idChanging(value);
                ReportPropertyChanging("registro_rubros_id");
                _registro_rubros_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_rubros_id");
                registro_rubros_idChanged();
            }
        }
        private global::System.Int32 _registro_rubros_id;
        partial void registro_rubros_idChanging(global::System.Int32 value);
        partial void registro_rubros_idChanged();
    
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
                ano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                ano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void ano_idChanging(global::System.Int32 value);
        partial void ano_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                valorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                valorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void valorChanging(global::System.Decimal value);
        partial void valorChanged();
    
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
                usuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                usuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void usuario_idChanging(global::System.Int32 value);
        partial void usuario_idChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros")]
        [DataMemberAttribute()]
        public avaluo_registro_rubros avaluo_registro_rubros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_registro_rubros>("syrafenModel3.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_registro_rubros>("syrafenModel3.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_registro_rubros> avaluo_registro_rubrosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_registro_rubros>("syrafenModel3.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_registro_rubros>("syrafenModel3.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_registro_rubros", value);
                }
            }
        }

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel3", Name="avaluo_tipo_rubros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class avaluo_tipo_rubros : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_tipo_rubros object.
        /// </summary>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="tipo_rubro">Initial value of the tipo_rubro property.</param>
        public static avaluo_tipo_rubros Createavaluo_tipo_rubros(global::System.Int32 tipo_id, global::System.String tipo_rubro)
        {
            avaluo_tipo_rubros avaluo_tipo_rubros = new avaluo_tipo_rubros();
            avaluo_tipo_rubros.tipo_id = tipo_id;
            avaluo_tipo_rubros.tipo_rubro = tipo_rubro;
            return avaluo_tipo_rubros;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                if (_tipo_id != value)
                {
                    tipo_idChanging(value);
                    ReportPropertyChanging("tipo_id");
                    _tipo_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_id");
                    tipo_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_id;
        partial void tipo_idChanging(global::System.Int32 value);
        partial void tipo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tipo_rubro
        {
            get
            {
                return _tipo_rubro;
            }
            set
            {
                tipo_rubroChanging(value);
                ReportPropertyChanging("tipo_rubro");
                _tipo_rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_rubro");
                tipo_rubroChanged();
            }
        }
        private global::System.String _tipo_rubro;
        partial void tipo_rubroChanging(global::System.String value);
        partial void tipo_rubroChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_registro_rubros")]
        [DataMemberAttribute()]
        public EntityCollection<avaluo_registro_rubros> avaluo_registro_rubros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_registro_rubros>("syrafenModel3.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_registro_rubros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_registro_rubros>("syrafenModel3.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_registro_rubros", value);
                }
            }
        }

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel3", Name="avaluos_certificacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class avaluos_certificacion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluos_certificacion object.
        /// </summary>
        /// <param name="certificacion_id">Initial value of the certificacion_id property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="solicitud_numero">Initial value of the solicitud_numero property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="catastro">Initial value of the catastro property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="area_m2">Initial value of the area_m2 property.</param>
        /// <param name="perimetro_m">Initial value of the perimetro_m property.</param>
        /// <param name="documento">Initial value of the documento property.</param>
        /// <param name="propietario">Initial value of the propietario property.</param>
        /// <param name="avaluo_terreno">Initial value of the avaluo_terreno property.</param>
        /// <param name="avaluo_actual">Initial value of the avaluo_actual property.</param>
        /// <param name="avaluo_actual_letras">Initial value of the avaluo_actual_letras property.</param>
        /// <param name="avaluo_construccion">Initial value of the avaluo_construccion property.</param>
        /// <param name="avaluo_terreno_2005">Initial value of the avaluo_terreno_2005 property.</param>
        /// <param name="avaluo_construccion_2005">Initial value of the avaluo_construccion_2005 property.</param>
        /// <param name="avaluo_2005">Initial value of the avaluo_2005 property.</param>
        /// <param name="avaluo_2005_letras">Initial value of the avaluo_2005_letras property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static avaluos_certificacion Createavaluos_certificacion(global::System.Int32 certificacion_id, global::System.DateTime fecha, global::System.Int32 solicitud_numero, global::System.Int32 lote_id, global::System.String catastro, global::System.String direccion, global::System.Decimal area_m2, global::System.Decimal perimetro_m, global::System.String documento, global::System.String propietario, global::System.Decimal avaluo_terreno, global::System.Decimal avaluo_actual, global::System.String avaluo_actual_letras, global::System.Decimal avaluo_construccion, global::System.Decimal avaluo_terreno_2005, global::System.Decimal avaluo_construccion_2005, global::System.Decimal avaluo_2005, global::System.String avaluo_2005_letras, global::System.String observacion, global::System.Int32 usuario)
        {
            avaluos_certificacion avaluos_certificacion = new avaluos_certificacion();
            avaluos_certificacion.certificacion_id = certificacion_id;
            avaluos_certificacion.fecha = fecha;
            avaluos_certificacion.solicitud_numero = solicitud_numero;
            avaluos_certificacion.lote_id = lote_id;
            avaluos_certificacion.catastro = catastro;
            avaluos_certificacion.direccion = direccion;
            avaluos_certificacion.area_m2 = area_m2;
            avaluos_certificacion.perimetro_m = perimetro_m;
            avaluos_certificacion.documento = documento;
            avaluos_certificacion.propietario = propietario;
            avaluos_certificacion.avaluo_terreno = avaluo_terreno;
            avaluos_certificacion.avaluo_actual = avaluo_actual;
            avaluos_certificacion.avaluo_actual_letras = avaluo_actual_letras;
            avaluos_certificacion.avaluo_construccion = avaluo_construccion;
            avaluos_certificacion.avaluo_terreno_2005 = avaluo_terreno_2005;
            avaluos_certificacion.avaluo_construccion_2005 = avaluo_construccion_2005;
            avaluos_certificacion.avaluo_2005 = avaluo_2005;
            avaluos_certificacion.avaluo_2005_letras = avaluo_2005_letras;
            avaluos_certificacion.observacion = observacion;
            avaluos_certificacion.usuario = usuario;
            return avaluos_certificacion;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 certificacion_id
        {
            get
            {
                return _certificacion_id;
            }
            set
            {
                if (_certificacion_id != value)
                {
                    certificacion_idChanging(value);
                    ReportPropertyChanging("certificacion_id");
                    _certificacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("certificacion_id");
                    certificacion_idChanged();
                }
            }
        }
        private global::System.Int32 _certificacion_id;
        partial void certificacion_idChanging(global::System.Int32 value);
        partial void certificacion_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                fechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                fechaChanged();
            }
        }
        private global::System.DateTime _fecha;
        partial void fechaChanging(global::System.DateTime value);
        partial void fechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 solicitud_numero
        {
            get
            {
                return _solicitud_numero;
            }
            set
            {
                solicitud_numeroChanging(value);
                ReportPropertyChanging("solicitud_numero");
                _solicitud_numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("solicitud_numero");
                solicitud_numeroChanged();
            }
        }
        private global::System.Int32 _solicitud_numero;
        partial void solicitud_numeroChanging(global::System.Int32 value);
        partial void solicitud_numeroChanged();
    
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
                lote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                lote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void lote_idChanging(global::System.Int32 value);
        partial void lote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String catastro
        {
            get
            {
                return _catastro;
            }
            set
            {
                catastroChanging(value);
                ReportPropertyChanging("catastro");
                _catastro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("catastro");
                catastroChanged();
            }
        }
        private global::System.String _catastro;
        partial void catastroChanging(global::System.String value);
        partial void catastroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccion
        {
            get
            {
                return _direccion;
            }
            set
            {
                direccionChanging(value);
                ReportPropertyChanging("direccion");
                _direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccion");
                direccionChanged();
            }
        }
        private global::System.String _direccion;
        partial void direccionChanging(global::System.String value);
        partial void direccionChanged();
    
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
                area_m2Changing(value);
                ReportPropertyChanging("area_m2");
                _area_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_m2");
                area_m2Changed();
            }
        }
        private global::System.Decimal _area_m2;
        partial void area_m2Changing(global::System.Decimal value);
        partial void area_m2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal perimetro_m
        {
            get
            {
                return _perimetro_m;
            }
            set
            {
                perimetro_mChanging(value);
                ReportPropertyChanging("perimetro_m");
                _perimetro_m = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perimetro_m");
                perimetro_mChanged();
            }
        }
        private global::System.Decimal _perimetro_m;
        partial void perimetro_mChanging(global::System.Decimal value);
        partial void perimetro_mChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                documentoChanging(value);
                ReportPropertyChanging("documento");
                _documento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
                documentoChanged();
            }
        }
        private global::System.String _documento;
        partial void documentoChanging(global::System.String value);
        partial void documentoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String propietario
        {
            get
            {
                return _propietario;
            }
            set
            {
                propietarioChanging(value);
                ReportPropertyChanging("propietario");
                _propietario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("propietario");
                propietarioChanged();
            }
        }
        private global::System.String _propietario;
        partial void propietarioChanging(global::System.String value);
        partial void propietarioChanged();
    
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
                avaluo_terrenoChanging(value);
                ReportPropertyChanging("avaluo_terreno");
                _avaluo_terreno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_terreno");
                avaluo_terrenoChanged();
            }
        }
        private global::System.Decimal _avaluo_terreno;
        partial void avaluo_terrenoChanging(global::System.Decimal value);
        partial void avaluo_terrenoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal avaluo_actual
        {
            get
            {
                return _avaluo_actual;
            }
            set
            {
                avaluo_actualChanging(value);
                ReportPropertyChanging("avaluo_actual");
                _avaluo_actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_actual");
                avaluo_actualChanged();
            }
        }
        private global::System.Decimal _avaluo_actual;
        partial void avaluo_actualChanging(global::System.Decimal value);
        partial void avaluo_actualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String avaluo_actual_letras
        {
            get
            {
                return _avaluo_actual_letras;
            }
            set
            {
                avaluo_actual_letrasChanging(value);
                ReportPropertyChanging("avaluo_actual_letras");
                _avaluo_actual_letras = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("avaluo_actual_letras");
                avaluo_actual_letrasChanged();
            }
        }
        private global::System.String _avaluo_actual_letras;
        partial void avaluo_actual_letrasChanging(global::System.String value);
        partial void avaluo_actual_letrasChanged();
    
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
                avaluo_construccionChanging(value);
                ReportPropertyChanging("avaluo_construccion");
                _avaluo_construccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_construccion");
                avaluo_construccionChanged();
            }
        }
        private global::System.Decimal _avaluo_construccion;
        partial void avaluo_construccionChanging(global::System.Decimal value);
        partial void avaluo_construccionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal avaluo_terreno_2005
        {
            get
            {
                return _avaluo_terreno_2005;
            }
            set
            {
                avaluo_terreno_2005Changing(value);
                ReportPropertyChanging("avaluo_terreno_2005");
                _avaluo_terreno_2005 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_terreno_2005");
                avaluo_terreno_2005Changed();
            }
        }
        private global::System.Decimal _avaluo_terreno_2005;
        partial void avaluo_terreno_2005Changing(global::System.Decimal value);
        partial void avaluo_terreno_2005Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal avaluo_construccion_2005
        {
            get
            {
                return _avaluo_construccion_2005;
            }
            set
            {
                avaluo_construccion_2005Changing(value);
                ReportPropertyChanging("avaluo_construccion_2005");
                _avaluo_construccion_2005 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_construccion_2005");
                avaluo_construccion_2005Changed();
            }
        }
        private global::System.Decimal _avaluo_construccion_2005;
        partial void avaluo_construccion_2005Changing(global::System.Decimal value);
        partial void avaluo_construccion_2005Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal avaluo_2005
        {
            get
            {
                return _avaluo_2005;
            }
            set
            {
                avaluo_2005Changing(value);
                ReportPropertyChanging("avaluo_2005");
                _avaluo_2005 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_2005");
                avaluo_2005Changed();
            }
        }
        private global::System.Decimal _avaluo_2005;
        partial void avaluo_2005Changing(global::System.Decimal value);
        partial void avaluo_2005Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String avaluo_2005_letras
        {
            get
            {
                return _avaluo_2005_letras;
            }
            set
            {
                avaluo_2005_letrasChanging(value);
                ReportPropertyChanging("avaluo_2005_letras");
                _avaluo_2005_letras = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("avaluo_2005_letras");
                avaluo_2005_letrasChanged();
            }
        }
        private global::System.String _avaluo_2005_letras;
        partial void avaluo_2005_letrasChanging(global::System.String value);
        partial void avaluo_2005_letrasChanged();
    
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
                observacionChanging(value);
                ReportPropertyChanging("observacion");
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                observacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void observacionChanging(global::System.String value);
        partial void observacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                usuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                usuarioChanged();
            }
        }
        private global::System.Int32 _usuario;
        partial void usuarioChanging(global::System.Int32 value);
        partial void usuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> id_certificacion_texto
        {
            get
            {
                return _id_certificacion_texto;
            }
            set
            {
                id_certificacion_textoChanging(value);
                ReportPropertyChanging("id_certificacion_texto");
                _id_certificacion_texto = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id_certificacion_texto");
                id_certificacion_textoChanged();
            }
        }
        private Nullable<global::System.Int32> _id_certificacion_texto;
        partial void id_certificacion_textoChanging(Nullable<global::System.Int32> value);
        partial void id_certificacion_textoChanged();

        #endregion

    }

    #endregion

    
}
