#pragma warning disable 1591

using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Entidades
    /// <summary>
    /// No Metadoc
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_zonas")]
    [global::System.Serializable()]
    public partial class catastro_zonas : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new catastro_zonas object.
        /// </summary>
        /// <param name="zona_id">Initial value of the zona_id property.</param>
        /// <param name="zona">Initial value of the zona property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_zonas Createcatastro_zonas(global::System.Int32 zona_id, global::System.String zona, global::System.Int32 usuario_id)
        {
            catastro_zonas catastro_zonas = new catastro_zonas();
            catastro_zonas.zona_id = zona_id;
            catastro_zonas.zona = zona;
            catastro_zonas.usuario_id = usuario_id;
            return catastro_zonas;
        }
        #endregion
        #region Primitive Properties
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 zona_id
        {
            get
            {
                return _zona_id;
            }
            set
            {
                if (_zona_id != value)
                {
                    Onzona_idChanging(value);
                    ReportPropertyChanging("zona_id");
                    _zona_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("zona_id");
                    Onzona_idChanged();
                }
            }
        }
        private global::System.Int32 _zona_id;
        partial void Onzona_idChanging(global::System.Int32 value);
        partial void Onzona_idChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String zona
        {
            get
            {
                return _zona;
            }
            set
            {
                OnzonaChanging(value);
                ReportPropertyChanging("zona");
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
                OnzonaChanged();
            }
        }
        private global::System.String _zona;
        partial void OnzonaChanging(global::System.String value);
        partial void OnzonaChanged();
    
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
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lotes_catastro_zonas", "catastro_lotes")]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lotes> catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_zonas", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lotes>("syrafenModel5.FK_catastro_lotes_catastro_zonas", "catastro_lotes", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

    
}

#pragma warning restore 1591
