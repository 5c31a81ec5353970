/*
 * Holds one catastro_division_tipo entity of syrafenModel: a tipo_id key, a required division
 * string and a usuario_id, with no navigation properties. The factory fills all three through the
 * setters. Each setter reports the change to the Entity Framework change tracker between a partial
 * Changing hook and a partial Changed hook; the key setter does so only when the value differs.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_division_tipo
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_division_tipo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_division_tipo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_division_tipo.
        /// </summary>
        /// <param name="tipo_id">Valor inicial de la propiedad tipo_id.</param>
        /// <param name="division">Valor inicial de la propiedad division.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        public static catastro_division_tipo Createcatastro_division_tipo(global::System.Int32 tipo_id, global::System.String division, global::System.Int32 usuario_id)
        {
            // The object starts detached; the values below go through the setters, so a null
            // division throws before the object is returned.
            catastro_division_tipo catastro_division_tipo = new catastro_division_tipo();
            // For tipo_id 0 the key guard finds 0 equal to the default and raises no
            // notifications.
            catastro_division_tipo.tipo_id = tipo_id;
            catastro_division_tipo.division = division;
            catastro_division_tipo.usuario_id = usuario_id;
            return catastro_division_tipo;
        }
        #endregion
            
        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                // Only a differing key goes on; on an entity the context already tracks,
                // ReportPropertyChanging then throws, because key members cannot change there.
                if (_tipo_id != value)
                {
                    Ontipo_idChanging(value);
                    ReportPropertyChanging("tipo_id");
                    _tipo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_id");
                    Ontipo_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_id;
        partial void Ontipo_idChanging(global::System.Int32 value);
        partial void Ontipo_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String division
        {
            get
            {
                return _division;
            }
            set
            {
                OndivisionChanging(value);
                ReportPropertyChanging("division");
                // A null division throws a ConstraintException after ReportPropertyChanging has
                // run, so the field keeps its old text; an empty string is accepted.
                _division = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("division");
                OndivisionChanged();
            }
        }
        private global::System.String _division;
        partial void OndivisionChanging(global::System.String value);
        partial void OndivisionChanged();
    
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
                // Stored as given; unlike usuario_id in catastro_linderos, this one is not
                // nullable and defaults to 0 until set.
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
