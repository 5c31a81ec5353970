/*
 * Maps one row of the syrafenModel5 entity emision_porcentaje_pago_interes to an Entity Framework
 * EntityObject with five required scalar columns and no navigation properties. The static factory
 * fills every column through the public setters, so initial values take the same path as later
 * edits. That path is the partial Changing hook, ReportPropertyChanging, the store into the
 * backing field, ReportPropertyChanged and then the partial Changed hook. Change-tracking state
 * lives in the EntityObject base class and is fed by the Report calls. mes_id is the only key
 * column, and only its setter skips unchanged values.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="emision_porcentaje_pago_interes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class emision_porcentaje_pago_interes : EntityObject
    {
        /// <summary>
        /// Create a new emision_porcentaje_pago_interes object.
        /// </summary>
        /// <param name="mes_id">Initial value of the mes_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="mes">Initial value of the mes property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        public static emision_porcentaje_pago_interes Createemision_porcentaje_pago_interes(global::System.Int32 mes_id, global::System.Int32 ano_id, global::System.String mes, global::System.Decimal porcentaje, global::System.Int32 numero)
        {
            // The entity is built through the property setters rather than the fields, so any
            // implemented partial hooks see the initial values as well as later edits.
            emision_porcentaje_pago_interes emision_porcentaje_pago_interes = new emision_porcentaje_pago_interes();
            // A fresh object holds 0 in _mes_id, so mes_id = 0 fails the setter's inequality test
            // and the field simply stays 0 with no notification; mes_id = 7 fires both hooks and
            // both notifications once.
            emision_porcentaje_pago_interes.mes_id = mes_id;
            emision_porcentaje_pago_interes.ano_id = ano_id;
            // mes is declared non-nullable, and this assignment sends the caller's string through
            // the setter's SetValidValue call with that flag.
            emision_porcentaje_pago_interes.mes = mes;
            emision_porcentaje_pago_interes.porcentaje = porcentaje;
            emision_porcentaje_pago_interes.numero = numero;
            return emision_porcentaje_pago_interes;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 mes_id
        {
            get
            {
                return _mes_id;
            }
            set
            {
                // Only the key setter compares before writing: assigning the current key value
                // returns without any notification, so the change tracker never sees a no-op key
                // edit.
                if (_mes_id != value)
                {
                    // The Changing hook runs while the old value is still in the field, so an
                    // implementation in another part of this partial class can compare old and
                    // new; with no implementation, C# removes the call.
                    Onmes_idChanging(value);
                    // ReportPropertyChanging must come before the store so the tracker can record
                    // the value being replaced; ReportPropertyChanged afterwards marks the
                    // property as modified.
                    ReportPropertyChanging("mes_id");
                    _mes_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mes_id");
                    Onmes_idChanged();
                }
            }
        }
        private global::System.Int32 _mes_id;
        partial void Onmes_idChanging(global::System.Int32 value);
        partial void Onmes_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the current ano_id again
                // still raises both notifications and both hooks.
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mes
        {
            get
            {
                return _mes;
            }
            set
            {
                OnmesChanging(value);
                ReportPropertyChanging("mes");
                // The false flag tells SetValidValue that this string column does not accept null,
                // matching IsNullable=false on the attribute.
                _mes = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("mes");
                OnmesChanged();
            }
        }
        private global::System.String _mes;
        partial void OnmesChanging(global::System.String value);
        partial void OnmesChanged();
    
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
                OnporcentajeChanging(value);
                ReportPropertyChanging("porcentaje");
                // Decimal is a value type, so this SetValidValue overload takes no nullability
                // flag; the setter itself applies no range to porcentaje.
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
                OnporcentajeChanged();
            }
        }
        private global::System.Decimal _porcentaje;
        partial void OnporcentajeChanging(global::System.Decimal value);
        partial void OnporcentajeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();

        #region Navigation Properties

        #endregion
    }
}
