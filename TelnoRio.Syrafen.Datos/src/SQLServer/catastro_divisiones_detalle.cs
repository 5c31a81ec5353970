/*
 * Holds one catastro_divisiones_detalle entity of syrafenModel: an id key and three required
 * integers, division_id, catastro_id and usuario_id. No navigation property is declared, so the
 * ids are kept as bare numbers, and nothing in this class checks that matching entities exist. The
 * factory fills all four through the setters. Each setter wraps its write in change-tracker
 * notifications and partial hooks, and the key setter acts only on a changed value.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_divisiones_detalle
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_divisiones_detalle")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_divisiones_detalle : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_divisiones_detalle.
        /// </summary>
        /// <param name="id">Valor inicial de la propiedad id.</param>
        /// <param name="division_id">Valor inicial de la propiedad division_id.</param>
        /// <param name="catastro_id">Valor inicial de la propiedad catastro_id.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        public static catastro_divisiones_detalle Createcatastro_divisiones_detalle(global::System.Int32 id, global::System.Int32 division_id, global::System.Int32 catastro_id, global::System.Int32 usuario_id)
        {
            // Creates a detached instance; the context learns of it only when a caller adds or
            // attaches it.
            catastro_divisiones_detalle catastro_divisiones_detalle = new catastro_divisiones_detalle();
            // The key goes through the guarded setter, so an id of 0 leaves the field untouched
            // and raises no notifications.
            catastro_divisiones_detalle.id = id;
            catastro_divisiones_detalle.division_id = division_id;
            catastro_divisiones_detalle.catastro_id = catastro_id;
            catastro_divisiones_detalle.usuario_id = usuario_id;
            return catastro_divisiones_detalle;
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
                // Skips the whole sequence when the key is unchanged, so re-assigning the same id
                // on a tracked entity does not reach ReportPropertyChanging, which rejects key
                // changes on tracked entities.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // SetValidValue returns an Int32 unchanged; the field is written only after
                    // the tracker has seen the old value.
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
        public global::System.Int32 division_id
        {
            get
            {
                return _division_id;
            }
            set
            {
                // No equality guard: setting division_id from 3 to 3 still raises PropertyChanging
                // and PropertyChanged.
                Ondivision_idChanging(value);
                ReportPropertyChanging("division_id");
                _division_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("division_id");
                Ondivision_idChanged();
            }
        }
        private global::System.Int32 _division_id;
        partial void Ondivision_idChanging(global::System.Int32 value);
        partial void Ondivision_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 catastro_id
        {
            get
            {
                return _catastro_id;
            }
            set
            {
                Oncatastro_idChanging(value);
                ReportPropertyChanging("catastro_id");
                // No range check: 0 or a negative catastro_id is stored as given.
                _catastro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catastro_id");
                Oncatastro_idChanged();
            }
        }
        private global::System.Int32 _catastro_id;
        partial void Oncatastro_idChanging(global::System.Int32 value);
        partial void Oncatastro_idChanged();
    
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
                // Stored as given, like the other integer columns of this entity.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();

        #endregion

    }
    
    #endregion
    
}
