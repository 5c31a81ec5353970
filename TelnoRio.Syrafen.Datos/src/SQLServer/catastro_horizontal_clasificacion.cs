/*
 * Holds one catastro_horizontal_clasificacion entity of syrafenModel: a clasificacion_id key, a
 * required descripcion, a decimal valor, a periodo_id and a usuario_id. The factory fills all five
 * through the setters, so the same null check and notifications apply at creation as at later
 * edits. Each setter reports the change to the Entity Framework change tracker between partial
 * Changing and Changed hooks, and the key setter acts only when the value differs. No navigation
 * properties are declared.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_horizontal_clasificacion
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_horizontal_clasificacion")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_horizontal_clasificacion : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_horizontal_clasificacion.
        /// </summary>
        /// <param name="clasificacion_id">Valor inicial de la propiedad clasificacion_id.</param>
        /// <param name="descripcion">Valor inicial de la propiedad descripcion.</param>
        /// <param name="valor">Valor inicial de la propiedad valor.</param>
        /// <param name="periodo_id">Valor inicial de la propiedad periodo_id.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        public static catastro_horizontal_clasificacion Createcatastro_horizontal_clasificacion(global::System.Int32 clasificacion_id, global::System.String descripcion, global::System.Decimal valor, global::System.Int32 periodo_id, global::System.Int32 usuario_id)
        {
            // Starts detached; nothing is tracked until a caller adds the returned object to a
            // context.
            catastro_horizontal_clasificacion catastro_horizontal_clasificacion = new catastro_horizontal_clasificacion();
            // A key of 0 matches the default, so the guarded setter does nothing.
            catastro_horizontal_clasificacion.clasificacion_id = clasificacion_id;
            // A null descripcion throws a ConstraintException from inside the setter, so the
            // factory never returns in that case.
            catastro_horizontal_clasificacion.descripcion = descripcion;
            catastro_horizontal_clasificacion.valor = valor;
            catastro_horizontal_clasificacion.periodo_id = periodo_id;
            catastro_horizontal_clasificacion.usuario_id = usuario_id;
            return catastro_horizontal_clasificacion;
        }
        #endregion
            
        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                // Unchanged keys are skipped; a changed key on a tracked entity makes
                // ReportPropertyChanging throw, because key members cannot change there.
                if (_clasificacion_id != value)
                {
                    Onclasificacion_idChanging(value);
                    ReportPropertyChanging("clasificacion_id");
                    _clasificacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("clasificacion_id");
                    Onclasificacion_idChanged();
                }
            }
        }
        private global::System.Int32 _clasificacion_id;
        partial void Onclasificacion_idChanging(global::System.Int32 value);
        partial void Onclasificacion_idChanged();
    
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
                // The false argument forbids null: SetValidValue throws a ConstraintException
                // after PropertyChanging has been raised, leaving the old text in place.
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
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // Decimal passes through unchanged, with no rounding or sign check in this setter;
                // 1500.125m is stored with its three decimals, and a negative valor is kept as
                // well.
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                Onperiodo_idChanging(value);
                ReportPropertyChanging("periodo_id");
                // periodo_id is a plain integer; no navigation property ties it to another entity
                // in this class.
                _periodo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("periodo_id");
                Onperiodo_idChanged();
            }
        }
        private global::System.Int32 _periodo_id;
        partial void Onperiodo_idChanging(global::System.Int32 value);
        partial void Onperiodo_idChanged();
    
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
                // No equality guard: assigning the current usuario_id still raises both
                // notifications.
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
