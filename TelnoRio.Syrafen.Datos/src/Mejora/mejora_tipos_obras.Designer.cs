#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entities
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_tipos_obras")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class mejora_tipos_obras : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mejora_tipos_obras object.
        /// </summary>
        /// <param name="tipo_obra_id">Initial value of the tipo_obra_id property.</param>
        /// <param name="tipo_obra">Initial value of the tipo_obra property.</param>
        /// <param name="valor_frente">Initial value of the valor_frente property.</param>
        /// <param name="valor_avaluo">Initial value of the valor_avaluo property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static mejora_tipos_obras Createmejora_tipos_obras(global::System.Int32 tipo_obra_id, global::System.String tipo_obra, global::System.Decimal valor_frente, global::System.Decimal valor_avaluo, global::System.Int32 usuarioID)
        {
            mejora_tipos_obras mejora_tipos_obras = new mejora_tipos_obras();
            mejora_tipos_obras.tipo_obra_id = tipo_obra_id;
            mejora_tipos_obras.tipo_obra = tipo_obra;
            mejora_tipos_obras.valor_frente = valor_frente;
            mejora_tipos_obras.valor_avaluo = valor_avaluo;
            mejora_tipos_obras.UsuarioID = usuarioID;
            return mejora_tipos_obras;
        }
        #endregion
        #region Entity Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_obra_id
        {
            get
            {
                return _tipo_obra_id;
            }
            set
            {
                if (_tipo_obra_id != value)
                {
                    ReportPropertyChanging("tipo_obra_id");
                    _tipo_obra_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_obra_id");
                }
            }
        }
        private global::System.Int32 _tipo_obra_id;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipo_obra
        {
            get
            {
                return _tipo_obra;
            }
            set
            {
                ReportPropertyChanging("tipo_obra");
                _tipo_obra = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_obra");
            }
        }
        private global::System.String _tipo_obra;
        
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
        public global::System.Int32 UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                ReportPropertyChanging("UsuarioID");
                _UsuarioID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioID");
            }
        }
        private global::System.Int32 _UsuarioID;

        #endregion

        #region Navigation Properties
        
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_obras_mejora_tipos_obras1", "mejora_obras")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mejora_obras> mejora_obras
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_obras>("syrafenModel5.FK_mejora_obras_mejora_tipos_obras1", "mejora_obras");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_obras>("syrafenModel5.FK_mejora_obras_mejora_tipos_obras1", "mejora_obras", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion

    
}
