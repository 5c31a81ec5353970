#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entities
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_recuperacion_inversion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class mejora_recuperacion_inversion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mejora_recuperacion_inversion object.
        /// </summary>
        /// <param name="inversion_id">Initial value of the inversion_id property.</param>
        /// <param name="obra_id">Initial value of the obra_id property.</param>
        /// <param name="valor_frente">Initial value of the valor_frente property.</param>
        /// <param name="valor_avaluo">Initial value of the valor_avaluo property.</param>
        /// <param name="ano_recuperar">Initial value of the ano_recuperar property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="ano_transcurrido">Initial value of the ano_transcurrido property.</param>
        public static mejora_recuperacion_inversion Createmejora_recuperacion_inversion(global::System.Int32 inversion_id, global::System.Int32 obra_id, global::System.Decimal valor_frente, global::System.Decimal valor_avaluo, global::System.Int32 ano_recuperar, global::System.Int32 usuario_id, global::System.Int32 ano_transcurrido)
        {
            mejora_recuperacion_inversion mejora_recuperacion_inversion = new mejora_recuperacion_inversion();
            mejora_recuperacion_inversion.inversion_id = inversion_id;
            mejora_recuperacion_inversion.obra_id = obra_id;
            mejora_recuperacion_inversion.valor_frente = valor_frente;
            mejora_recuperacion_inversion.valor_avaluo = valor_avaluo;
            mejora_recuperacion_inversion.ano_recuperar = ano_recuperar;
            mejora_recuperacion_inversion.usuario_id = usuario_id;
            mejora_recuperacion_inversion.ano_transcurrido = ano_transcurrido;
            return mejora_recuperacion_inversion;
        }
        #endregion
        #region Entity Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 inversion_id
        {
            get
            {
                return _inversion_id;
            }
            set
            {
                if (_inversion_id != value)
                {
                    ReportPropertyChanging("inversion_id");
                    _inversion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("inversion_id");
                }
            }
        }
        private global::System.Int32 _inversion_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 obra_id
        {
            get
            {
                return _obra_id;
            }
            set
            {
                ReportPropertyChanging("obra_id");
                _obra_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("obra_id");
            }
        }
        private global::System.Int32 _obra_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valor_frente
        {
            get
            {
                return _valor_frente;
            }
            set
            {
                ReportPropertyChanging("valor_frente");
                _valor_frente = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_frente");
            }
        }
        private global::System.Decimal _valor_frente;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valor_avaluo
        {
            get
            {
                return _valor_avaluo;
            }
            set
            {
                ReportPropertyChanging("valor_avaluo");
                _valor_avaluo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_avaluo");
            }
        }
        private global::System.Decimal _valor_avaluo;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ano_recuperar
        {
            get
            {
                return _ano_recuperar;
            }
            set
            {
                ReportPropertyChanging("ano_recuperar");
                _ano_recuperar = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_recuperar");
            }
        }
        private global::System.Int32 _ano_recuperar;
        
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
        public global::System.Int32 ano_transcurrido
        {
            get
            {
                return _ano_transcurrido;
            }
            set
            {
                ReportPropertyChanging("ano_transcurrido");
                _ano_transcurrido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_transcurrido");
            }
        }
        private global::System.Int32 _ano_transcurrido;

        #endregion

        #region Navigation Properties
        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recaduciones")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mejora_recaduciones> mejora_recaduciones
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_recaduciones>("syrafenModel5.FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recaduciones");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_recaduciones>("syrafenModel5.FK_mejora_recaduciones_mejora_recuperacion_inversion", "mejora_recaduciones", value);
                }
            }
        }
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_recuperacion_inversion_mejora_obras", "mejora_obras")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public mejora_obras mejora_obras
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_recuperacion_inversion_mejora_obras", "mejora_obras").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_recuperacion_inversion_mejora_obras", "mejora_obras").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<mejora_obras> mejora_obrasReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_recuperacion_inversion_mejora_obras", "mejora_obras");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_obras>("syrafenModel5.FK_mejora_recuperacion_inversion_mejora_obras", "mejora_obras", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion

    
}
