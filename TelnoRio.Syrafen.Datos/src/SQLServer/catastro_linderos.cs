/*
 * Holds one catastro_linderos entity of syrafenModel: a lindero_id key, a required lindero string
 * and an optional usuario_id. The factory takes only the two required values, so usuario_id stays
 * null until set. Each scalar setter reports its change to the Entity Framework change tracker
 * between partial hooks. The catastro_lote_lindero collection is reached through the
 * RelationshipManager under FK_catastro_lote_lindero_catastro_linderos, the same relationship
 * catastro_lote_lindero navigates back through.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_linderos
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_linderos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_linderos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_linderos.
        /// </summary>
        /// <param name="lindero_id">Valor inicial de la propiedad lindero_id.</param>
        /// <param name="lindero">Valor inicial de la propiedad lindero.</param>
        public static catastro_linderos Createcatastro_linderos(global::System.Int32 lindero_id, global::System.String lindero)
        {
            // Creates a detached object; the context sees it only after a caller adds or attaches
            // it.
            catastro_linderos catastro_linderos = new catastro_linderos();
            catastro_linderos.lindero_id = lindero_id;
            catastro_linderos.lindero = lindero;
            // usuario_id is not a factory parameter, because it is the only nullable scalar here;
            // it is returned as null.
            return catastro_linderos;
        }
        #endregion
            
        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lindero_id
        {
            get
            {
                return _lindero_id;
            }
            set
            {
                // Re-assigning the same lindero_id is a no-op; a change on a tracked entity makes
                // ReportPropertyChanging throw for this key member.
                if (_lindero_id != value)
                {
                    Onlindero_idChanging(value);
                    ReportPropertyChanging("lindero_id");
                    _lindero_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("lindero_id");
                    Onlindero_idChanged();
                }
            }
        }
        private global::System.Int32 _lindero_id;
        partial void Onlindero_idChanging(global::System.Int32 value);
        partial void Onlindero_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String lindero
        {
            get
            {
                return _lindero;
            }
            set
            {
                OnlinderoChanging(value);
                ReportPropertyChanging("lindero");
                // A null lindero throws a ConstraintException after PropertyChanging has been
                // raised; the field keeps its old text.
                _lindero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lindero");
                OnlinderoChanged();
            }
        }
        private global::System.String _lindero;
        partial void OnlinderoChanging(global::System.String value);
        partial void OnlinderoChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // The Nullable<Int32> overload of SetValidValue accepts null, so clearing
                // usuario_id is allowed, unlike the non-nullable usuario_id in the other entities.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        /// <summary>
        /// Defaults to null, and stays null when the object comes from the factory.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _usuario_id;
        partial void Onusuario_idChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onusuario_idChanged();

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_lote_lindero_catastro_linderos", "catastro_lote_lindero")]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_lote_lindero> catastro_lote_lindero
        {
            get
            {
                // Returns the collection at the catastro_lote_lindero end of the relationship; the
                // name passed here carries the syrafenModel prefix. XmlIgnore and SoapIgnore keep
                // the XML and SOAP serializers off it, while DataMember lets the data-contract
                // serializer include it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_lote_lindero>("syrafenModel.FK_catastro_lote_lindero_catastro_linderos", "catastro_lote_lindero");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is connected through
                // InitializeRelatedCollection, for example when a deserializer has built it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_lote_lindero>("syrafenModel.FK_catastro_lote_lindero_catastro_linderos", "catastro_lote_lindero", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
