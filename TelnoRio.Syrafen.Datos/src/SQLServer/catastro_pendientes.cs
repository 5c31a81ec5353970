/*
 * Represents a catastro_pendientes record as an Entity Framework entity of syrafenModel, with the
 * key pendiente_id, the required text pendiente and a required Decimal porcentaje. The static
 * factory sets all three through their setters. Each setter runs the partial Changing hook,
 * ReportPropertyChanging, the validated write, ReportPropertyChanged and the partial Changed hook.
 * As a result, the change tracker and any PropertyChanged listeners observe every edit.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_pendientes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_pendientes : EntityObject
    {
        /// <summary>
        /// Create a new catastro_pendientes object.
        /// </summary>
        /// <param name="pendiente_id">Initial value of the pendiente_id property.</param>
        /// <param name="pendiente">Initial value of the pendiente property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        public static catastro_pendientes Createcatastro_pendientes(global::System.Int32 pendiente_id, global::System.String pendiente, global::System.Decimal porcentaje)
        {
            // Createcatastro_pendientes(3, "a", 12.5m) moves pendiente_id from 0 to 3, which is
            // reported because it differs, and then sets pendiente and porcentaje. Passing null
            // for pendiente throws ConstraintException, and nothing is returned.
            catastro_pendientes catastro_pendientes = new catastro_pendientes();
            catastro_pendientes.pendiente_id = pendiente_id;
            catastro_pendientes.pendiente = pendiente;
            catastro_pendientes.porcentaje = porcentaje;
            return catastro_pendientes;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 pendiente_id
        {
            get
            {
                return _pendiente_id;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the same pendiente_id
                // twice produces one set of notifications, not two.
                if (_pendiente_id != value)
                {
                    Onpendiente_idChanging(value);
                    ReportPropertyChanging("pendiente_id");
                    _pendiente_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("pendiente_id");
                    Onpendiente_idChanged();
                }
            }
        }
        private global::System.Int32 _pendiente_id;
        partial void Onpendiente_idChanging(global::System.Int32 value);
        partial void Onpendiente_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String pendiente
        {
            get
            {
                return _pendiente;
            }
            set
            {
                OnpendienteChanging(value);
                ReportPropertyChanging("pendiente");
                // Non-nullable string: SetValidValue throws ConstraintException on null.
                _pendiente = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("pendiente");
                OnpendienteChanged();
            }
        }
        private global::System.String _pendiente;
        partial void OnpendienteChanging(global::System.String value);
        partial void OnpendienteChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje
        {
            get
            {
                return _porcentaje;
            }
            set
            {
                // This runs on every write, even when porcentaje is unchanged, because this setter
                // has no equality guard.
                OnporcentajeChanging(value);
                ReportPropertyChanging("porcentaje");
                // The Decimal overload of SetValidValue makes no range check, so porcentaje keeps
                // any value given, such as 150 or -5. No percentage bounds are enforced in this
                // class.
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
                OnporcentajeChanged();
            }
        }
        private global::System.Decimal _porcentaje;
        /// <summary>
        /// Declared without bodies. An implementation in another part of the partial class would
        /// see the new value before the field changes.
        /// </summary>
        partial void OnporcentajeChanging(global::System.Decimal value);
        partial void OnporcentajeChanged();
    
    }
}
