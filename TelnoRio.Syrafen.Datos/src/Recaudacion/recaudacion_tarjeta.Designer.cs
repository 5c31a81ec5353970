#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Entidades del contexto
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_tarjeta")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recaudacion_tarjeta : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_tarjeta object.
        /// </summary>
        /// <param name="tarjeta_id">Initial value of the tarjeta_id property.</param>
        /// <param name="pago_id">Initial value of the pago_id property.</param>
        /// <param name="numero_tarjeta">Initial value of the numero_tarjeta property.</param>
        /// <param name="tipo_tarjeta_id">Initial value of the tipo_tarjeta_id property.</param>
        /// <param name="banco_id">Initial value of the banco_id property.</param>
        /// <param name="registro_tipo">Initial value of the registro_tipo property.</param>
        public static recaudacion_tarjeta Createrecaudacion_tarjeta(global::System.Int32 tarjeta_id, global::System.Int32 pago_id, global::System.String numero_tarjeta, global::System.Int32 tipo_tarjeta_id, global::System.Int32 banco_id, global::System.String registro_tipo)
        {
            recaudacion_tarjeta recaudacion_tarjeta = new recaudacion_tarjeta();
            recaudacion_tarjeta.tarjeta_id = tarjeta_id;
            recaudacion_tarjeta.pago_id = pago_id;
            recaudacion_tarjeta.numero_tarjeta = numero_tarjeta;
            recaudacion_tarjeta.tipo_tarjeta_id = tipo_tarjeta_id;
            recaudacion_tarjeta.banco_id = banco_id;
            recaudacion_tarjeta.registro_tipo = registro_tipo;
            return recaudacion_tarjeta;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tarjeta_id
        {
            get
            {
                return _tarjeta_id;
            }
            set
            {
                if (_tarjeta_id != value)
                {
                    this.Ontarjeta_idChanging(value);
                    this.ReportPropertyChanging("tarjeta_id");
                    _tarjeta_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tarjeta_id");
                    this.Ontarjeta_idChanged();
                }
            }
        }
        private global::System.Int32 _tarjeta_id;
        partial void Ontarjeta_idChanging(global::System.Int32 value);
        partial void Ontarjeta_idChanged();
    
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
        public global::System.String numero_tarjeta
        {
            get
            {
                return _numero_tarjeta;
            }
            set
            {
                this.Onnumero_tarjetaChanging(value);
                this.ReportPropertyChanging("numero_tarjeta");
                _numero_tarjeta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("numero_tarjeta");
                this.Onnumero_tarjetaChanged();
            }
        }
        private global::System.String _numero_tarjeta;
        partial void Onnumero_tarjetaChanging(global::System.String value);
        partial void Onnumero_tarjetaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_tarjeta_id
        {
            get
            {
                return _tipo_tarjeta_id;
            }
            set
            {
                this.Ontipo_tarjeta_idChanging(value);
                this.ReportPropertyChanging("tipo_tarjeta_id");
                _tipo_tarjeta_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tipo_tarjeta_id");
                this.Ontipo_tarjeta_idChanged();
            }
        }
        private global::System.Int32 _tipo_tarjeta_id;
        partial void Ontipo_tarjeta_idChanging(global::System.Int32 value);
        partial void Ontipo_tarjeta_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 banco_id
        {
            get
            {
                return _banco_id;
            }
            set
            {
                this.Onbanco_idChanging(value);
                this.ReportPropertyChanging("banco_id");
                _banco_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("banco_id");
                this.Onbanco_idChanged();
            }
        }
        private global::System.Int32 _banco_id;
        partial void Onbanco_idChanging(global::System.Int32 value);
        partial void Onbanco_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String propietario
        {
            get
            {
                return _propietario;
            }
            set
            {
                this.OnpropietarioChanging(value);
                this.ReportPropertyChanging("propietario");
                _propietario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("propietario");
                this.OnpropietarioChanged();
            }
        }
        private global::System.String _propietario;
        partial void OnpropietarioChanging(global::System.String value);
        partial void OnpropietarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _registro_tipo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_banco")]
        public recaudacion_banco recaudacion_banco
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_banco").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_banco").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<recaudacion_banco> recaudacion_bancoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_banco");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_banco>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_banco", "recaudacion_banco", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tipo_tarjeta")]
        public recaudacion_tipo_tarjeta recaudacion_tipo_tarjeta
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tipo_tarjeta").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tipo_tarjeta").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<recaudacion_tipo_tarjeta> recaudacion_tipo_tarjetaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tipo_tarjeta");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_tipo_tarjeta>("syrafenModel6.FK_recaudacion_tarjeta_recaudacion_tipo_tarjeta", "recaudacion_tipo_tarjeta", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
