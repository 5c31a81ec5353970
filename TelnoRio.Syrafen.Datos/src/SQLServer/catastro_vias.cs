#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("syrafenModel", "FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(TelnoRio.Syrafen.Datos.SQLServer.catastro_via_tipo), "catastro_vias", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(TelnoRio.Syrafen.Datos.SQLServer.catastro_vias))]

#endregion

namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_vias")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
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
            // Each argument goes through its property setter, so a null descripcion throws from
            // SetValidValue before the object is returned. A plain new catastro_vias() would
            // instead leave descripcion null with no error until some setter runs.
            catastro_vias catastro_vias = new catastro_vias();
            // The backing key field starts at 0. Passing via_id 0 therefore skips the whole setter
            // body, hooks and notifications included, while a value such as 12 runs them once.
            catastro_vias.via_id = via_id;
            catastro_vias.descripcion = descripcion;
            catastro_vias.tipo_via_id = tipo_via_id;
            catastro_vias.usuario_id = usuario_id;
            return catastro_vias;
        }
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 via_id
        {
            get
            {
                return _via_id;
            }
            set
            {
                // Only the key setter compares before writing. Reassigning an attached entity's
                // key to the number it already holds never reaches ReportPropertyChanging, so the
                // tracker sees no key edit.
                if (_via_id != value)
                {
                    Onvia_idChanging(value);
                    // This must run before the field is written so the change tracker can capture
                    // the value being replaced. Moving it after the assignment would lose the
                    // original value.
                    ReportPropertyChanging("via_id");
                    // The Int32 overload of SetValidValue returns the value it receives, so any
                    // int, negative or zero, is stored.
                    _via_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("via_id");
                    Onvia_idChanged();
                }
            }
        }
        private global::System.Int32 _via_id;
        /// <summary>
        /// Calls to these hooks do nothing unless another part of this partial class gives them a
        /// body. Changing receives the incoming value before the field changes, and Changed runs
        /// after the notification.
        /// </summary>
        partial void Onvia_idChanging(global::System.Int32 value);
        partial void Onvia_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                // Unlike via_id, there is no equality check here, so assigning the same text again
                // still fires both hooks and both notifications.
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                // The false argument marks the value non-nullable, so null raises
                // ConstraintException. That happens after ReportPropertyChanging has fired but
                // before _descripcion changes; an empty string is accepted.
                _descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_via_id
        {
            get
            {
                return _tipo_via_id;
            }
            set
            {
                // tipo_via_id is stored on its own. Nothing in this class copies it to or from the
                // catastro_via_tipo navigation property.
                Ontipo_via_idChanging(value);
                ReportPropertyChanging("tipo_via_id");
                _tipo_via_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_via_id");
                Ontipo_via_idChanged();
            }
        }
        private global::System.Int32 _tipo_via_id;
        partial void Ontipo_via_idChanging(global::System.Int32 value);
        partial void Ontipo_via_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Required int with no equality guard, so every assignment notifies even when the
                // number is unchanged.
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public TelnoRio.Syrafen.Datos.SQLServer.catastro_via_tipo catastro_via_tipo
        {
            get
            {
                // The relationship name must be the namespace-qualified form of the one in the
                // assembly attribute, and the role string picks the catastro_via_tipo end. Value
                // is whatever related object the reference holds, and the ZeroOrOne end allows
                // none.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.SQLServer.catastro_via_tipo>("syrafenModel.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo").Value;
            }
            // Assigning relinks this row to another catastro_via_tipo, or to none with null,
            // through the same EntityReference that catastro_via_tipoReference returns.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.SQLServer.catastro_via_tipo>("syrafenModel.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.SQLServer.catastro_via_tipo> catastro_via_tipoReference
        {
            get
            {
                // Returns the EntityReference itself, exposing members such as Load, IsLoaded and
                // EntityKey that the plain navigation property does not show.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.SQLServer.catastro_via_tipo>("syrafenModel.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo");
            }
            set
            {
                // A null assignment is silently ignored, so this setter cannot clear the link. A
                // non-null reference is passed to InitializeRelatedReference, which binds it to
                // this entity under the same relationship and role.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.SQLServer.catastro_via_tipo>("syrafenModel.FK_catastro_vias_catastro_via_tipo", "catastro_via_tipo", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
#pragma warning restore 1591
