/*
 * Declares one tracked entity, usuario_cargos, and two complex types, BarrioCt and
 * CambioDominioCT, which derive from ComplexObject and so carry no key or identity of their own.
 * All three use the same setter sequence: partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, partial Changed hook. When a complex object sits inside an
 * entity, ComplexObject passes its change reports up to that entity. Each Create method sets
 * exactly the non-nullable properties through their setters, so null strings are rejected at
 * creation. The parameterless constructors leave every field at its default.
 */
#pragma warning disable 1591

using System;

namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="usuario_cargos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class usuario_cargos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new usuario_cargos object.
        /// </summary>
        /// <param name="cargo_id">Initial value of the cargo_id property.</param>
        /// <param name="cargo">Initial value of the cargo property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static usuario_cargos Createusuario_cargos(global::System.Int32 cargo_id, global::System.String cargo, global::System.Int32 usuarioID)
        {
            // The usuarioID argument lands on the UsuarioID property, whose casing differs. A null
            // cargo throws from SetValidValue, so no half-filled object is returned.
            usuario_cargos usuario_cargos = new usuario_cargos();
            // The key field starts at 0. A cargo_id of 0 leaves the setter body unrun, while
            // cargo_id 7 runs both hooks and both notifications once.
            usuario_cargos.cargo_id = cargo_id;
            usuario_cargos.cargo = cargo;
            usuario_cargos.UsuarioID = usuarioID;
            return usuario_cargos;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cargo_id
        {
            get
            {
                return _cargo_id;
            }
            set
            {
                // Only the key property compares before writing; cargo and UsuarioID notify on
                // every assignment, including repeats of the current value.
                if (_cargo_id != value)
                {
                    Oncargo_idChanging(value);
                    // Called before _cargo_id changes so the change tracker can record the key it
                    // is replacing.
                    ReportPropertyChanging("cargo_id");
                    _cargo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("cargo_id");
                    Oncargo_idChanged();
                }
            }
        }
        private global::System.Int32 _cargo_id;
        partial void Oncargo_idChanging(global::System.Int32 value);
        partial void Oncargo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                OncargoChanging(value);
                ReportPropertyChanging("cargo");
                // false makes null invalid: ConstraintException is thrown after
                // ReportPropertyChanging has run and with _cargo left unchanged. An empty string
                // passes.
                _cargo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private global::System.String _cargo;
        partial void OncargoChanging(global::System.String value);
        partial void OncargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                OnUsuarioIDChanging(value);
                // The name reported must match the property as declared in the model, with its
                // capitals, not the spelling of the factory parameter.
                ReportPropertyChanging("UsuarioID");
                _UsuarioID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioID");
                OnUsuarioIDChanged();
            }
        }
        private global::System.Int32 _UsuarioID;
        partial void OnUsuarioIDChanging(global::System.Int32 value);
        partial void OnUsuarioIDChanged();

        #endregion

    
    }
    
    #endregion
    
    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="BarrioCt")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class BarrioCt : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new BarrioCt object.
        /// </summary>
        /// <param name="barrio_id">Initial value of the barrio_id property.</param>
        /// <param name="barrio">Initial value of the barrio property.</param>
        public static BarrioCt CreateBarrioCt(global::System.Int32 barrio_id, global::System.String barrio)
        {
            // Only barrio_id and barrio are required. usuario_id is nullable, so CreateBarrioCt(5,
            // "x") returns an object whose usuario_id is null.
            BarrioCt barrioCt = new BarrioCt();
            barrioCt.barrio_id = barrio_id;
            barrioCt.barrio = barrio;
            return barrioCt;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 barrio_id
        {
            get
            {
                return _barrio_id;
            }
            set
            {
                // BarrioCt has no key property, and no setter here compares values, so every
                // assignment reports a change even when barrio_id already holds that number.
                Onbarrio_idChanging(value);
                // When this object is a property of a tracked entity, ComplexObject hands the
                // report to that entity so the edit is tracked there.
                ReportPropertyChanging("barrio_id");
                _barrio_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("barrio_id");
                Onbarrio_idChanged();
            }
        }
        private global::System.Int32 _barrio_id;
        partial void Onbarrio_idChanging(global::System.Int32 value);
        partial void Onbarrio_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String barrio
        {
            get
            {
                return _barrio;
            }
            set
            {
                OnbarrioChanging(value);
                ReportPropertyChanging("barrio");
                // A null barrio throws ConstraintException before _barrio is written; barrio_id
                // needs no such check because an int cannot be null.
                _barrio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("barrio");
                OnbarrioChanged();
            }
        }
        private global::System.String _barrio;
        partial void OnbarrioChanging(global::System.String value);
        partial void OnbarrioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> usuario_id
        {
            get
            {
                // Returns null until a value is set, which is the state CreateBarrioCt and the
                // parameterless constructor both leave.
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // The Nullable overload of SetValidValue takes null, so usuario_id can be cleared,
                // unlike barrio.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private Nullable<global::System.Int32> _usuario_id;
        partial void Onusuario_idChanging(Nullable<global::System.Int32> value);
        partial void Onusuario_idChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="CambioDominioCT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class CambioDominioCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CambioDominioCT object.
        /// </summary>
        /// <param name="cambio_id">Initial value of the cambio_id property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="fecha_registro">Initial value of the fecha_registro property.</param>
        /// <param name="fecha_cambio">Initial value of the fecha_cambio property.</param>
        /// <param name="lote_propietario_id">Initial value of the lote_propietario_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="propietario_id">Initial value of the propietario_id property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        /// <param name="documento_identidad">Initial value of the documento_identidad property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        public static CambioDominioCT CreateCambioDominioCT(global::System.Int32 cambio_id, global::System.String observacion, global::System.DateTime fecha_registro, global::System.DateTime fecha_cambio, global::System.Int32 lote_propietario_id, global::System.Int32 lote_id, global::System.Int32 propietario_id, global::System.Decimal porcentaje, global::System.String documento_identidad, global::System.String apellidos, global::System.String nombres)
        {
            // All eleven properties are non-nullable, so the factory requires every one. The four
            // strings are checked in assignment order: a null observacion throws before
            // documento_identidad is reached, and the partly built object is discarded.
            CambioDominioCT cambioDominioCT = new CambioDominioCT();
            cambioDominioCT.cambio_id = cambio_id;
            cambioDominioCT.observacion = observacion;
            // Both DateTime values are stored as given. No check here requires fecha_cambio to
            // come after fecha_registro, and no code converts their Kind.
            cambioDominioCT.fecha_registro = fecha_registro;
            cambioDominioCT.fecha_cambio = fecha_cambio;
            cambioDominioCT.lote_propietario_id = lote_propietario_id;
            cambioDominioCT.lote_id = lote_id;
            cambioDominioCT.propietario_id = propietario_id;
            // porcentaje is stored as passed. The setter has no range check of its own, so values
            // such as 150 or -5 are accepted.
            cambioDominioCT.porcentaje = porcentaje;
            cambioDominioCT.documento_identidad = documento_identidad;
            cambioDominioCT.apellidos = apellidos;
            cambioDominioCT.nombres = nombres;
            return cambioDominioCT;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 cambio_id
        {
            get
            {
                return _cambio_id;
            }
            set
            {
                // As a complex type this has no key, and like every other setter in this class it
                // has no equality guard, so each assignment notifies.
                Oncambio_idChanging(value);
                ReportPropertyChanging("cambio_id");
                _cambio_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cambio_id");
                Oncambio_idChanged();
            }
        }
        private global::System.Int32 _cambio_id;
        partial void Oncambio_idChanging(global::System.Int32 value);
        partial void Oncambio_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                // observacion is required: null raises ConstraintException after
                // ReportPropertyChanging has fired, while an empty string is kept.
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_registro
        {
            get
            {
                return _fecha_registro;
            }
            set
            {
                Onfecha_registroChanging(value);
                ReportPropertyChanging("fecha_registro");
                // A fecha_registro never assigned holds default(DateTime), because the field is
                // non-nullable and only the factory or this setter fills it.
                _fecha_registro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_registro");
                Onfecha_registroChanged();
            }
        }
        private global::System.DateTime _fecha_registro;
        partial void Onfecha_registroChanging(global::System.DateTime value);
        partial void Onfecha_registroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_cambio
        {
            get
            {
                return _fecha_cambio;
            }
            set
            {
                Onfecha_cambioChanging(value);
                ReportPropertyChanging("fecha_cambio");
                // fecha_cambio is set independently of fecha_registro, so changing one never
                // touches the other.
                _fecha_cambio = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_cambio");
                Onfecha_cambioChanged();
            }
        }
        private global::System.DateTime _fecha_cambio;
        partial void Onfecha_cambioChanging(global::System.DateTime value);
        partial void Onfecha_cambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_propietario_id
        {
            get
            {
                return _lote_propietario_id;
            }
            set
            {
                Onlote_propietario_idChanging(value);
                ReportPropertyChanging("lote_propietario_id");
                // lote_propietario_id, lote_id and propietario_id are independent ints; no code in
                // this class checks that they agree with one another.
                _lote_propietario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_propietario_id");
                Onlote_propietario_idChanged();
            }
        }
        private global::System.Int32 _lote_propietario_id;
        partial void Onlote_propietario_idChanging(global::System.Int32 value);
        partial void Onlote_propietario_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                return _propietario_id;
            }
            set
            {
                Onpropietario_idChanging(value);
                ReportPropertyChanging("propietario_id");
                _propietario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario_id");
                Onpropietario_idChanged();
            }
        }
        private global::System.Int32 _propietario_id;
        partial void Onpropietario_idChanging(global::System.Int32 value);
        partial void Onpropietario_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The setter adds no check of its own, so any precision or scale the model may
                // declare for porcentaje is not tested here.
                _porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            get
            {
                return _documento_identidad;
            }
            set
            {
                Ondocumento_identidadChanging(value);
                ReportPropertyChanging("documento_identidad");
                // Kept as text, so leading zeros and letters survive unchanged. Null throws
                // ConstraintException, while an empty string does not.
                _documento_identidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento_identidad");
                Ondocumento_identidadChanged();
            }
        }
        private global::System.String _documento_identidad;
        partial void Ondocumento_identidadChanging(global::System.String value);
        partial void Ondocumento_identidadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // apellidos follows the same rule as the other required strings: null is refused
                // before the field changes, and any non-null text, even empty, is stored.
                _apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                OnnombresChanging(value);
                ReportPropertyChanging("nombres");
                // The last of the four required strings; like the others, it reports a change even
                // when the new text equals the old.
                _nombres = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnnombresChanged();
            }
        }
        private global::System.String _nombres;
        /// <summary>
        /// As with every hook pair here, these run only if another part of this partial class
        /// supplies a body, with Changing seeing the new value before it is validated.
        /// </summary>
        partial void OnnombresChanging(global::System.String value);
        partial void OnnombresChanged();

        #endregion

    
    }
    
    #endregion

    
}
#pragma warning restore 1591
