/*
 * Maps one avaluo_periodos row of the syrafenModel3 model to an Entity Framework EntityObject with
 * a key, the required strings periodo and observacion, the flags esta_actual and esta_emitido, and
 * usuario_id. Setters store into private fields between ReportPropertyChanging and
 * ReportPropertyChanged, with partial hooks around them. Only the key setter skips unchanged
 * values, and the string setters reject null. Createavaluo_periodos fills every column through
 * those setters. The avaluo_manzanas collection holds the child manzanas joined through
 * FK_avaluo_manzana_avaluo_periodos, whose single-valued end is avaluo_manzanas.avaluo_periodos.
 */
namespace TelnoRio.Syrafen.Datos.Avaluo
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="syrafenModel3", Name="avaluo_periodos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class avaluo_periodos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_periodos object.
        /// </summary>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="periodo">Initial value of the periodo property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="esta_actual">Initial value of the esta_actual property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="esta_emitido">Initial value of the esta_emitido property.</param>
        public static avaluo_periodos Createavaluo_periodos(global::System.Int32 periodo_id, global::System.String periodo, global::System.String observacion, global::System.Boolean esta_actual, global::System.Int32 usuario_id, global::System.Boolean esta_emitido)
        {
            avaluo_periodos avaluo_periodos = new avaluo_periodos();
            avaluo_periodos.periodo_id = periodo_id;
            // periodo and observacion go through null-rejecting setters. Createavaluo_periodos(5,
            // null, ...) throws here after periodo_id is already set, and nothing is returned.
            avaluo_periodos.periodo = periodo;
            avaluo_periodos.observacion = observacion;
            avaluo_periodos.esta_actual = esta_actual;
            avaluo_periodos.usuario_id = usuario_id;
            avaluo_periodos.esta_emitido = esta_emitido;
            return avaluo_periodos;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                // Only the key is guarded: assigning the current periodo_id, including 0 from the
                // factory on a fresh object, raises no hooks or reports.
                if (_periodo_id != value)
                {
                    periodo_idChanging(value);
                    ReportPropertyChanging("periodo_id");
                    _periodo_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("periodo_id");
                    periodo_idChanged();
                }
            }
        }
        private global::System.Int32 _periodo_id;
        partial void periodo_idChanging(global::System.Int32 value);
        partial void periodo_idChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String periodo
        {
            get
            {
                return _periodo;
            }
            set
            {
                periodoChanging(value);
                ReportPropertyChanging("periodo");
                // The false argument makes SetValidValue throw ConstraintException on null after
                // periodoChanging and ReportPropertyChanging have run, leaving _periodo unchanged.
                _periodo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("periodo");
                periodoChanged();
            }
        }
        private global::System.String _periodo;
        partial void periodoChanging(global::System.String value);
        partial void periodoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // observacion is required just like periodo: null throws, while any non-null
                // string is stored without a length check.
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                observacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void observacionChanging(global::System.String value);
        partial void observacionChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_actual
        {
            get
            {
                return _esta_actual;
            }
            set
            {
                // Nothing in this class keeps esta_actual unique: setting it true on one period
                // does not clear it on any other. Keeping a single current period is left to the
                // callers.
                esta_actualChanging(value);
                ReportPropertyChanging("esta_actual");
                _esta_actual = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_actual");
                esta_actualChanged();
            }
        }
        private global::System.Boolean _esta_actual;
        partial void esta_actualChanging(global::System.Boolean value);
        partial void esta_actualChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_emitido
        {
            get
            {
                return _esta_emitido;
            }
            set
            {
                // esta_emitido is independent of esta_actual; the setter changes only this flag
                // and leaves the child avaluo_manzanas untouched.
                esta_emitidoChanging(value);
                ReportPropertyChanging("esta_emitido");
                _esta_emitido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_emitido");
                esta_emitidoChanged();
            }
        }
        private global::System.Boolean _esta_emitido;
        partial void esta_emitidoChanging(global::System.Boolean value);
        partial void esta_emitidoChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_manzana_avaluo_periodos", "avaluo_manzanas")]
        public EntityCollection<avaluo_manzanas> avaluo_manzanas
        {
            get
            {
                // Returns the live EntityCollection of child manzanas. Adding one sets its
                // avaluo_periodos to this period, and Load() fetches those not yet in memory.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_manzanas>("syrafenModel3.FK_avaluo_manzana_avaluo_periodos", "avaluo_manzanas");
            }
            set
            {
                // Null is ignored, leaving the existing collection; a non-null EntityCollection is
                // handed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_manzanas>("syrafenModel3.FK_avaluo_manzana_avaluo_periodos", "avaluo_manzanas", value);
                }
            }
        }

        #endregion

    }
}
