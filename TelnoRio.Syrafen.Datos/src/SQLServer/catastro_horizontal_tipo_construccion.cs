/*
 * Holds one catastro_horizontal_tipo_construccion entity of syrafenModel: a tipo_construccion_id
 * key, a required descripcion and a usuario_id. The factory sets all three through the setters.
 * Each setter reports its change to the Entity Framework change tracker, wrapped by partial
 * Changing and Changed hooks, and the key setter does so only when the value differs.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_horizontal_tipo_construccion
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_horizontal_tipo_construccion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_horizontal_tipo_construccion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_horizontal_tipo_construccion.
        /// </summary>
        /// <param name="tipo_construccion_id">Valor inicial de la propiedad tipo_construccion_id.</param>
        /// <param name="descripcion">Valor inicial de la propiedad descripcion.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        public static catastro_horizontal_tipo_construccion Createcatastro_horizontal_tipo_construccion(global::System.Int32 tipo_construccion_id, global::System.String descripcion, global::System.Int32 usuario_id)
        {
            // Builds a detached object; a null descripcion makes the setter below throw before
            // anything is returned.
            catastro_horizontal_tipo_construccion catastro_horizontal_tipo_construccion = new catastro_horizontal_tipo_construccion();
            // For a key of 0 the guard sees no change and no notification is raised.
            catastro_horizontal_tipo_construccion.tipo_construccion_id = tipo_construccion_id;
            catastro_horizontal_tipo_construccion.descripcion = descripcion;
            catastro_horizontal_tipo_construccion.usuario_id = usuario_id;
            return catastro_horizontal_tipo_construccion;
        }
        #endregion
            
        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_construccion_id
        {
            get
            {
                return _tipo_construccion_id;
            }
            set
            {
                // The guard skips identical keys; a different key on a tracked entity is rejected
                // by ReportPropertyChanging.
                if (_tipo_construccion_id != value)
                {
                    Ontipo_construccion_idChanging(value);
                    ReportPropertyChanging("tipo_construccion_id");
                    _tipo_construccion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_construccion_id");
                    Ontipo_construccion_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_construccion_id;
        partial void Ontipo_construccion_idChanging(global::System.Int32 value);
        partial void Ontipo_construccion_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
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
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                // Null throws a ConstraintException, raised after PropertyChanging, so the field
                // keeps its previous text; an empty string is accepted.
                _descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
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
                // Stored as given; not nullable, so it reads 0 until assigned.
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
