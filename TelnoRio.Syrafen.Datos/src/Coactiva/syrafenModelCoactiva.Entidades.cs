/*
 * Entity classes of the syrafenModelCoactiva model, each bound by its EdmEntityType attribute to
 * one store entity: recaudacion_costa_judicial, catastro_clasificacion_lote, recaudacion_abogado,
 * recaudacion_notificacion and recaudacion_coactiva_liquidacion. Because they derive from
 * EntityObject, their setters report writes to the owning ObjectContext: ReportPropertyChanging,
 * then a store through StructuralObject.SetValidValue, then ReportPropertyChanged. This lets the
 * change tracker keep the original value and mark the member modified. Key setters skip all three
 * steps when the value is unchanged. Null checks apply only to strings, since the other
 * non-nullable members are value types. DataContract with IsReference=true preserves shared
 * references when instances are serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Coactiva
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="recaudacion_costa_judicial")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_costa_judicial : EntityObject
    {
        /// <summary>
        /// costa_id is the only key member of recaudacion_costa_judicial, so the context's identity
        /// map distinguishes rows by this value alone; descripcion, porcentaje and ano_id are
        /// required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int costa_id
        {
            get { return _costa_id; }
            set
            {
                // Only key setters compare first. The context can reject a change report for a key
                // member of a tracked entity, and this guard keeps an identical assignment from
                // ever reaching it.
                if (_costa_id != value)
                {
                    // Order matters: Changing before the write lets the tracker capture the old
                    // value, and Changed after it marks the member modified. Both strings must
                    // equal the property name exactly.
                    ReportPropertyChanging("costa_id");
                    // The field changes only after ReportPropertyChanging succeeds, so a rejected
                    // key change leaves costa_id as it was.
                    _costa_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("costa_id");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Assigning the field itself skips change reporting,
        /// so a tracked entity would not persist the new value.
        /// </summary>
        private int _costa_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descripcion
        {
            // A new instance holds null here until descripcion is assigned through the setter,
            // even though the member is declared non-nullable.
            get { return _descripcion; }
            set
            {
                // Non-key setters report on every call, so writing the same descripcion again
                // still marks the member modified on a tracked entity.
                ReportPropertyChanging("descripcion");
                // With isNullable false, SetValidValue throws a ConstraintException for null.
                // ReportPropertyChanging has already run by then, but the field keeps its previous
                // value.
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
            }
        }
        private string _descripcion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal porcentaje
        {
            get { return _porcentaje; }
            set
            {
                ReportPropertyChanging("porcentaje");
                // For a decimal, SetValidValue returns the value unchanged with no range check, so
                // negative or very large percentages are stored as given.
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
            }
        }
        private decimal _porcentaje;

        /// <summary>
        /// ano_id is a bare integer, and nothing in this class checks it against a year row, so any
        /// int is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ano_id
        {
            get { return _ano_id; }
            set
            {
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
            }
        }
        private int _ano_id;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="catastro_clasificacion_lote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_clasificacion_lote : EntityObject
    {
        /// <summary>
        /// catastro_clasificacion_lote holds only its key and one required text member.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int clasificacion_id
        {
            get { return _clasificacion_id; }
            set
            {
                // Same key guard as costa_id: an equal clasificacion_id raises no notifications.
                if (_clasificacion_id != value)
                {
                    ReportPropertyChanging("clasificacion_id");
                    _clasificacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("clasificacion_id");
                }
            }
        }
        /// <summary>
        /// A new instance starts at 0 here until a key is assigned.
        /// </summary>
        private int _clasificacion_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string clasificiacion
        {
            get { return _clasificiacion; }
            set
            {
                ReportPropertyChanging("clasificiacion");
                // clasificiacion is non-nullable, so null throws here. The names in both Report
                // calls are identical to the property name, as the tracker requires.
                _clasificiacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("clasificiacion");
            }
        }
        private string _clasificiacion;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="recaudacion_abogado")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_abogado : EntityObject
    {
        /// <summary>
        /// Besides the required abogado_id key, all five text members of recaudacion_abogado are
        /// declared IsNullable=true, so a record may carry none of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int abogado_id
        {
            get { return _abogado_id; }
            set
            {
                // This guard mirrors the other keys: an equal value returns without touching the
                // field or the tracker.
                if (_abogado_id != value)
                {
                    ReportPropertyChanging("abogado_id");
                    _abogado_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("abogado_id");
                }
            }
        }
        private int _abogado_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string apellido
        {
            get { return _apellido; }
            set
            {
                ReportPropertyChanging("apellido");
                // With isNullable true, SetValidValue passes null through, so clearing apellido is
                // allowed and stores NULL.
                _apellido = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("apellido");
            }
        }
        private string _apellido;

        /// <summary>
        /// Like apellido, nombre is optional, and the class does not require either name to be
        /// filled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nombre
        {
            get { return _nombre; }
            set
            {
                ReportPropertyChanging("nombre");
                _nombre = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nombre");
            }
        }
        private string _nombre;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string direccion
        {
            get { return _direccion; }
            set
            {
                ReportPropertyChanging("direccion");
                // direccion accepts any string, including empty text; no format or length check
                // happens on this side.
                _direccion = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("direccion");
            }
        }
        private string _direccion;

        /// <summary>
        /// telefono and celular are separate optional strings, and neither is required even when
        /// the other is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string telefono
        {
            get { return _telefono; }
            set
            {
                ReportPropertyChanging("telefono");
                _telefono = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("telefono");
            }
        }
        private string _telefono;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string celular
        {
            get { return _celular; }
            set
            {
                ReportPropertyChanging("celular");
                _celular = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("celular");
            }
        }
        private string _celular;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="recaudacion_notificacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_notificacion : EntityObject
    {
        /// <summary>
        /// recaudacion_notificacion has a key plus required ano_id, fecha, usuario and activo; the
        /// location members and their _des counterparts are all optional strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int notificacion_id
        {
            get { return _notificacion_id; }
            set
            {
                if (_notificacion_id != value)
                {
                    ReportPropertyChanging("notificacion_id");
                    _notificacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("notificacion_id");
                }
            }
        }
        private int _notificacion_id;

        /// <summary>
        /// ano_id and usuario are plain required integers with no lookup here, and on a new
        /// instance an unassigned one stays 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ano_id
        {
            get { return _ano_id; }
            set
            {
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
            }
        }
        private int _ano_id;

        /// <summary>
        /// fecha is a non-nullable DateTime. A new instance holds default(DateTime) until assigned,
        /// and SetValidValue does not reject that value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime fecha
        {
            get { return _fecha; }
            set
            {
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
            }
        }
        private DateTime _fecha;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario
        {
            get { return _usuario; }
            set
            {
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
            }
        }
        private int _usuario;

        /// <summary>
        /// activo is a bool here, while recaudacion_coactiva_liquidacion stores its activo as an
        /// int, so copying between them needs a conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool activo
        {
            get { return _activo; }
            set
            {
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
            }
        }
        private bool _activo;

        /// <summary>
        /// zona, sector, manzana, lote and ph are nullable strings with matching _des members. The
        /// class ties none of them to its _des partner, so each pair is set independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string zona
        {
            get { return _zona; }
            set
            {
                ReportPropertyChanging("zona");
                _zona = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zona");
            }
        }
        private string _zona;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sector
        {
            get { return _sector; }
            set
            {
                ReportPropertyChanging("sector");
                _sector = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sector");
            }
        }
        private string _sector;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string manzana
        {
            get { return _manzana; }
            set
            {
                ReportPropertyChanging("manzana");
                _manzana = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("manzana");
            }
        }
        private string _manzana;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string lote
        {
            get { return _lote; }
            set
            {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lote");
            }
        }
        private string _lote;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ph
        {
            get { return _ph; }
            set
            {
                ReportPropertyChanging("ph");
                _ph = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ph");
            }
        }
        private string _ph;

        /// <summary>
        /// The _des members follow the same pattern: optional, unchecked, and reported on every
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string zona_des
        {
            get { return _zona_des; }
            set
            {
                ReportPropertyChanging("zona_des");
                _zona_des = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("zona_des");
            }
        }
        private string _zona_des;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string sector_des
        {
            get { return _sector_des; }
            set
            {
                ReportPropertyChanging("sector_des");
                _sector_des = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sector_des");
            }
        }
        private string _sector_des;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string manzana_des
        {
            get { return _manzana_des; }
            set
            {
                ReportPropertyChanging("manzana_des");
                _manzana_des = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("manzana_des");
            }
        }
        private string _manzana_des;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string lote_des
        {
            get { return _lote_des; }
            set
            {
                ReportPropertyChanging("lote_des");
                _lote_des = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("lote_des");
            }
        }
        private string _lote_des;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ph_des
        {
            get { return _ph_des; }
            set
            {
                ReportPropertyChanging("ph_des");
                _ph_des = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ph_des");
            }
        }
        private string _ph_des;
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModelCoactiva", Name="recaudacion_coactiva_liquidacion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class recaudacion_coactiva_liquidacion : EntityObject
    {
        /// <summary>
        /// recaudacion_coactiva_liquidacion refers to other rows only through the integers
        /// pago_lote_id, notificacion_id and abogado_id. With no navigation properties, related
        /// entities must be queried separately.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get { return _id; }
            set
            {
                // The key guard leaves id untouched and raises nothing when the same value is
                // assigned.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;

        /// <summary>
        /// pago_lote_id is required but unchecked, so any int, including 0 on a new instance,
        /// passes the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int pago_lote_id
        {
            get { return _pago_lote_id; }
            set
            {
                ReportPropertyChanging("pago_lote_id");
                _pago_lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pago_lote_id");
            }
        }
        private int _pago_lote_id;

        /// <summary>
        /// notificacion_id here is an ordinary required member, not a key, so unlike the key in
        /// recaudacion_notificacion it reports every assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int notificacion_id
        {
            get { return _notificacion_id; }
            set
            {
                ReportPropertyChanging("notificacion_id");
                _notificacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notificacion_id");
            }
        }
        private int _notificacion_id;

        /// <summary>
        /// abogado_id is a plain int here and is not validated against any recaudacion_abogado
        /// instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int abogado_id
        {
            get { return _abogado_id; }
            set
            {
                ReportPropertyChanging("abogado_id");
                _abogado_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("abogado_id");
            }
        }
        private int _abogado_id;

        /// <summary>
        /// fecha_pago is Nullable&lt;DateTime&gt;, and SetValidValue passes null through, so null
        /// stays a valid stored state alongside real dates.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> fecha_pago
        {
            get { return _fecha_pago; }
            set
            {
                ReportPropertyChanging("fecha_pago");
                _fecha_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_pago");
            }
        }
        private Nullable<DateTime> _fecha_pago;

        /// <summary>
        /// usuario_id is required while usuario_pago is nullable, so a record can exist with
        /// usuario_pago left null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario_id
        {
            get { return _usuario_id; }
            set
            {
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private int _usuario_id;

        /// <summary>
        /// valor_costa and valor_pagado are required decimals while saldo is nullable. Nothing in
        /// this class computes saldo from the other two, so callers set all three.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor_costa
        {
            get { return _valor_costa; }
            set
            {
                ReportPropertyChanging("valor_costa");
                _valor_costa = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_costa");
            }
        }
        private decimal _valor_costa;

        /// <summary>
        /// valor_pagado reports on every write, so assigning the same amount still marks it
        /// modified on a tracked entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor_pagado
        {
            get { return _valor_pagado; }
            set
            {
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
            }
        }
        private decimal _valor_pagado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> saldo
        {
            get { return _saldo; }
            set
            {
                ReportPropertyChanging("saldo");
                // A null saldo is accepted and stored as NULL, which is distinct from 0;
                // SetValidValue also passes 0 unchanged.
                _saldo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
            }
        }
        private Nullable<decimal> _saldo;

        /// <summary>
        /// activo is an int with no range check, so any integer is stored, not only 0 or 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int activo
        {
            get { return _activo; }
            set
            {
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
            }
        }
        private int _activo;

        /// <summary>
        /// fecha is required and holds default(DateTime) on a new instance, unlike the nullable
        /// fecha_pago.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime fecha
        {
            get { return _fecha; }
            set
            {
                ReportPropertyChanging("fecha");
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
            }
        }
        private DateTime _fecha;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> usuario_pago
        {
            get { return _usuario_pago; }
            set
            {
                ReportPropertyChanging("usuario_pago");
                // SetValidValue on Nullable<int> returns the value as is, so null and 0 remain
                // different stored states.
                _usuario_pago = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_pago");
            }
        }
        private Nullable<int> _usuario_pago;
    }
}
