#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entities
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_recaudacion_detalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class mejora_recaudacion_detalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mejora_recaudacion_detalle object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="recaudacion_id">Initial value of the recaudacion_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="avaluo">Initial value of the avaluo property.</param>
        /// <param name="frente_util">Initial value of the frente_util property.</param>
        /// <param name="por_avaluo">Initial value of the por_avaluo property.</param>
        /// <param name="por_frente">Initial value of the por_frente property.</param>
        /// <param name="mejora_avaluo">Initial value of the mejora_avaluo property.</param>
        /// <param name="mejora_frente">Initial value of the mejora_frente property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        public static mejora_recaudacion_detalle Createmejora_recaudacion_detalle(global::System.Int32 id, global::System.Int32 recaudacion_id, global::System.Int32 lote_id, global::System.Decimal avaluo, global::System.Decimal frente_util, global::System.Decimal por_avaluo, global::System.Decimal por_frente, global::System.Decimal mejora_avaluo, global::System.Decimal mejora_frente, global::System.Boolean activo)
        {
            mejora_recaudacion_detalle mejora_recaudacion_detalle = new mejora_recaudacion_detalle();
            mejora_recaudacion_detalle.id = id;
            mejora_recaudacion_detalle.recaudacion_id = recaudacion_id;
            mejora_recaudacion_detalle.lote_id = lote_id;
            mejora_recaudacion_detalle.avaluo = avaluo;
            mejora_recaudacion_detalle.frente_util = frente_util;
            mejora_recaudacion_detalle.por_avaluo = por_avaluo;
            mejora_recaudacion_detalle.por_frente = por_frente;
            mejora_recaudacion_detalle.mejora_avaluo = mejora_avaluo;
            mejora_recaudacion_detalle.mejora_frente = mejora_frente;
            mejora_recaudacion_detalle.activo = activo;
            return mejora_recaudacion_detalle;
        }
        #endregion
        #region Entity Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            set
            {
                ReportPropertyChanging("recaudacion_id");
                _recaudacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recaudacion_id");
            }
        }
        private global::System.Int32 _recaudacion_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal avaluo
        {
            get
            {
                return _avaluo;
            }
            set
            {
                ReportPropertyChanging("avaluo");
                _avaluo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo");
            }
        }
        private global::System.Decimal _avaluo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal frente_util
        {
            get
            {
                return _frente_util;
            }
            set
            {
                ReportPropertyChanging("frente_util");
                _frente_util = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("frente_util");
            }
        }
        private global::System.Decimal _frente_util;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal por_avaluo
        {
            get
            {
                return _por_avaluo;
            }
            set
            {
                ReportPropertyChanging("por_avaluo");
                _por_avaluo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("por_avaluo");
            }
        }
        private global::System.Decimal _por_avaluo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal por_frente
        {
            get
            {
                return _por_frente;
            }
            set
            {
                ReportPropertyChanging("por_frente");
                _por_frente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("por_frente");
            }
        }
        private global::System.Decimal _por_frente;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal mejora_avaluo
        {
            get
            {
                return _mejora_avaluo;
            }
            set
            {
                ReportPropertyChanging("mejora_avaluo");
                _mejora_avaluo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mejora_avaluo");
            }
        }
        private global::System.Decimal _mejora_avaluo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal mejora_frente
        {
            get
            {
                return _mejora_frente;
            }
            set
            {
                ReportPropertyChanging("mejora_frente");
                _mejora_frente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("mejora_frente");
            }
        }
        private global::System.Decimal _mejora_frente;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean activo
        {
            get
            {
                return _activo;
            }
            set
            {
                ReportPropertyChanging("activo");
                _activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
            }
        }
        private global::System.Boolean _activo;

        #endregion

        #region Navigation Properties
        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaduciones")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public mejora_recaduciones mejora_recaduciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaduciones").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaduciones").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<mejora_recaduciones> mejora_recaducionesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaduciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_recaudacion_detalle_mejora_recaduciones", "mejora_recaduciones", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recaudacion_detalle_catastro_lotes", "catastro_lotes")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_mejora_recaudacion_detalle_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_mejora_recaudacion_detalle_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_mejora_recaudacion_detalle_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_mejora_recaudacion_detalle_catastro_lotes", "catastro_lotes", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion

    
}
