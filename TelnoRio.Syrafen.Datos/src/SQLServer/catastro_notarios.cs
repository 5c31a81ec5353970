/*
 * Stores one catastro_notarios record as an Entity Framework entity of syrafenModel: the key
 * notario_id, the required strings nombres and apellidos, and a required integer usuario_id. The
 * factory takes all four and routes each through its setter, so the same validation and change
 * reporting apply at creation as on later edits. The setters run the partial Changing hook,
 * ReportPropertyChanging, the SetValidValue assignment, ReportPropertyChanged and the partial
 * Changed hook, in that order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_notarios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_notarios : EntityObject
    {
        /// <summary>
        /// Create a new catastro_notarios object.
        /// </summary>
        /// <param name="notario_id">Initial value of the notario_id property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_notarios Createcatastro_notarios(global::System.Int32 notario_id, global::System.String nombres, global::System.String apellidos, global::System.Int32 usuario_id)
        {
            // Example: Createcatastro_notarios(0, "x", null, 5) sets the key silently, since the
            // field already holds 0, and then sets nombres. It throws ConstraintException at
            // apellidos, so usuario_id is never set and no object is returned.
            catastro_notarios catastro_notarios = new catastro_notarios();
            catastro_notarios.notario_id = notario_id;
            catastro_notarios.nombres = nombres;
            catastro_notarios.apellidos = apellidos;
            catastro_notarios.usuario_id = usuario_id;
            return catastro_notarios;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notario_id
        {
            get
            {
                return _notario_id;
            }
            set
            {
                // Key only: this comparison means the Changing/Changed hooks fire only when
                // notario_id actually changes.
                if (_notario_id != value)
                {
                    Onnotario_idChanging(value);
                    ReportPropertyChanging("notario_id");
                    _notario_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("notario_id");
                    Onnotario_idChanged();
                }
            }
        }
        private global::System.Int32 _notario_id;
        partial void Onnotario_idChanging(global::System.Int32 value);
        partial void Onnotario_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                // The hook runs before ReportPropertyChanging, so it sees the old _nombres
                // alongside the incoming value.
                OnnombresChanging(value);
                ReportPropertyChanging("nombres");
                // False means not nullable: null throws ConstraintException and leaves _nombres as
                // it was, even though the change has already been reported as starting.
                _nombres = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnnombresChanged();
            }
        }
        private global::System.String _nombres;
        partial void OnnombresChanging(global::System.String value);
        partial void OnnombresChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                OnapellidosChanging(value);
                ReportPropertyChanging("apellidos");
                // Same rule as nombres: apellidos may never be null, both here and when the object
                // is created through the factory.
                _apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnapellidosChanged();
            }
        }
        private global::System.String _apellidos;
        partial void OnapellidosChanging(global::System.String value);
        partial void OnapellidosChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                // usuario_id here is a plain Int32 marked IsNullable=false, so it cannot be
                // cleared. Every write is reported, whether the value is equal or not.
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // For value types SetValidValue returns its argument unchanged. No range check is
                // made, so any Int32, including 0 or a negative number, is stored.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
    }
}
