/*
 * Holds one catastro_lote_lindero entity of syrafenModel, keyed by id, with lindero_id, lote_id, a
 * required observacion and a usuario_id. The factory fills all five through the tracked setters.
 * Each scalar setter wraps its write in change-tracker notifications and partial hooks; the key
 * setter does so only when the value differs. The catastro_linderos navigation property and its
 * EntityReference go through the RelationshipManager under
 * FK_catastro_lote_lindero_catastro_linderos, shared with the collection on catastro_linderos,
 * while the scalar lindero_id is a separate tracked integer.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_lote_lindero
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_lote_lindero")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_lote_lindero : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_lote_lindero.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad id.</param>
        /// <param name="lindero_id">Valor inicial de la propiedad lindero_id.</param>
        /// <param name="lote_id">Valor inicial de la propiedad lote_id.</param>
        /// <param name="observacion">Valor inicial de la propiedad observacion.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        public static catastro_lote_lindero Createcatastro_lote_lindero(global::System.Int32 id, global::System.Int32 lindero_id, global::System.Int32 lote_id, global::System.String observacion, global::System.Int32 usuario_id)
        {
            // Starts detached; the factory sets scalars only and leaves the catastro_linderos
            // navigation property untouched.
            catastro_lote_lindero catastro_lote_lindero = new catastro_lote_lindero();
            // An id of 0 equals the default, so the guarded key setter raises no notifications.
            catastro_lote_lindero.id = id;
            catastro_lote_lindero.lindero_id = lindero_id;
            catastro_lote_lindero.lote_id = lote_id;
            // A null observacion throws a ConstraintException inside the setter, so the factory
            // fails before returning.
            catastro_lote_lindero.observacion = observacion;
            catastro_lote_lindero.usuario_id = usuario_id;
            return catastro_lote_lindero;
        }
        #endregion
            
        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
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
                // The guard skips unchanged keys; a different id on a tracked entity would make
                // ReportPropertyChanging throw, because key members cannot change there.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lindero_id
        {
            get
            {
                return _lindero_id;
            }
            set
            {
                // No equality guard: re-assigning the same lindero_id still runs both hooks and
                // both notifications. The setter writes only the scalar and does not itself touch
                // the catastro_linderos reference.
                Onlindero_idChanging(value);
                ReportPropertyChanging("lindero_id");
                _lindero_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lindero_id");
                Onlindero_idChanged();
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
                // lote_id is a plain tracked integer; this class declares no navigation property
                // for it.
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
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
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                // The false argument forbids null: SetValidValue throws a ConstraintException
                // after PropertyChanging, leaving the old text; an empty observacion is accepted.
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();
    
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
                // Stored as given; not nullable here, unlike usuario_id on catastro_linderos.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos")]
        public catastro_linderos catastro_linderos
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when no
                // catastro_linderos is linked or loaded for this row.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_linderos>("syrafenModel.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos").Value;
            }
            // Writing Value links this object to the given catastro_linderos, and the
            // RelationshipManager updates that entity's catastro_lote_lindero collection to match;
            // assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_linderos>("syrafenModel.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<catastro_linderos> catastro_linderosReference
        {
            get
            {
                // Exposes the EntityReference itself for callers that need its Load method or
                // EntityKey; Browsable(false) hides it from designer property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_linderos>("syrafenModel.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference,
                // which connects a reference built elsewhere, such as by a deserializer.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_linderos>("syrafenModel.FK_catastro_lote_lindero_catastro_linderos", "catastro_linderos", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
