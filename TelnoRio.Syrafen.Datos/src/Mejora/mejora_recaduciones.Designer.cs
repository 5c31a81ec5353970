#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entities
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_recaduciones")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class mejora_recaduciones : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mejora_recaduciones object.
        /// </summary>
        /// <param name="recaudacion_id">Initial value of the recaudacion_id property.</param>
        /// <param name="inversion_id">Initial value of the inversion_id property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="emitido">Initial value of the emitido property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        public static mejora_recaduciones Createmejora_recaduciones(global::System.Int32 recaudacion_id, global::System.Int32 inversion_id, global::System.Int32 usuario_id, global::System.Int32 emitido, global::System.String observacion, global::System.Int32 ano_id)
        {
            mejora_recaduciones mejora_recaduciones = new mejora_recaduciones();
            mejora_recaduciones.recaudacion_id = recaudacion_id;
            mejora_recaduciones.inversion_id = inversion_id;
            mejora_recaduciones.usuario_id = usuario_id;
            mejora_recaduciones.emitido = emitido;
            mejora_recaduciones.observacion = observacion;
            mejora_recaduciones.ano_id = ano_id;
            return mejora_recaduciones;
        }
        #endregion
        #region Entity Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            set
            {
                if (_recaudacion_id != value)
                {
                    ReportPropertyChanging("recaudacion_id");
                    _recaudacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("recaudacion_id");
                }
            }
        }
        private global::System.Int32 _recaudacion_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 inversion_id
        {
            get
            {
                return _inversion_id;
            }
            set
            {
                ReportPropertyChanging("inversion_id");
                _inversion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inversion_id");
            }
        }
        private global::System.Int32 _inversion_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fecha_emision
        {
            get
            {
                return _fecha_emision;
            }
            set
            {
                ReportPropertyChanging("fecha_emision");
                _fecha_emision = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_emision");
            }
        }
        private global::System.Nullable<global::System.DateTime> _fecha_emision;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 emitido
        {
            get
            {
                return _emitido;
            }
            set
            {
                ReportPropertyChanging("emitido");
                _emitido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emitido");
            }
        }
        private global::System.Int32 _emitido;
        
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
                ReportPropertyChanging("observacion");
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
            }
        }
        private global::System.String _observacion;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                ReportPropertyChanging("ano_id");
                _ano_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
            }
        }
        private global::System.Int32 _ano_id;

        #endregion

        #region Navigation Properties
        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recuperacion_inversion")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public mejora_recuperacion_inversion mejora_recuperacion_inversion
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recuperacion_inversion>("syrafenModel5.FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recuperacion_inversion").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recuperacion_inversion>("syrafenModel5.FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recuperacion_inversion").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<mejora_recuperacion_inversion> mejora_recuperacion_inversionReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recuperacion_inversion>("syrafenModel5.FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recuperacion_inversion");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_recuperacion_inversion>("syrafenModel5.FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recuperacion_inversion", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaudacion_detalle")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mejora_recaudacion_detalle> mejora_recaudacion_detalle
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_recaudacion_detalle>("syrafenModel5.FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaudacion_detalle");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_recaudacion_detalle>("syrafenModel5.FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaudacion_detalle", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_establecer_manzana")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mejora_establecer_manzana> mejora_establecer_manzana
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_establecer_manzana>("syrafenModel5.FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_establecer_manzana");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_establecer_manzana>("syrafenModel5.FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_establecer_manzana", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion

    
}
