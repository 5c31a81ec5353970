/*
 * Holds six values as an Entity Framework complex type, a value object stored inside an owning
 * entity rather than tracked alone. The factory fills the five required values and leaves
 * fecha_emision null. Each setter runs the same sequence: a partial Changing hook, a change
 * notice, validation through StructuralObject.SetValidValue, a changed notice, then a partial
 * Changed hook, so edits are reported to whatever entity holds the object. The Serializable and
 * DataContract attributes let it pass through binary serialization or DataContractSerializer, with
 * IsReference keeping shared instances as references.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel5", Name="RecaudacionesObrasCT")]
    public partial class RecaudacionesObrasCT : ComplexObject
    {
        #region Factory Method
        // Initializes a new RecaudacionesObrasCT object.
        public static RecaudacionesObrasCT CreateRecaudacionesObrasCT(string observacion, int emitido, int usuario_id, int inversion_id, int recaudacion_id)
        {
            // Assigns through the public properties, not the fields, so every value passes
            // validation and the partial hooks; a null observacion throws here because that
            // property is non-nullable.
            RecaudacionesObrasCT recaudacionesObrasCT = new RecaudacionesObrasCT();
            recaudacionesObrasCT.observacion = observacion;
            recaudacionesObrasCT.emitido = emitido;
            recaudacionesObrasCT.usuario_id = usuario_id;
            recaudacionesObrasCT.inversion_id = inversion_id;
            recaudacionesObrasCT.recaudacion_id = recaudacion_id;
            return recaudacionesObrasCT;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// The attribute values must agree with the syrafenModel5 complex type, or mapping fails when
        /// the model is loaded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                // Runs before anything changes, so a partial implementation sees the incoming
                // value next to the current one; with no implementation the compiler removes the
                // call.
                OnobservacionChanging(value);
                // Pairs with ReportPropertyChanged below; the two must bracket the assignment so
                // the notices describe the state before and after the write.
                ReportPropertyChanging("observacion");
                // Passing false marks the string as non-nullable, so assigning null throws a
                // ConstraintException instead of storing it; an empty string passes.
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        private string _observacion;
        partial void OnobservacionChanging(string value);
        partial void OnobservacionChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int emitido
        {
            get
            {
                return _emitido;
            }
            set
            {
                OnemitidoChanging(value);
                ReportPropertyChanging("emitido");
                // For a non-nullable int this returns the value unchanged, so any int, including
                // zero or negative, is stored as given.
                _emitido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emitido");
                OnemitidoChanged();
            }
        }
        private int _emitido;
        partial void OnemitidoChanging(int value);
        partial void OnemitidoChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // As with emitido, no range is checked; an id of 0 is stored the same as any
                // other.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private int _usuario_id;
        partial void Onusuario_idChanging(int value);
        partial void Onusuario_idChanged();
        /// <summary>
        /// The only nullable property and the only one the factory skips, so a new object holds
        /// null here until a date is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> fecha_emision
        {
            get
            {
                return _fecha_emision;
            }
            set
            {
                Onfecha_emisionChanging(value);
                ReportPropertyChanging("fecha_emision");
                // The Nullable<DateTime> overload accepts null, so clearing the date back to null
                // is allowed.
                _fecha_emision = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_emision");
                Onfecha_emisionChanged();
            }
        }
        private Nullable<global::System.DateTime> _fecha_emision;
        partial void Onfecha_emisionChanging(Nullable<global::System.DateTime> value);
        partial void Onfecha_emisionChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int inversion_id
        {
            get
            {
                return _inversion_id;
            }
            set
            {
                Oninversion_idChanging(value);
                ReportPropertyChanging("inversion_id");
                // Unlike fecha_emision, this id cannot be cleared; its default before assignment
                // is 0.
                _inversion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inversion_id");
                Oninversion_idChanged();
            }
        }
        private int _inversion_id;
        partial void Oninversion_idChanging(int value);
        partial void Oninversion_idChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            set
            {
                Onrecaudacion_idChanging(value);
                ReportPropertyChanging("recaudacion_id");
                // Like the other ints, the id is stored without checking that it refers to any
                // existing record.
                _recaudacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recaudacion_id");
                Onrecaudacion_idChanged();
            }
        }
        private int _recaudacion_id;
        partial void Onrecaudacion_idChanging(int value);
        partial void Onrecaudacion_idChanged();
        #endregion
    }
}
