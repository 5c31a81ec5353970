/*
 * Maps a catastro_notarias record to an Entity Framework entity of syrafenModel, keyed by
 * notaria_id, with a required notaria string and an optional usuario number. Callers either use
 * the static factory or set the properties one by one. Each setter wraps its assignment in the
 * ReportPropertyChanging/ReportPropertyChanged pair, and that pair in the partial Changing/Changed
 * hooks. This nesting lets tracking and property-change events see the old and new values in
 * order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_notarias")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_notarias : EntityObject
    {
        /// <summary>
        /// Create a new catastro_notarias object.
        /// </summary>
        /// <param name="notaria_id">Initial value of the notaria_id property.</param>
        /// <param name="notaria">Initial value of the notaria property.</param>
        public static catastro_notarias Createcatastro_notarias(global::System.Int32 notaria_id, global::System.String notaria)
        {
            // A null notaria throws ConstraintException inside this factory, because the value
            // passes through the setter's SetValidValue check. usuario stays null unless it is set
            // afterwards.
            catastro_notarias catastro_notarias = new catastro_notarias();
            catastro_notarias.notaria_id = notaria_id;
            catastro_notarias.notaria = notaria;
            return catastro_notarias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notaria_id
        {
            get
            {
                return _notaria_id;
            }
            set
            {
                // Equality guard on the key: assigning the value already held is a no-op with no
                // hooks or events. The non-key setters below have no such guard.
                if (_notaria_id != value)
                {
                    Onnotaria_idChanging(value);
                    ReportPropertyChanging("notaria_id");
                    _notaria_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("notaria_id");
                    Onnotaria_idChanged();
                }
            }
        }
        private global::System.Int32 _notaria_id;
        /// <summary>
        /// Declared only here; without an implementing part elsewhere, the call in the key setter
        /// has no effect.
        /// </summary>
        partial void Onnotaria_idChanging(global::System.Int32 value);
        partial void Onnotaria_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String notaria
        {
            get
            {
                return _notaria;
            }
            set
            {
                OnnotariaChanging(value);
                ReportPropertyChanging("notaria");
                // SetValidValue with false rejects null with ConstraintException. No length or
                // content check is made here.
                _notaria = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("notaria");
                OnnotariaChanged();
            }
        }
        private global::System.String _notaria;
        partial void OnnotariaChanging(global::System.String value);
        partial void OnnotariaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                // Unlike the key, this setter and the notaria setter notify on every assignment,
                // even when the value does not change. Null is a valid value here.
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private Nullable<global::System.Int32> _usuario;
        partial void OnusuarioChanging(Nullable<global::System.Int32> value);
        partial void OnusuarioChanged();
    
    }
}
