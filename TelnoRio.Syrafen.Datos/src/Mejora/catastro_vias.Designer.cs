#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entidades
    /// <summary>
    /// No Metadoc
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_vias")]
    [global::System.Serializable()]
    public partial class catastro_vias : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new catastro_vias object.
        /// </summary>
        /// <param name="via_id">Initial value of the via_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="tipo_via_id">Initial value of the tipo_via_id property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_vias Createcatastro_vias(global::System.Int32 via_id, global::System.String descripcion, global::System.Int32 tipo_via_id, global::System.Int32 usuario_id)
        {
            catastro_vias catastro_vias = new catastro_vias();
            catastro_vias.via_id = via_id;
            catastro_vias.descripcion = descripcion;
            catastro_vias.tipo_via_id = tipo_via_id;
            catastro_vias.usuario_id = usuario_id;
            return catastro_vias;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 via_id
        {
            get
            {
                return _via_id;
            }
            set
            {
                if (_via_id != value)
                {
                    Onvia_idChanging(value);
                    ReportPropertyChanging("via_id");
                    _via_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("via_id");
                    Onvia_idChanged();
                }
            }
        }
        private global::System.Int32 _via_id;
        partial void Onvia_idChanging(global::System.Int32 value);
        partial void Onvia_idChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 tipo_via_id
        {
            get
            {
                return _tipo_via_id;
            }
            set
            {
                Ontipo_via_idChanging(value);
                ReportPropertyChanging("tipo_via_id");
                _tipo_via_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_via_id");
                Ontipo_via_idChanged();
            }
        }
        private global::System.Int32 _tipo_via_id;
        partial void Ontipo_via_idChanging(global::System.Int32 value);
        partial void Ontipo_via_idChanged();
    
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
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo")]
        public catastro_via_tipo catastro_via_tipo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_via_tipo>("syrafenModel5.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_via_tipo>("syrafenModel5.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_via_tipo> catastro_via_tipoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_via_tipo>("syrafenModel5.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_via_tipo>("syrafenModel5.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
}

#pragma warning restore 1591
