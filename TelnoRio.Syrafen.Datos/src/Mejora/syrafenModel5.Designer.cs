#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_linderos")]
    [global::System.Serializable()]
    public class catastro_linderos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_linderos object.
        /// </summary>
        /// <param name="lindero_id">Initial value of the lindero_id property.</param>
        /// <param name="lindero">Initial value of the lindero property.</param>
        public static catastro_linderos Createcatastro_linderos(global::System.Int32 lindero_id, global::System.String lindero)
        {
            catastro_linderos catastro_linderos = new catastro_linderos();
            catastro_linderos.lindero_id = lindero_id;
            catastro_linderos.lindero = lindero;
            return catastro_linderos;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 lindero_id
        {
            get
            {
                return _lindero_id;
            }
            set
            {
                if (_lindero_id != value)
                {
                    this.ReportPropertyChanging("lindero_id");
                    _lindero_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("lindero_id");
                }
            }
        }
        private global::System.Int32 _lindero_id;
        private global::System.String _lindero;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String lindero
        {
            get
            {
                return _lindero;
            }
            set
            {
                this.ReportPropertyChanging("lindero");
                _lindero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("lindero");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                this.ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Nullable<global::System.Int32> _usuario_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_lindero_catastro_linderos", "catastro_lote_lindero")]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lote_lindero> catastro_lote_lindero
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_lindero>("syrafenModel5.FK_catastro_lote_lindero_catastro_linderos", "catastro_lote_lindero");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_lindero>("syrafenModel5.FK_catastro_lote_lindero_catastro_linderos", "catastro_lote_lindero", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_lote_empresa")]
    [global::System.Serializable()]
    public class catastro_lote_empresa : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_lote_empresa object.
        /// </summary>
        /// <param name="lote_empresa_id">Initial value of the lote_empresa_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="empresa_id">Initial value of the empresa_id property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_lote_empresa Createcatastro_lote_empresa(global::System.Int32 lote_empresa_id, global::System.Int32 lote_id, global::System.Int32 empresa_id, global::System.Int32 usuario_id)
        {
            catastro_lote_empresa catastro_lote_empresa = new catastro_lote_empresa();
            catastro_lote_empresa.lote_empresa_id = lote_empresa_id;
            catastro_lote_empresa.lote_id = lote_id;
            catastro_lote_empresa.empresa_id = empresa_id;
            catastro_lote_empresa.usuario_id = usuario_id;
            return catastro_lote_empresa;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 lote_empresa_id
        {
            get
            {
                return _lote_empresa_id;
            }
            set
            {
                if (_lote_empresa_id != value)
                {
                    this.ReportPropertyChanging("lote_empresa_id");
                    _lote_empresa_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("lote_empresa_id");
                }
            }
        }
        private global::System.Int32 _lote_empresa_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                this.ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 empresa_id
        {
            get
            {
                return _empresa_id;
            }
            set
            {
                this.ReportPropertyChanging("empresa_id");
                _empresa_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("empresa_id");
            }
        }
        private global::System.Int32 _empresa_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                this.ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_empresa_catastro_empresa", "catastro_empresa")]
        public catastro_empresa catastro_empresa
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_empresa", "catastro_empresa").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_empresa", "catastro_empresa").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_empresa> catastro_empresaReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_empresa", "catastro_empresa");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_empresa", "catastro_empresa", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_empresa_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_empresa_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_empresa_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_empresa_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_empresa_catastro_lotes", "catastro_lotes", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_lote_lindero")]
    [global::System.Serializable()]
    public class catastro_lote_lindero : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_lote_lindero object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="lindero_id">Initial value of the lindero_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_lote_lindero Createcatastro_lote_lindero(global::System.Int32 id, global::System.Int32 lindero_id, global::System.Int32 lote_id, global::System.String observacion, global::System.Int32 usuario_id)
        {
            catastro_lote_lindero catastro_lote_lindero = new catastro_lote_lindero();
            catastro_lote_lindero.id = id;
            catastro_lote_lindero.lindero_id = lindero_id;
            catastro_lote_lindero.lote_id = lote_id;
            catastro_lote_lindero.observacion = observacion;
            catastro_lote_lindero.usuario_id = usuario_id;
            return catastro_lote_lindero;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    this.ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 lindero_id
        {
            get
            {
                return _lindero_id;
            }
            set
            {
                this.ReportPropertyChanging("lindero_id");
                _lindero_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lindero_id");
            }
        }
        private global::System.Int32 _lindero_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                this.ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                this.ReportPropertyChanging("observacion");
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("observacion");
            }
        }
        private global::System.String _observacion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                this.ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos")]
        public catastro_linderos catastro_linderos
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_linderos>("syrafenModel5.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_linderos>("syrafenModel5.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_linderos> catastro_linderosReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_linderos>("syrafenModel5.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_linderos>("syrafenModel5.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_lindero_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_lindero_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_lindero_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_lindero_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_lindero_catastro_lotes", "catastro_lotes", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_lote_movimiento")]
    [global::System.Serializable()]
    public class catastro_lote_movimiento : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new catastro_lote_movimiento object.
        /// </summary>
        /// <param name="movimiento_id">Initial value of the movimiento_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_lote_movimiento Createcatastro_lote_movimiento(global::System.Int32 movimiento_id, global::System.Int32 lote_id, global::System.Int32 usuario_id)
        {
            catastro_lote_movimiento catastro_lote_movimiento = new catastro_lote_movimiento();
            catastro_lote_movimiento.movimiento_id = movimiento_id;
            catastro_lote_movimiento.lote_id = lote_id;
            catastro_lote_movimiento.usuario_id = usuario_id;
            return catastro_lote_movimiento;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 movimiento_id
        {
            get
            {
                return _movimiento_id;
            }
            set
            {
                if (_movimiento_id != value)
                {
                    this.ReportPropertyChanging("movimiento_id");
                    _movimiento_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("movimiento_id");
                }
            }
        }
        private global::System.Int32 _movimiento_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                this.ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                this.ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_movimiento_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_movimiento_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_movimiento_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_movimiento_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_lote_movimiento_catastro_lotes", "catastro_lotes", value);
                }
            }
        }

        #endregion

    }

    #endregion

}

#pragma warning restore 1591
