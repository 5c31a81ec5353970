/*
 * Holds one catastro_convenios_detalle entity of syrafenModel, keyed by detalle_id, with a
 * convenio_id, a fecha_pago date and a usuario_id, all required. The factory fills those four
 * through the tracked setters. The scalar convenio_id and the catastro_convenios navigation
 * property are separate members. The navigation side goes through the RelationshipManager under
 * FK_catastro_convenios_detalle_catastro_convenios, the same relationship the parent's detail
 * collection uses, so linking from either end is seen from the other.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_convenios_detalle
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_convenios_detalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_convenios_detalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_convenios_detalle.
        /// </summary>
        /// <param name="detalle_id">Valor inicial de la propiedad detalle_id.</param>
        /// <param name="convenio_id">Valor inicial de la propiedad convenio_id.</param>
        /// <param name="fecha_pago">Valor inicial de la propiedad fecha_pago.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        public static catastro_convenios_detalle Createcatastro_convenios_detalle(global::System.Int32 detalle_id, global::System.Int32 convenio_id, global::System.DateTime fecha_pago, global::System.Int32 usuario_id)
        {
            // Builds a detached object; the factory does not touch the catastro_convenios
            // navigation property, only the scalar fields.
            catastro_convenios_detalle catastro_convenios_detalle = new catastro_convenios_detalle();
            catastro_convenios_detalle.detalle_id = detalle_id;
            // convenio_id is stored as given, with no check in this class that a matching
            // catastro_convenios exists.
            catastro_convenios_detalle.convenio_id = convenio_id;
            catastro_convenios_detalle.fecha_pago = fecha_pago;
            catastro_convenios_detalle.usuario_id = usuario_id;
            return catastro_convenios_detalle;
        }
        #endregion
            
        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 detalle_id
        {
            get
            {
                return _detalle_id;
            }
            set
            {
                // Re-assigning the same detalle_id is skipped. A different value on an entity the
                // context already tracks would be rejected by ReportPropertyChanging, because key
                // members cannot change there.
                if (_detalle_id != value)
                {
                    Ondetalle_idChanging(value);
                    ReportPropertyChanging("detalle_id");
                    _detalle_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("detalle_id");
                    Ondetalle_idChanged();
                }
            }
        }
        private global::System.Int32 _detalle_id;
        partial void Ondetalle_idChanging(global::System.Int32 value);
        partial void Ondetalle_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 convenio_id
        {
            get
            {
                return _convenio_id;
            }
            set
            {
                // No equality guard: assigning the current convenio_id still raises both
                // notifications and runs both hooks.
                Onconvenio_idChanging(value);
                ReportPropertyChanging("convenio_id");
                _convenio_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("convenio_id");
                Onconvenio_idChanged();
            }
        }
        private global::System.Int32 _convenio_id;
        partial void Onconvenio_idChanging(global::System.Int32 value);
        partial void Onconvenio_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_pago
        {
            get
            {
                return _fecha_pago;
            }
            set
            {
                Onfecha_pagoChanging(value);
                ReportPropertyChanging("fecha_pago");
                // DateTime passes through unchanged; left unset it reads DateTime.MinValue.
                _fecha_pago = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_pago");
                Onfecha_pagoChanged();
            }
        }
        private global::System.DateTime _fecha_pago;
        partial void Onfecha_pagoChanging(global::System.DateTime value);
        partial void Onfecha_pagoChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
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
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // A plain integer, stored as given, with no related entity declared in this class.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios")]
        public catastro_convenios catastro_convenios
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no parent is linked
                // or loaded for this detail.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_convenios>("syrafenModel.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios").Value;
            }
            // Writing Value links this detail to the given parent under the shared relationship,
            // and the RelationshipManager updates the parent's detail collection to match;
            // assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_convenios>("syrafenModel.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_convenios> catastro_conveniosReference
        {
            get
            {
                // Exposes the EntityReference itself for callers that need its Load method or
                // EntityKey rather than only the Value; Browsable(false) hides it from designer
                // property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_convenios>("syrafenModel.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference,
                // which connects a reference built elsewhere, such as by a deserializer, to this
                // entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_convenios>("syrafenModel.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
