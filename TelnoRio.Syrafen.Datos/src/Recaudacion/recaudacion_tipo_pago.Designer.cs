#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Entidades del contexto
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_tipo_pago")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recaudacion_tipo_pago : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_tipo_pago object.
        /// </summary>
        /// <param name="tipo_pago_id">Initial value of the tipo_pago_id property.</param>
        /// <param name="tipo_pago">Initial value of the tipo_pago property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static recaudacion_tipo_pago Createrecaudacion_tipo_pago(global::System.Int32 tipo_pago_id, global::System.String tipo_pago, global::System.Int32 usuarioID)
        {
            recaudacion_tipo_pago recaudacion_tipo_pago = new recaudacion_tipo_pago();
            recaudacion_tipo_pago.tipo_pago_id = tipo_pago_id;
            recaudacion_tipo_pago.tipo_pago = tipo_pago;
            recaudacion_tipo_pago.UsuarioID = usuarioID;
            return recaudacion_tipo_pago;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_pago_id
        {
            get
            {
                return _tipo_pago_id;
            }
            set
            {
                if (_tipo_pago_id != value)
                {
                    this.Ontipo_pago_idChanging(value);
                    this.ReportPropertyChanging("tipo_pago_id");
                    _tipo_pago_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("tipo_pago_id");
                    this.Ontipo_pago_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_pago_id;
        partial void Ontipo_pago_idChanging(global::System.Int32 value);
        partial void Ontipo_pago_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipo_pago
        {
            get
            {
                return _tipo_pago;
            }
            set
            {
                this.Ontipo_pagoChanging(value);
                this.ReportPropertyChanging("tipo_pago");
                _tipo_pago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("tipo_pago");
                this.Ontipo_pagoChanged();
            }
        }
        private global::System.String _tipo_pago;
        partial void Ontipo_pagoChanging(global::System.String value);
        partial void Ontipo_pagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                this.OnUsuarioIDChanging(value);
                this.ReportPropertyChanging("UsuarioID");
                _UsuarioID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UsuarioID");
                this.OnUsuarioIDChanged();
            }
        }
        private global::System.Int32 _UsuarioID;
        partial void OnUsuarioIDChanging(global::System.Int32 value);
        partial void OnUsuarioIDChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_registro_pago")]
        public global::System.Data.Objects.DataClasses.EntityCollection<recaudacion_registro_pago> recaudacion_registro_pago
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_registro_pago");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago>("syrafenModel6.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_registro_pago", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel6", "FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_registro_pago_rentas")]
        public global::System.Data.Objects.DataClasses.EntityCollection<recaudacion_registro_pago_rentas> recaudacion_registro_pago_rentas
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago_rentas>("syrafenModel6.FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_registro_pago_rentas");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago_rentas>("syrafenModel6.FK_recaudacion_registro_pago_rentas_recaudacion_tipo_pago", "recaudacion_registro_pago_rentas", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}

#pragma warning restore 1591
