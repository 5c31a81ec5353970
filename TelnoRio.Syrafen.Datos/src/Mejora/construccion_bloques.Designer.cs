#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entidades
    /// <summary>
    /// No Metadoc
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="construccion_bloques")]
    [global::System.Serializable()]
    public partial class construccion_bloques : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new construccion_bloques object.
        /// </summary>
        /// <param name="bloque_id">Initial value of the bloque_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="fecha_activo">Initial value of the fecha_activo property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static construccion_bloques Createconstruccion_bloques(global::System.Int32 bloque_id, global::System.Int32 ano_id, global::System.Int32 lote_id, global::System.Int32 numero, global::System.Boolean activo, global::System.DateTime fecha_activo, global::System.Int32 usuario_id)
        {
            construccion_bloques construccion_bloques = new construccion_bloques();
            construccion_bloques.bloque_id = bloque_id;
            construccion_bloques.ano_id = ano_id;
            construccion_bloques.lote_id = lote_id;
            construccion_bloques.numero = numero;
            construccion_bloques.activo = activo;
            construccion_bloques.fecha_activo = fecha_activo;
            construccion_bloques.usuario_id = usuario_id;
            return construccion_bloques;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 bloque_id
        {
            get
            {
                return _bloque_id;
            }
            set
            {
                if (_bloque_id != value)
                {
                    Onbloque_idChanging(value);
                    ReportPropertyChanging("bloque_id");
                    _bloque_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("bloque_id");
                    Onbloque_idChanged();
                }
            }
        }
        private global::System.Int32 _bloque_id;
        partial void Onbloque_idChanging(global::System.Int32 value);
        partial void Onbloque_idChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean activo
        {
            get
            {
                return _activo;
            }
            set
            {
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        private global::System.Boolean _activo;
        partial void OnactivoChanging(global::System.Boolean value);
        partial void OnactivoChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime fecha_activo
        {
            get
            {
                return _fecha_activo;
            }
            set
            {
                Onfecha_activoChanging(value);
                ReportPropertyChanging("fecha_activo");
                _fecha_activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_activo");
                Onfecha_activoChanged();
            }
        }
        private global::System.DateTime _fecha_activo;
        partial void Onfecha_activoChanging(global::System.DateTime value);
        partial void Onfecha_activoChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_construcciones_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_construcciones_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_construcciones_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_construcciones_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_catastro_construcciones_catastro_lotes", "catastro_lotes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_bloques_general_ano", "general_ano")]
        public general_ano general_ano
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_construccion_bloques_general_ano", "general_ano").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_construccion_bloques_general_ano", "general_ano").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<general_ano> general_anoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_construccion_bloques_general_ano", "general_ano");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<general_ano>("syrafenModel5.FK_construccion_bloques_general_ano", "general_ano", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_pisos_construccion_bloques", "construccion_pisos")]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_pisos> construccion_pisos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_pisos>("syrafenModel5.FK_construccion_pisos_construccion_bloques", "construccion_pisos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_pisos>("syrafenModel5.FK_construccion_pisos_construccion_bloques", "construccion_pisos", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
}

#pragma warning restore 1591
