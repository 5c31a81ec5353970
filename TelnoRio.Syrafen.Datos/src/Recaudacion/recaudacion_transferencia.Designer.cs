#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Recaudacion
{
    #region Entidades del contexto
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel6", Name="recaudacion_transferencia")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class recaudacion_transferencia : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new recaudacion_transferencia object.
        /// </summary>
        /// <param name="transferencia_id">Initial value of the transferencia_id property.</param>
        /// <param name="pago_id">Initial value of the pago_id property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="registro_tipo">Initial value of the registro_tipo property.</param>
        public static recaudacion_transferencia Createrecaudacion_transferencia(global::System.Int32 transferencia_id, global::System.Int32 pago_id, global::System.String observacion, global::System.String registro_tipo)
        {
            recaudacion_transferencia recaudacion_transferencia = new recaudacion_transferencia();
            recaudacion_transferencia.transferencia_id = transferencia_id;
            recaudacion_transferencia.pago_id = pago_id;
            recaudacion_transferencia.observacion = observacion;
            recaudacion_transferencia.registro_tipo = registro_tipo;
            return recaudacion_transferencia;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 transferencia_id
        {
            get
            {
                return _transferencia_id;
            }
            set
            {
                if (_transferencia_id != value)
                {
                    this.Ontransferencia_idChanging(value);
                    this.ReportPropertyChanging("transferencia_id");
                    _transferencia_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("transferencia_id");
                    this.Ontransferencia_idChanged();
                }
            }
        }
        private global::System.Int32 _transferencia_id;
        partial void Ontransferencia_idChanging(global::System.Int32 value);
        partial void Ontransferencia_idChanged();
    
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
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                this.OnobservacionChanging(value);
                this.ReportPropertyChanging("observacion");
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("observacion");
                this.OnobservacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();
    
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
    }

    #endregion
    
}

#pragma warning restore 1591
