#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Entidades del contexto
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_series")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recaudacion_series : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_series object.
        /// </summary>
        /// <param name="serie_id">Initial value of the serie_id property.</param>
        /// <param name="pago_id">Initial value of the pago_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="denominacion">Initial value of the denominacion property.</param>
        public static recaudacion_series Createrecaudacion_series(global::System.Int32 serie_id, global::System.Int32 pago_id, global::System.String descripcion, global::System.String denominacion)
        {
            recaudacion_series recaudacion_series = new recaudacion_series();
            recaudacion_series.serie_id = serie_id;
            recaudacion_series.pago_id = pago_id;
            recaudacion_series.descripcion = descripcion;
            recaudacion_series.denominacion = denominacion;
            return recaudacion_series;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 serie_id
        {
            get
            {
                return _serie_id;
            }
            set
            {
                if (_serie_id != value)
                {
                    this.Onserie_idChanging(value);
                    this.ReportPropertyChanging("serie_id");
                    _serie_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("serie_id");
                    this.Onserie_idChanged();
                }
            }
        }
        private global::System.Int32 _serie_id;
        partial void Onserie_idChanging(global::System.Int32 value);
        partial void Onserie_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 pago_id
        {
            get
            {
                return _pago_id;
            }
            set
            {
                this.Onpago_idChanging(value);
                this.ReportPropertyChanging("pago_id");
                _pago_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("pago_id");
                this.Onpago_idChanged();
            }
        }
        private global::System.Int32 _pago_id;
        partial void Onpago_idChanging(global::System.Int32 value);
        partial void Onpago_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                this.OndescripcionChanging(value);
                this.ReportPropertyChanging("descripcion");
                _descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("descripcion");
                this.OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String denominacion
        {
            get
            {
                return _denominacion;
            }
            set
            {
                this.OndenominacionChanging(value);
                this.ReportPropertyChanging("denominacion");
                _denominacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("denominacion");
                this.OndenominacionChanged();
            }
        }
        private global::System.String _denominacion;
        partial void OndenominacionChanging(global::System.String value);
        partial void OndenominacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String registro_tipo
        {
            get
            {
                return _registro_tipo;
            }
            set
            {
                this.Onregistro_tipoChanging(value);
                this.ReportPropertyChanging("registro_tipo");
                _registro_tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("registro_tipo");
                this.Onregistro_tipoChanged();
            }
        }
        private global::System.String _registro_tipo;
        partial void Onregistro_tipoChanging(global::System.String value);
        partial void Onregistro_tipoChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago")]
        public recaudacion_registro_pago recaudacion_registro_pago
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<recaudacion_registro_pago> recaudacion_registro_pagoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_registro_pago", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
