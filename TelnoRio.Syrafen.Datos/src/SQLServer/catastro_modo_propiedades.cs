/*
 * Represents one catastro_modo_propiedades record as an Entity Framework entity in the
 * syrafenModel conceptual model, with an integer key modo_id, a required string modo and an
 * optional usuario_id. Every setter follows one sequence: the partial Changing hook, then
 * ReportPropertyChanging so the change tracker and PropertyChanging listeners see the old value,
 * then the validated assignment, then ReportPropertyChanged, then the partial Changed hook. The
 * static factory sets only the non-nullable members.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_modo_propiedades")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_modo_propiedades : EntityObject
    {
        /// <summary>
        /// Create a new catastro_modo_propiedades object.
        /// </summary>
        /// <param name="modo_id">Initial value of the modo_id property.</param>
        /// <param name="modo">Initial value of the modo property.</param>
        public static catastro_modo_propiedades Createcatastro_modo_propiedades(global::System.Int32 modo_id, global::System.String modo)
        {
            // Assigns through the setters rather than the fields, so a null modo is rejected here.
            // A modo_id of 0 raises no notifications, because the new object's field already holds
            // 0.
            catastro_modo_propiedades catastro_modo_propiedades = new catastro_modo_propiedades();
            catastro_modo_propiedades.modo_id = modo_id;
            catastro_modo_propiedades.modo = modo;
            return catastro_modo_propiedades;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 modo_id
        {
            get
            {
                return _modo_id;
            }
            set
            {
                // Only the key setter skips equal values. Writing the same modo_id again fires
                // nothing, while the modo and usuario_id setters report every write, whether the
                // value changed or not.
                if (_modo_id != value)
                {
                    Onmodo_idChanging(value);
                    ReportPropertyChanging("modo_id");
                    _modo_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("modo_id");
                    Onmodo_idChanged();
                }
            }
        }
        private global::System.Int32 _modo_id;
        /// <summary>
        /// These hooks are declared without bodies; if no other part of this partial class
        /// implements them, calling them does nothing.
        /// </summary>
        partial void Onmodo_idChanging(global::System.Int32 value);
        partial void Onmodo_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String modo
        {
            get
            {
                return _modo;
            }
            set
            {
                OnmodoChanging(value);
                ReportPropertyChanging("modo");
                // The false argument marks the string as non-nullable. A null therefore throws
                // ConstraintException after the Changing notifications above have already gone
                // out, and before the field changes.
                _modo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modo");
                OnmodoChanged();
            }
        }
        private global::System.String _modo;
        partial void OnmodoChanging(global::System.String value);
        partial void OnmodoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // The Nullable overload lets null through, so usuario_id can be cleared, unlike
                // modo.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private Nullable<global::System.Int32> _usuario_id;
        partial void Onusuario_idChanging(Nullable<global::System.Int32> value);
        partial void Onusuario_idChanged();
    
    }
}
