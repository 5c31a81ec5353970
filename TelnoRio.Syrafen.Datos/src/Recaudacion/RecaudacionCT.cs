/*
 * Defines two Entity Framework complex types, DetalleLotesCT and RecaudacionPagoCT. As
 * ComplexObject subclasses they carry no key of their own. Each has a static factory that fills
 * every property through its setter. Every setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, storing the value through StructuralObject.SetValidValue,
 * ReportPropertyChanged, and then a partial Changed hook. When an instance sits inside a tracked
 * entity, those reports reach the owning entity's change tracking, so the entity is seen as
 * modified. The attributes map each class and property to the syrafenModel6 conceptual model and
 * expose them to data contract and binary serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Recaudacion {
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexType(NamespaceName="syrafenModel6", Name="DetalleLotesCT")]
    public partial class DetalleLotesCT : ComplexObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new DetalleLotesCT object.
        /// </summary>
        /// <param name="propietario_id">Initial value of the propietario_id property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="zona">Initial value of the zona property.</param>
        /// <param name="sector">Initial value of the sector property.</param>
        /// <param name="manzana">Initial value of the manzana property.</param>
        /// <param name="lote">Initial value of the lote property.</param>
        /// <param name="ph">Initial value of the ph property.</param>
        /// <param name="calle">Initial value of the calle property.</param>
        /// <param name="interseccion">Initial value of the interseccion property.</param>
        public static DetalleLotesCT CreateDetalleLotesCT(global::System.Int32 propietario_id, global::System.String apellidos, global::System.String nombres, global::System.Int32 lote_id, global::System.String zona, global::System.String sector, global::System.String manzana, global::System.String lote, global::System.String ph, global::System.String calle, global::System.String interseccion) {
            // Fills the new object through its public properties rather than the backing fields.
            // Every argument therefore passes the same validation and notification path that a
            // later assignment would.
            DetalleLotesCT detalleLotesCT = new DetalleLotesCT();
            // Assignments run in parameter order, and every string property rejects null. If
            // nombres is null, SetValidValue throws on its line after propietario_id and apellidos
            // were already set, and no object is returned.
            detalleLotesCT.propietario_id = propietario_id;
            detalleLotesCT.apellidos = apellidos;
            detalleLotesCT.nombres = nombres;
            detalleLotesCT.lote_id = lote_id;
            detalleLotesCT.zona = zona;
            detalleLotesCT.sector = sector;
            detalleLotesCT.manzana = manzana;
            detalleLotesCT.lote = lote;
            detalleLotesCT.ph = ph;
            detalleLotesCT.calle = calle;
            detalleLotesCT.interseccion = interseccion;
            return detalleLotesCT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=false holds for every property here, since a complex type has no key.
        /// IsNullable=false marks the value as required in the model, and an int cannot hold null
        /// anyway.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int propietario_id {
            get {
                return _propietario_id;
            }
            // The Changing hook runs before the field is overwritten, so it still sees the old
            // value in _propietario_id next to the incoming value. The Changed hook runs last and
            // reads the new one.
            set {
                Onpropietario_idChanging(value);
                // The string must name this property as the model declares it; the compiler does
                // not check the literal, so renaming the property means updating it by hand.
                ReportPropertyChanging("propietario_id");
                // For an int, SetValidValue has nothing to reject and hands the value back, which
                // keeps every setter in the same shape.
                _propietario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario_id");
                Onpropietario_idChanged();
            }
        }
        /// <summary>
        /// Holds 0 until the factory or the setter assigns it. An instance built with new instead
        /// of the factory has 0 here and null in every string field, despite IsNullable=false.
        /// </summary>
        private int _propietario_id;
        /// <summary>
        /// If no part of the partial class implements these hooks, the compiler removes the calls
        /// and their argument evaluation, so an unimplemented hook costs nothing at run time.
        /// </summary>
        partial void Onpropietario_idChanging(int value);
        partial void Onpropietario_idChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string apellidos {
            get {
                return _apellidos;
            }
            set {
                OnapellidosChanging(value);
                ReportPropertyChanging("apellidos");
                // The false argument marks the value as non-nullable, so SetValidValue throws a
                // ConstraintException on null and _apellidos keeps its previous value. By then the
                // Changing hook and ReportPropertyChanging have already run, while
                // ReportPropertyChanged and OnapellidosChanged are skipped. An empty string is
                // accepted.
                _apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnapellidosChanged();
            }
        }
        private string _apellidos;
        partial void OnapellidosChanging(string value);
        partial void OnapellidosChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string nombres {
            get {
                return _nombres;
            }
            set {
                OnnombresChanging(value);
                ReportPropertyChanging("nombres");
                // Same rule as apellidos: null throws, while an empty or whitespace string is
                // stored as given.
                _nombres = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnnombresChanged();
            }
        }
        private string _nombres;
        partial void OnnombresChanging(string value);
        partial void OnnombresChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int lote_id {
            get {
                return _lote_id;
            }
            set {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                // Kept as a plain int with no navigation to another entity, since a complex type
                // cannot hold associations. Any int, zero or negative included, is stored.
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private int _lote_id;
        partial void Onlote_idChanging(int value);
        partial void Onlote_idChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string zona {
            get {
                return _zona;
            }
            set {
                OnzonaChanging(value);
                ReportPropertyChanging("zona");
                // Like every string in this class, zona is required. A caller with no value must
                // pass an empty string, not null, or the setter throws before the field changes.
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
                OnzonaChanged();
            }
        }
        private string _zona;
        partial void OnzonaChanging(string value);
        partial void OnzonaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string sector {
            get {
                return _sector;
            }
            set {
                OnsectorChanging(value);
                ReportPropertyChanging("sector");
                // Follows the apellidos path exactly; only the property name passed to the change
                // reports and the hooks differ.
                _sector = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
                OnsectorChanged();
            }
        }
        private string _sector;
        partial void OnsectorChanging(string value);
        partial void OnsectorChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string manzana {
            get {
                return _manzana;
            }
            set {
                OnmanzanaChanging(value);
                ReportPropertyChanging("manzana");
                // Stored as a string with no format or length check here, so any non-null text
                // passes.
                _manzana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
                OnmanzanaChanged();
            }
        }
        private string _manzana;
        partial void OnmanzanaChanging(string value);
        partial void OnmanzanaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string lote {
            get {
                return _lote;
            }
            set {
                OnloteChanging(value);
                ReportPropertyChanging("lote");
                // Although it shares a stem with lote_id, this is an independent string field;
                // nothing in the class keeps lote and lote_id in agreement.
                _lote = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lote");
                OnloteChanged();
            }
        }
        private string _lote;
        partial void OnloteChanging(string value);
        partial void OnloteChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string ph {
            get {
                return _ph;
            }
            set {
                OnphChanging(value);
                ReportPropertyChanging("ph");
                // Required like the other strings, so the factory parameter for ph cannot be null
                // even when the caller has nothing to put there; an empty string is needed
                // instead.
                _ph = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ph");
                OnphChanged();
            }
        }
        private string _ph;
        partial void OnphChanging(string value);
        partial void OnphChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string calle {
            get {
                return _calle;
            }
            set {
                OncalleChanging(value);
                ReportPropertyChanging("calle");
                // Same non-nullable string path; the value is stored exactly as given, with no
                // trimming.
                _calle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("calle");
                OncalleChanged();
            }
        }
        private string _calle;
        partial void OncalleChanging(string value);
        partial void OncalleChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string interseccion {
            get {
                return _interseccion;
            }
            set {
                OninterseccionChanging(value);
                ReportPropertyChanging("interseccion");
                // Last assignment in CreateDetalleLotesCT, so a null interseccion throws only
                // after all ten other properties were set.
                _interseccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion");
                OninterseccionChanged();
            }
        }
        private string _interseccion;
        partial void OninterseccionChanging(string value);
        partial void OninterseccionChanged();

        #endregion

    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexType(NamespaceName="syrafenModel6", Name="RecaudacionPagoCT")]
    public partial class RecaudacionPagoCT : ComplexObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new RecaudacionPagoCT object.
        /// </summary>
        /// <param name="recaudacion_id">Initial value of the recaudacion_id property.</param>
        /// <param name="fecha_pago">Initial value of the fecha_pago property.</param>
        /// <param name="hora_pago">Initial value of the hora_pago property.</param>
        /// <param name="valor_pago">Initial value of the valor_pago property.</param>
        /// <param name="efectivo">Initial value of the efectivo property.</param>
        /// <param name="cambio">Initial value of the cambio property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="tipo_pago_id">Initial value of the tipo_pago_id property.</param>
        /// <param name="tipo_pago">Initial value of the tipo_pago property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        public static RecaudacionPagoCT CreateRecaudacionPagoCT(global::System.Int32 recaudacion_id, global::System.DateTime fecha_pago, global::System.DateTime hora_pago, global::System.Decimal valor_pago, global::System.Decimal efectivo, global::System.Decimal cambio, global::System.Int32 usuario_id, global::System.Int32 ano_id, global::System.Int32 tipo_pago_id, global::System.String tipo_pago, global::System.Int32 lote_id) {
            // Builds the object the same way as CreateDetalleLotesCT. Here tipo_pago is the only
            // string and the only argument SetValidValue can reject. It is assigned tenth, after
            // nine other properties and before lote_id, so a null there leaves lote_id unset and
            // returns nothing.
            RecaudacionPagoCT recaudacionPagoCT = new RecaudacionPagoCT();
            recaudacionPagoCT.recaudacion_id = recaudacion_id;
            recaudacionPagoCT.fecha_pago = fecha_pago;
            recaudacionPagoCT.hora_pago = hora_pago;
            recaudacionPagoCT.valor_pago = valor_pago;
            recaudacionPagoCT.efectivo = efectivo;
            recaudacionPagoCT.cambio = cambio;
            recaudacionPagoCT.usuario_id = usuario_id;
            recaudacionPagoCT.ano_id = ano_id;
            recaudacionPagoCT.tipo_pago_id = tipo_pago_id;
            recaudacionPagoCT.tipo_pago = tipo_pago;
            recaudacionPagoCT.lote_id = lote_id;
            return recaudacionPagoCT;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int recaudacion_id {
            get {
                return _recaudacion_id;
            }
            set {
                // These hooks drop the underscore (OnrecaudacionidChanging), while ano_id,
                // tipo_pago_id, tipo_pago and lote_id keep theirs. An implementing partial class
                // must use these exact spellings; a mismatched implementation fails to compile
                // rather than being silently ignored.
                OnrecaudacionidChanging(value);
                ReportPropertyChanging("recaudacion_id");
                _recaudacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recaudacion_id");
                OnrecaudacionidChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until set. Nothing in this type marks recaudacion_id as a key, so
        /// duplicates among instances are neither detected nor prevented here.
        /// </summary>
        private int _recaudacion_id;
        partial void OnrecaudacionidChanging(int value);
        partial void OnrecaudacionidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime fecha_pago {
            get {
                return _fecha_pago;
            }
            set {
                OnfechapagoChanging(value);
                ReportPropertyChanging("fecha_pago");
                // Stored as a full DateTime; no part of the value is stripped or normalized in
                // this class.
                _fecha_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_pago");
                OnfechapagoChanged();
            }
        }
        private global::System.DateTime _fecha_pago;
        partial void OnfechapagoChanging(global::System.DateTime value);
        partial void OnfechapagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime hora_pago {
            get {
                return _hora_pago;
            }
            set {
                OnhorapagoChanging(value);
                ReportPropertyChanging("hora_pago");
                // A separate DateTime from fecha_pago. Nothing here combines the two or checks
                // that they describe the same moment; each keeps whatever date and time the caller
                // supplies.
                _hora_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("hora_pago");
                OnhorapagoChanged();
            }
        }
        private global::System.DateTime _hora_pago;
        partial void OnhorapagoChanging(global::System.DateTime value);
        partial void OnhorapagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal valor_pago {
            get {
                return _valor_pago;
            }
            set {
                OnvalorpagoChanging(value);
                ReportPropertyChanging("valor_pago");
                // Any decimal is stored, zero and negatives included, with no rounding or scale
                // applied in this class.
                _valor_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pago");
                OnvalorpagoChanged();
            }
        }
        private global::System.Decimal _valor_pago;
        partial void OnvalorpagoChanging(global::System.Decimal value);
        partial void OnvalorpagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal efectivo {
            get {
                return _efectivo;
            }
            set {
                OnefectivoChanging(value);
                ReportPropertyChanging("efectivo");
                // Stored on its own. No code in this class relates efectivo to valor_pago or
                // cambio, so valor_pago 30, efectivo 50 and cambio 20 is accepted exactly like
                // valor_pago 30, efectivo 10 and cambio 0.
                _efectivo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("efectivo");
                OnefectivoChanged();
            }
        }
        private global::System.Decimal _efectivo;
        partial void OnefectivoChanging(global::System.Decimal value);
        partial void OnefectivoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal cambio {
            get {
                return _cambio;
            }
            set {
                OncambioChanging(value);
                ReportPropertyChanging("cambio");
                // Assigned through the same Changing, report, store, report, Changed sequence as
                // the other decimals; a Changing hook can read the previous _cambio before it is
                // replaced.
                _cambio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cambio");
                OncambioChanged();
            }
        }
        private global::System.Decimal _cambio;
        partial void OncambioChanging(global::System.Decimal value);
        partial void OncambioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 usuario_id {
            get {
                return _usuario_id;
            }
            set {
                OnusuarioidChanging(value);
                ReportPropertyChanging("usuario_id");
                // Kept as a plain int with no navigation, as complex types allow no associations;
                // the value is not checked against anything here.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                OnusuarioidChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void OnusuarioidChanging(global::System.Int32 value);
        partial void OnusuarioidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ano_id {
            get {
                return _ano_id;
            }
            set {
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                // The partial hooks for this property keep the underscore, unlike the first seven
                // properties of this class.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 tipo_pago_id {
            get {
                return _tipo_pago_id;
            }
            set {
                Ontipo_pago_idChanging(value);
                ReportPropertyChanging("tipo_pago_id");
                // Set independently of tipo_pago. Nothing in this class keeps the numeric id and
                // the string consistent; assigning one leaves the other unchanged.
                _tipo_pago_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_pago_id");
                Ontipo_pago_idChanged();
            }
        }
        private global::System.Int32 _tipo_pago_id;
        partial void Ontipo_pago_idChanging(global::System.Int32 value);
        partial void Ontipo_pago_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String tipo_pago {
            get {
                return _tipo_pago;
            }
            set {
                Ontipo_pagoChanging(value);
                ReportPropertyChanging("tipo_pago");
                // The only non-nullable string in RecaudacionPagoCT. A null throws a
                // ConstraintException after Ontipo_pagoChanging and ReportPropertyChanging have
                // run, and _tipo_pago keeps its old value.
                _tipo_pago = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_pago");
                Ontipo_pagoChanged();
            }
        }
        private global::System.String _tipo_pago;
        partial void Ontipo_pagoChanging(global::System.String value);
        partial void Ontipo_pagoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 lote_id {
            get {
                return _lote_id;
            }
            set {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                // Shares its name and type with DetalleLotesCT.lote_id, but the two classes are
                // separate complex types with their own backing fields, hooks and change reports.
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        /// <summary>
        /// Holds 0 until assigned, like every int field in this class; an instance created with new
        /// rather than the factory keeps 0 here and null in _tipo_pago.
        /// </summary>
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();

        #endregion

    }
}
