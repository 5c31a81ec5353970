/*
 * Defines three Entity Framework entity classes for the syrafen_auditoriaModel types
 * construccion_piso_estado, construccion_piso_materiales_estructuras and construccion_pisos. Each
 * derives from EntityObject so an object context can track it. Each has a static Create factory
 * that assigns every property, and the model marks all of them non-nullable. Every setter runs the
 * same sequence: partial Changing hook, ReportPropertyChanging, store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, partial Changed hook. Only the key
 * property of each class wraps that sequence in an equality check; the rest notify the tracker on
 * every assignment.
 */
namespace TelnoRio.Syrafen.Administracion.Datos
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="construccion_piso_estado")]
    public partial class construccion_piso_estado : EntityObject
    {
        /// <summary>
        /// Builds a new entity that is not attached to any context. Each argument goes through its
        /// public setter, so the same hooks, notices and validation run as for any later edit. If
        /// estado, accion or usuario is null, the matching setter throws and no object is returned;
        /// empty strings pass.
        /// </summary>
        public static construccion_piso_estado Createconstruccion_piso_estado(int estado_id, string estado, global::System.DateTime fecha, string accion, string usuario)
        {
            construccion_piso_estado construccion_piso_estado = new construccion_piso_estado();
            // The field starts at 0, so estado_id = 0 trips the key setter's equality check and
            // skips its body. The stored value is 0 either way; only the hooks and notices are
            // left out. Any other value, say 4, runs the full sequence.
            construccion_piso_estado.estado_id = estado_id;
            construccion_piso_estado.estado = estado;
            construccion_piso_estado.fecha = fecha;
            construccion_piso_estado.accion = accion;
            construccion_piso_estado.usuario = usuario;
            return construccion_piso_estado;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this the entity's identity for the context. The tracker
        /// refuses a key change on an entity it holds as unchanged or modified, so a key is
        /// normally given before the entity is attached, as Create does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int estado_id
        {
            get
            {
                return _estado_id;
            }
            set
            {
                // This equality check appears only on the key setter. Assigning the value already
                // held returns at once, so re-setting an attached entity's key to the same number
                // raises no error.
                if (_estado_id != value)
                {
                    // Runs first, while the field still holds the old value. An implementing part
                    // of the class can therefore compare old and new, or throw to stop the change
                    // before the tracker hears of it.
                    Onestado_idChanging(value);
                    // Must come before the assignment so the tracker can record the member as
                    // changing while the old value is still in place. The string must match the
                    // property name exactly, or the tracker cannot find the member.
                    ReportPropertyChanging("estado_id");
                    // An int has nothing to reject, so the value is stored as given.
                    _estado_id = StructuralObject.SetValidValue(value);
                    // Sent only after the field holds the new value, so the tracker and any
                    // listeners read the updated state.
                    ReportPropertyChanged("estado_id");
                    Onestado_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; its default of 0 feeds the equality check above.
        /// </summary>
        private int _estado_id;
        /// <summary>
        /// These are partial hook declarations. If no other part of this partial class gives them a
        /// body, calls to them do nothing, and the setter behaves the same with or without them.
        /// </summary>
        partial void Onestado_idChanging(int value);
        partial void Onestado_idChanged();
    
        /// <summary>
        /// It is the false passed to SetValidValue below, not this attribute, that makes the setter
        /// refuse null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string estado
        {
            get
            {
                return _estado;
            }
            set
            {
                // There is no equality check here, so assigning the same text again still runs
                // both hooks and both tracker notices.
                OnestadoChanging(value);
                ReportPropertyChanging("estado");
                // The false argument forbids null: null throws a ConstraintException before the
                // field changes. By then OnestadoChanging and ReportPropertyChanging have already
                // run, so the tracker sees a Changing notice with no matching Changed. An empty
                // string is accepted.
                _estado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estado");
                OnestadoChanged();
            }
        }
        private string _estado;
        partial void OnestadoChanging(string value);
        partial void OnestadoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                // DateTime is a value type, so null cannot reach this setter; default(DateTime) is
                // stored like any other date, with no range check.
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        private global::System.DateTime _fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string accion
        {
            get
            {
                return _accion;
            }
            set
            {
                OnaccionChanging(value);
                ReportPropertyChanging("accion");
                // Same null rule as estado: null throws, empty text is kept.
                _accion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
                OnaccionChanged();
            }
        }
        private string _accion;
        partial void OnaccionChanging(string value);
        partial void OnaccionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                // usuario is text in this entity but an int in the other two classes here, so a
                // value copied between them needs converting.
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private string _usuario;
        partial void OnusuarioChanging(string value);
        partial void OnusuarioChanged();
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="construccion_piso_materiales_estructuras")]
    public partial class construccion_piso_materiales_estructuras : EntityObject
    {
        /// <summary>
        /// Takes nine arguments, assigned in declaration order. accion is the only reference-type
        /// argument, so it is the only one whose null makes the factory throw; every number and the
        /// date are stored as given.
        /// </summary>
        public static construccion_piso_materiales_estructuras Createconstruccion_piso_materiales_estructuras(int epmp_id, int id, int piso_id, int maretial_estructura_id, decimal valor_area, int vida_util_restante, global::System.DateTime fecha, string accion, int usuario)
        {
            construccion_piso_materiales_estructuras construccion_piso_materiales_estructuras = new construccion_piso_materiales_estructuras();
            // epmp_id, not id, is this entity's key. Passing 0 is absorbed by the key setter's
            // equality check, exactly as estado_id = 0 is above.
            construccion_piso_materiales_estructuras.epmp_id = epmp_id;
            construccion_piso_materiales_estructuras.id = id;
            construccion_piso_materiales_estructuras.piso_id = piso_id;
            construccion_piso_materiales_estructuras.maretial_estructura_id = maretial_estructura_id;
            construccion_piso_materiales_estructuras.valor_area = valor_area;
            construccion_piso_materiales_estructuras.vida_util_restante = vida_util_restante;
            construccion_piso_materiales_estructuras.fecha = fecha;
            construccion_piso_materiales_estructuras.accion = accion;
            construccion_piso_materiales_estructuras.usuario = usuario;
            return construccion_piso_materiales_estructuras;
        }
        /// <summary>
        /// Carries EntityKeyProperty=true, so the key rules described for estado_id apply here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int epmp_id
        {
            get
            {
                return _epmp_id;
            }
            set
            {
                if (_epmp_id != value)
                {
                    Onepmp_idChanging(value);
                    ReportPropertyChanging("epmp_id");
                    _epmp_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("epmp_id");
                    Onepmp_idChanged();
                }
            }
        }
        private int _epmp_id;
        partial void Onepmp_idChanging(int value);
        partial void Onepmp_idChanged();
    
        /// <summary>
        /// Despite its name, id is an ordinary column here. It has no equality check, and a change
        /// on an attached entity is tracked as a normal edit rather than refused like a key change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int piso_id
        {
            get
            {
                return _piso_id;
            }
            set
            {
                // Stored as a bare int; this class holds no construccion_pisos object and checks
                // nothing against one.
                Onpiso_idChanging(value);
                ReportPropertyChanging("piso_id");
                _piso_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("piso_id");
                Onpiso_idChanged();
            }
        }
        private int _piso_id;
        partial void Onpiso_idChanging(int value);
        partial void Onpiso_idChanged();
    
        /// <summary>
        /// The property, its field, its hooks and the string given to the tracker all use the
        /// spelling maretial_estructura_id. Renaming only some of them breaks the name match the
        /// tracker relies on.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int maretial_estructura_id
        {
            get
            {
                return _maretial_estructura_id;
            }
            set
            {
                Onmaretial_estructura_idChanging(value);
                ReportPropertyChanging("maretial_estructura_id");
                _maretial_estructura_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("maretial_estructura_id");
                Onmaretial_estructura_idChanged();
            }
        }
        private int _maretial_estructura_id;
        partial void Onmaretial_estructura_idChanging(int value);
        partial void Onmaretial_estructura_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor_area
        {
            get
            {
                return _valor_area;
            }
            set
            {
                Onvalor_areaChanging(value);
                ReportPropertyChanging("valor_area");
                // There is no range check on the decimal, so 0 or a negative valor_area is stored
                // as given.
                _valor_area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_area");
                Onvalor_areaChanged();
            }
        }
        private decimal _valor_area;
        partial void Onvalor_areaChanging(decimal value);
        partial void Onvalor_areaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int vida_util_restante
        {
            get
            {
                return _vida_util_restante;
            }
            set
            {
                Onvida_util_restanteChanging(value);
                ReportPropertyChanging("vida_util_restante");
                // Likewise unbounded: a negative vida_util_restante is stored as given.
                _vida_util_restante = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vida_util_restante");
                Onvida_util_restanteChanged();
            }
        }
        private int _vida_util_restante;
        partial void Onvida_util_restanteChanging(int value);
        partial void Onvida_util_restanteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        private global::System.DateTime _fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string accion
        {
            get
            {
                return _accion;
            }
            set
            {
                OnaccionChanging(value);
                ReportPropertyChanging("accion");
                // Null is refused here too; this is the only string column of the class.
                _accion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
                OnaccionChanged();
            }
        }
        private string _accion;
        partial void OnaccionChanging(string value);
        partial void OnaccionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private int _usuario;
        partial void OnusuarioChanging(int value);
        partial void OnusuarioChanged();
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="construccion_pisos")]
    public partial class construccion_pisos : EntityObject
    {
        /// <summary>
        /// Takes thirteen arguments, assigned in declaration order. observacion and accion are the
        /// strings and both reject null, so a row with no observation needs an empty string rather
        /// than null. Passing id = 0 skips the key setter's body, as with the other factories.
        /// </summary>
        public static construccion_pisos Createconstruccion_pisos(int id, int piso_id, int bloque_id, int estado_id, int numero, decimal area_m2, global::System.DateTime fecha_contruccion, bool activo, string observacion, global::System.DateTime fecha_activo, global::System.DateTime fecha, string accion, int usuario)
        {
            construccion_pisos construccion_pisos = new construccion_pisos();
            construccion_pisos.id = id;
            construccion_pisos.piso_id = piso_id;
            construccion_pisos.bloque_id = bloque_id;
            construccion_pisos.estado_id = estado_id;
            construccion_pisos.numero = numero;
            construccion_pisos.area_m2 = area_m2;
            construccion_pisos.fecha_contruccion = fecha_contruccion;
            construccion_pisos.activo = activo;
            construccion_pisos.observacion = observacion;
            construccion_pisos.fecha_activo = fecha_activo;
            construccion_pisos.fecha = fecha;
            construccion_pisos.accion = accion;
            construccion_pisos.usuario = usuario;
            return construccion_pisos;
        }
        /// <summary>
        /// id is the key here; piso_id below is an ordinary column with no equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int piso_id
        {
            get
            {
                return _piso_id;
            }
            set
            {
                Onpiso_idChanging(value);
                ReportPropertyChanging("piso_id");
                _piso_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("piso_id");
                Onpiso_idChanged();
            }
        }
        private int _piso_id;
        partial void Onpiso_idChanging(int value);
        partial void Onpiso_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int bloque_id
        {
            get
            {
                return _bloque_id;
            }
            set
            {
                Onbloque_idChanging(value);
                ReportPropertyChanging("bloque_id");
                _bloque_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bloque_id");
                Onbloque_idChanged();
            }
        }
        private int _bloque_id;
        partial void Onbloque_idChanging(int value);
        partial void Onbloque_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int estado_id
        {
            get
            {
                return _estado_id;
            }
            set
            {
                // estado_id is a bare int. No construccion_piso_estado object is loaded or
                // checked, so any number is accepted.
                Onestado_idChanging(value);
                ReportPropertyChanging("estado_id");
                _estado_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estado_id");
                Onestado_idChanged();
            }
        }
        private int _estado_id;
        partial void Onestado_idChanging(int value);
        partial void Onestado_idChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int numero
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
        private int _numero;
        partial void OnnumeroChanging(int value);
        partial void OnnumeroChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal area_m2
        {
            get
            {
                return _area_m2;
            }
            set
            {
                Onarea_m2Changing(value);
                ReportPropertyChanging("area_m2");
                // area_m2 has no range check, so zero or negative areas are stored.
                _area_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_m2");
                Onarea_m2Changed();
            }
        }
        private decimal _area_m2;
        partial void Onarea_m2Changing(decimal value);
        partial void Onarea_m2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_contruccion
        {
            get
            {
                return _fecha_contruccion;
            }
            set
            {
                Onfecha_contruccionChanging(value);
                ReportPropertyChanging("fecha_contruccion");
                // fecha_contruccion, fecha_activo and fecha are set independently; nothing here
                // orders or compares the three dates.
                _fecha_contruccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_contruccion");
                Onfecha_contruccionChanged();
            }
        }
        private global::System.DateTime _fecha_contruccion;
        partial void Onfecha_contruccionChanging(global::System.DateTime value);
        partial void Onfecha_contruccionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool activo
        {
            get
            {
                return _activo;
            }
            set
            {
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                // activo and fecha_activo are separate columns, and changing one does not touch
                // the other.
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        private bool _activo;
        partial void OnactivoChanging(bool value);
        partial void OnactivoChanged();
    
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
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                // A null observacion throws after the Changing hook and notice have run; use an
                // empty string for no text.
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
        public global::System.DateTime fecha_activo
        {
            get
            {
                return _fecha_activo;
            }
            set
            {
                Onfecha_activoChanging(value);
                ReportPropertyChanging("fecha_activo");
                _fecha_activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_activo");
                Onfecha_activoChanged();
            }
        }
        private global::System.DateTime _fecha_activo;
        partial void Onfecha_activoChanging(global::System.DateTime value);
        partial void Onfecha_activoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        private global::System.DateTime _fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string accion
        {
            get
            {
                return _accion;
            }
            set
            {
                OnaccionChanging(value);
                ReportPropertyChanging("accion");
                _accion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
                OnaccionChanged();
            }
        }
        private string _accion;
        partial void OnaccionChanging(string value);
        partial void OnaccionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // Stored as an int, as in construccion_piso_materiales_estructuras.
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private int _usuario;
        partial void OnusuarioChanging(int value);
        partial void OnusuarioChanged();
    }
}
