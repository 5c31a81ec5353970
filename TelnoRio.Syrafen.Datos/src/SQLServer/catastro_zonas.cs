/*
 * Defines catastro_zonas, an Entity Framework entity with an integer key, a required zona string
 * and a required usuario_id, and no relationships. Its setters follow the same sequence as the
 * other entities: partial Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged, partial Changed hook. As a result, the change tracker and property-change
 * listeners see each edit in order.
 */
#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_zonas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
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
            // Fills every non-nullable property through its setter, so a null zona throws here,
            // whereas new catastro_zonas() leaves zona null until something assigns it.
            catastro_zonas catastro_zonas = new catastro_zonas();
            // _zona_id starts at 0, so a zona_id of 0 passes through the key setter without hooks
            // or notifications, while 4 triggers them once.
            catastro_zonas.zona_id = zona_id;
            catastro_zonas.zona = zona;
            catastro_zonas.usuario_id = usuario_id;
            return catastro_zonas;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 zona_id
        {
            get
            {
                return _zona_id;
            }
            set
            {
                // Only this key setter compares first; the zona and usuario_id setters notify even
                // when the value is unchanged.
                if (_zona_id != value)
                {
                    Onzona_idChanging(value);
                    // Runs before _zona_id is overwritten so the tracker can keep the old key
                    // value.
                    ReportPropertyChanging("zona_id");
                    _zona_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("zona_id");
                    Onzona_idChanged();
                }
            }
        }
        private global::System.Int32 _zona_id;
        partial void Onzona_idChanging(global::System.Int32 value);
        partial void Onzona_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // With false, a null zona raises ConstraintException after ReportPropertyChanging
                // has fired but before _zona changes. An empty string is stored normally.
                _zona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
                OnzonaChanged();
            }
        }
        private global::System.String _zona;
        partial void OnzonaChanging(global::System.String value);
        partial void OnzonaChanged();
    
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
                // usuario_id is a plain required int here. Nothing in this class ties it to
                // another entity or checks its range.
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

    
    }
    
    #endregion
    
}
#pragma warning restore 1591
