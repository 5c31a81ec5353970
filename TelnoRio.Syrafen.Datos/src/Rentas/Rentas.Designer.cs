using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Rentas
{
    #region Entidades
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_alcabalas_utilidad_detalle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_alcabalas_utilidad_detalle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rentas_alcabalas_utilidad_detalle object.
        /// </summary>
        /// <param name="registro_detalle_id">Initial value of registro_detalle_id.</param>
        /// <param name="registro_id">Initial value of registro_id.</param>
        /// <param name="rubro_id">Initial value of rubro_id.</param>
        /// <param name="valor">Initial value of valor.</param>
        public static rentas_alcabalas_utilidad_detalle Createrentas_alcabalas_utilidad_detalle(global::System.Int32 registro_detalle_id, global::System.Int32 registro_id, global::System.Int32 rubro_id, global::System.Decimal valor)
        {
            rentas_alcabalas_utilidad_detalle rentas_alcabalas_utilidad_detalle = new rentas_alcabalas_utilidad_detalle();
            rentas_alcabalas_utilidad_detalle.registro_detalle_id = registro_detalle_id;
            rentas_alcabalas_utilidad_detalle.registro_id = registro_id;
            rentas_alcabalas_utilidad_detalle.rubro_id = rubro_id;
            rentas_alcabalas_utilidad_detalle.valor = valor;
            return rentas_alcabalas_utilidad_detalle;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_detalle_id
        {
            get
            {
                return _registro_detalle_id;
            }
            set
            {
                if (_registro_detalle_id != value)
                {
                    Onregistro_detalle_idChanging(value);
                    ReportPropertyChanging("registro_detalle_id");
                    _registro_detalle_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_detalle_id");
                    Onregistro_detalle_idChanged();
                }
            }
        }
        private global::System.Int32 _registro_detalle_id;
        partial void Onregistro_detalle_idChanging(global::System.Int32 value);
        partial void Onregistro_detalle_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                Onregistro_idChanging(value);
                ReportPropertyChanging("registro_id");
                _registro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
                Onregistro_idChanged();
            }
        }
        private global::System.Int32 _registro_id;
        partial void Onregistro_idChanging(global::System.Int32 value);
        partial void Onregistro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                Onrubro_idChanging(value);
                ReportPropertyChanging("rubro_id");
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                Onrubro_idChanged();
            }
        }
        private global::System.Int32 _rubro_id;
        partial void Onrubro_idChanging(global::System.Int32 value);
        partial void Onrubro_idChanged();
    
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
                Onvalor(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void Onvalor(global::System.Decimal value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_pagado
        {
            get
            {
                return _valor_pagado;
            }
            set
            {
                Onvalor_pagadoChanging(value);
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
                Onvalor_pagadoChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor_pagado;
        partial void Onvalor_pagadoChanging(Nullable<global::System.Decimal> value);
        partial void Onvalor_pagadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                OnsaldoChanging(value);
                ReportPropertyChanging("saldo");
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
                OnsaldoChanged();
            }
        }
        private Nullable<global::System.Decimal> _saldo;
        partial void OnsaldoChanging(Nullable<global::System.Decimal> value);
        partial void OnsaldoChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_alcabalas_utilidad_detalle_rentas_alcabalas_utilidad", "rentas_alcabalas_utilidad")]
        public rentas_alcabalas_utilidad rentas_alcabalas_utilidad
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_alcabalas_utilidad>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_alcabalas_utilidad", "rentas_alcabalas_utilidad").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_alcabalas_utilidad>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_alcabalas_utilidad", "rentas_alcabalas_utilidad").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_alcabalas_utilidad> rentas_alcabalas_utilidadReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_alcabalas_utilidad>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_alcabalas_utilidad", "rentas_alcabalas_utilidad");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_alcabalas_utilidad>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_alcabalas_utilidad", "rentas_alcabalas_utilidad", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle")]
        public rentas_tipo_rubros_detalle rentas_tipo_rubros_detalle
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_tipo_rubros_detalle> rentas_tipo_rubros_detalleReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_alcabalas_utilidad_detalle_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_coactivas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_coactivas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rentas_coactivas object.
        /// </summary>
        /// <param name="coactiva_id">Initial value of coactiva_id.</param>
        /// <param name="ano_id">Initial value of ano_id.</param>
        /// <param name="fecha">Initial value of fecha.</param>
        /// <param name="usuario">Initial value of usuario.</param>
        /// <param name="activo">Initial value of activo.</param>
        /// <param name="contribuyente_id">Initial value of contribuyente_id.</param>
        /// <param name="abogado_id">Initial value of abogado_id.</param>
        /// <param name="costa_id">Initial value of costa_id.</param>
        /// <param name="registro_id">Initial value of registro_id.</param>
        /// <param name="tipo_rubro_id">Initial value of tipo_rubro_id.</param>
        public static rentas_coactivas Createrentas_coactivas(global::System.Int32 coactiva_id, global::System.Int32 ano_id, global::System.DateTime fecha, global::System.Int32 usuario, global::System.Boolean activo, global::System.Int32 contribuyente_id, global::System.Int32 abogado_id, global::System.Int32 costa_id, global::System.Int32 registro_id, global::System.Int32 tipo_rubro_id)
        {
            rentas_coactivas rentas_coactivas = new rentas_coactivas();
            rentas_coactivas.coactiva_id = coactiva_id;
            rentas_coactivas.ano_id = ano_id;
            rentas_coactivas.fecha = fecha;
            rentas_coactivas.usuario = usuario;
            rentas_coactivas.activo = activo;
            rentas_coactivas.contribuyente_id = contribuyente_id;
            rentas_coactivas.abogado_id = abogado_id;
            rentas_coactivas.costa_id = costa_id;
            rentas_coactivas.registro_id = registro_id;
            rentas_coactivas.tipo_rubro_id = tipo_rubro_id;
            return rentas_coactivas;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 coactiva_id
        {
            get
            {
                return _coactiva_id;
            }
            set
            {
                if (_coactiva_id != value)
                {
                    Oncoactiva_idChanging(value);
                    ReportPropertyChanging("coactiva_id");
                    _coactiva_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("coactiva_id");
                    Oncoactiva_idChanged();
                }
            }
        }
        private global::System.Int32 _coactiva_id;
        partial void Oncoactiva_idChanging(global::System.Int32 value);
        partial void Oncoactiva_idChanged();
    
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
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                Onfecha(value);
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        private global::System.DateTime _fecha;
        partial void Onfecha(global::System.DateTime value);
        partial void OnfechaChanged();
    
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
                Onusuario(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private global::System.Int32 _usuario;
        partial void Onusuario(global::System.Int32 value);
        partial void OnusuarioChanged();
    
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
                Onactivo(value);
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        private global::System.Boolean _activo;
        partial void Onactivo(global::System.Boolean value);
        partial void OnactivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contribuyente_id
        {
            get
            {
                return _contribuyente_id;
            }
            set
            {
                Oncontribuyente_idChanging(value);
                ReportPropertyChanging("contribuyente_id");
                _contribuyente_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contribuyente_id");
                Oncontribuyente_idChanged();
            }
        }
        private global::System.Int32 _contribuyente_id;
        partial void Oncontribuyente_idChanging(global::System.Int32 value);
        partial void Oncontribuyente_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 abogado_id
        {
            get
            {
                return _abogado_id;
            }
            set
            {
                Onabogado_idChanging(value);
                ReportPropertyChanging("abogado_id");
                _abogado_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("abogado_id");
                Onabogado_idChanged();
            }
        }
        private global::System.Int32 _abogado_id;
        partial void Onabogado_idChanging(global::System.Int32 value);
        partial void Onabogado_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 costa_id
        {
            get
            {
                return _costa_id;
            }
            set
            {
                Oncosta_idChanging(value);
                ReportPropertyChanging("costa_id");
                _costa_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_id");
                Oncosta_idChanged();
            }
        }
        private global::System.Int32 _costa_id;
        partial void Oncosta_idChanging(global::System.Int32 value);
        partial void Oncosta_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                Onregistro_idChanging(value);
                ReportPropertyChanging("registro_id");
                _registro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
                Onregistro_idChanged();
            }
        }
        private global::System.Int32 _registro_id;
        partial void Onregistro_idChanging(global::System.Int32 value);
        partial void Onregistro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_rubro_id
        {
            get
            {
                return _tipo_rubro_id;
            }
            set
            {
                Ontipo_rubro_idChanging(value);
                ReportPropertyChanging("tipo_rubro_id");
                _tipo_rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_rubro_id");
                Ontipo_rubro_idChanged();
            }
        }
        private global::System.Int32 _tipo_rubro_id;
        partial void Ontipo_rubro_idChanging(global::System.Int32 value);
        partial void Ontipo_rubro_idChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_coactivas_recaudacion_abogado", "recaudacion_abogado")]
        public recaudacion_abogado recaudacion_abogado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_abogado>("syrafenModel.FK_rentas_coactivas_recaudacion_abogado", "recaudacion_abogado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_abogado>("syrafenModel.FK_rentas_coactivas_recaudacion_abogado", "recaudacion_abogado").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recaudacion_abogado> recaudacion_abogadoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_abogado>("syrafenModel.FK_rentas_coactivas_recaudacion_abogado", "recaudacion_abogado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_abogado>("syrafenModel.FK_rentas_coactivas_recaudacion_abogado", "recaudacion_abogado", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_coactivas_recaudacion_costa_judicial", "recaudacion_costa_judicial")]
        public recaudacion_costa_judicial recaudacion_costa_judicial
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_costa_judicial>("syrafenModel.FK_rentas_coactivas_recaudacion_costa_judicial", "recaudacion_costa_judicial").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_costa_judicial>("syrafenModel.FK_rentas_coactivas_recaudacion_costa_judicial", "recaudacion_costa_judicial").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<recaudacion_costa_judicial> recaudacion_costa_judicialReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_costa_judicial>("syrafenModel.FK_rentas_coactivas_recaudacion_costa_judicial", "recaudacion_costa_judicial");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_costa_judicial>("syrafenModel.FK_rentas_coactivas_recaudacion_costa_judicial", "recaudacion_costa_judicial", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_coactivas_rentas_contribuyentes", "rentas_contribuyentes")]
        public rentas_contribuyentes rentas_contribuyentes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_coactivas_rentas_contribuyentes", "rentas_contribuyentes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_coactivas_rentas_contribuyentes", "rentas_contribuyentes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_contribuyentes> rentas_contribuyentesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_coactivas_rentas_contribuyentes", "rentas_contribuyentes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_coactivas_rentas_contribuyentes", "rentas_contribuyentes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_coactivas_rentas_tipo_rubros", "rentas_tipo_rubros")]
        public rentas_tipo_rubros rentas_tipo_rubros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_coactivas_rentas_tipo_rubros", "rentas_tipo_rubros").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_coactivas_rentas_tipo_rubros", "rentas_tipo_rubros").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_tipo_rubros> rentas_tipo_rubrosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_coactivas_rentas_tipo_rubros", "rentas_tipo_rubros");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_coactivas_rentas_tipo_rubros", "rentas_tipo_rubros", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_codigos_actividad")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_codigos_actividad : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rentas_codigos_actividad object.
        /// </summary>
        /// <param name="actividad_id">Initial value of actividad_id.</param>
        public static rentas_codigos_actividad Createrentas_codigos_actividad(global::System.Int32 actividad_id)
        {
            rentas_codigos_actividad rentas_codigos_actividad = new rentas_codigos_actividad();
            rentas_codigos_actividad.actividad_id = actividad_id;
            return rentas_codigos_actividad;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 actividad_id
        {
            get
            {
                return _actividad_id;
            }
            set
            {
                if (_actividad_id != value)
                {
                    Onactividad_idChanging(value);
                    ReportPropertyChanging("actividad_id");
                    _actividad_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("actividad_id");
                    Onactividad_idChanged();
                }
            }
        }
        private global::System.Int32 _actividad_id;
        partial void Onactividad_idChanging(global::System.Int32 value);
        partial void Onactividad_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String actividad_codigo
        {
            get
            {
                return _actividad_codigo;
            }
            set
            {
                Onactividad_codigoChanging(value);
                ReportPropertyChanging("actividad_codigo");
                _actividad_codigo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actividad_codigo");
                Onactividad_codigoChanged();
            }
        }
        private global::System.String _actividad_codigo;
        partial void Onactividad_codigoChanging(global::System.String value);
        partial void Onactividad_codigoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigo_uso
        {
            get
            {
                return _codigo_uso;
            }
            set
            {
                Oncodigo_usoChanging(value);
                ReportPropertyChanging("codigo_uso");
                _codigo_uso = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("codigo_uso");
                Oncodigo_usoChanged();
            }
        }
        private global::System.String _codigo_uso;
        partial void Oncodigo_usoChanging(global::System.String value);
        partial void Oncodigo_usoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private Nullable<global::System.Int32> _usuario;
        partial void OnusuarioChanging(Nullable<global::System.Int32> value);
        partial void OnusuarioChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_establecimientos_rentas_codigos_actividad", "rentas_establecimientos")]
        public EntityCollection<rentas_establecimientos> rentas_establecimientos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_establecimientos>("syrafenModel.FK_rentas_establecimientos_rentas_codigos_actividad", "rentas_establecimientos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_establecimientos>("syrafenModel.FK_rentas_establecimientos_rentas_codigos_actividad", "rentas_establecimientos", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_codigos_ciiu")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_codigos_ciiu : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rentas_codigos_ciiu object.
        /// </summary>
        /// <param name="ciiu_id">Initial value of ciiu_id.</param>
        public static rentas_codigos_ciiu Createrentas_codigos_ciiu(global::System.Int32 ciiu_id)
        {
            rentas_codigos_ciiu rentas_codigos_ciiu = new rentas_codigos_ciiu();
            rentas_codigos_ciiu.ciiu_id = ciiu_id;
            return rentas_codigos_ciiu;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ciiu_id
        {
            get
            {
                return _ciiu_id;
            }
            set
            {
                if (_ciiu_id != value)
                {
                    Onciiu_idChanging(value);
                    ReportPropertyChanging("ciiu_id");
                    _ciiu_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ciiu_id");
                    Onciiu_idChanged();
                }
            }
        }
        private global::System.Int32 _ciiu_id;
        partial void Onciiu_idChanging(global::System.Int32 value);
        partial void Onciiu_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ciiu_codigo
        {
            get
            {
                return _ciiu_codigo;
            }
            set
            {
                Onciiu_codigoChanging(value);
                ReportPropertyChanging("ciiu_codigo");
                _ciiu_codigo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ciiu_codigo");
                Onciiu_codigoChanged();
            }
        }
        private global::System.String _ciiu_codigo;
        partial void Onciiu_codigoChanging(global::System.String value);
        partial void Onciiu_codigoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private Nullable<global::System.Int32> _usuario;
        partial void OnusuarioChanging(Nullable<global::System.Int32> value);
        partial void OnusuarioChanged();
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_establecimientos_rentas_codigos_ciiu", "rentas_establecimientos")]
        public EntityCollection<rentas_establecimientos> rentas_establecimientos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_establecimientos>("syrafenModel.FK_rentas_establecimientos_rentas_codigos_ciiu", "rentas_establecimientos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_establecimientos>("syrafenModel.FK_rentas_establecimientos_rentas_codigos_ciiu", "rentas_establecimientos", value);
                }
            }
        }
        #endregion
    
    }
    #endregion
}
