/*
 * Maps three entity types of the syrafenModel model onto change-tracked Entity Framework objects:
 * rentas_patentes_activos as the parent row, and rentas_patentes_activos_detalles and
 * rentas_patentes_activos_establecimientos as rows that each point back to a parent. Each static
 * Create method builds an object and fills the non-nullable scalars through the public setters.
 * Every scalar setter runs the same order of steps: partial hook, change report to the tracker,
 * validation and store, change report, partial hook. Navigation properties keep no fields of their
 * own. They read and write related objects through the entity's RelationshipManager, keyed by a
 * relationship name and a role name that must match on both ends of each association.
 */
using System;

namespace TelnoRio.Syrafen.Datos.Rentas
{
    #region Entidades
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_patentes_activos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class rentas_patentes_activos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generación de la fábrica
        /// <summary>
        /// Cree un nuevo objeto rentas_patentes_activos.
        /// </summary>
        /// <param name="registro_id">Valor inicial de la propiedad registro_id.</param>
        /// <param name="contribuyente_id">Valor inicial de la propiedad contribuyente_id.</param>
        /// <param name="detalle">Valor inicial de la propiedad detalle.</param>
        /// <param name="valor">Valor inicial de la propiedad valor.</param>
        /// <param name="valor_pagado">Valor inicial de la propiedad valor_pagado.</param>
        /// <param name="saldo">Valor inicial de la propiedad saldo.</param>
        /// <param name="activo_total">Valor inicial de la propiedad activo_total.</param>
        /// <param name="deducible">Valor inicial de la propiedad deducible.</param>
        /// <param name="base_imponible">Valor inicial de la propiedad base_imponible.</param>
        /// <param name="usuario">Valor inicial de la propiedad usuario.</param>
        /// <param name="fecha">Valor inicial de la propiedad fecha.</param>
        /// <param name="tipo_renta">Valor inicial de la propiedad tipo_renta.</param>
        public static rentas_patentes_activos Createrentas_patentes_activos(int registro_id, int contribuyente_id, string detalle, decimal valor, decimal valor_pagado, decimal saldo, decimal activo_total, decimal deducible, decimal base_imponible, int usuario, global::System.DateTime fecha, int tipo_renta)
        {
            // Uses the public parameterless constructor, so every field starts at its type's
            // default (0, null, default DateTime) until a setter below overwrites it. Nullable
            // properties such as ano_id, interes and total are not parameters, so a created object
            // has them all null until a caller assigns them.
            rentas_patentes_activos rentas_patentes_activos = new rentas_patentes_activos();
            // Goes through the key setter, which only acts when the value differs from the field.
            // With registro_id = 0 the field already holds 0, so the hooks and change reports are
            // skipped; with registro_id = 15 they all run once and the field becomes 15.
            rentas_patentes_activos.registro_id = registro_id;
            rentas_patentes_activos.contribuyente_id = contribuyente_id;
            // A null detalle throws here, because the setter validates the string as non-nullable.
            // The factory therefore fails before it returns any half-built object.
            rentas_patentes_activos.detalle = detalle;
            rentas_patentes_activos.valor = valor;
            rentas_patentes_activos.valor_pagado = valor_pagado;
            // Each value is stored exactly as given. Nothing here checks or derives saldo,
            // activo_total, deducible or base_imponible from the other amounts, so any arithmetic
            // between them must be done by the caller before calling.
            rentas_patentes_activos.saldo = saldo;
            rentas_patentes_activos.activo_total = activo_total;
            rentas_patentes_activos.deducible = deducible;
            rentas_patentes_activos.base_imponible = base_imponible;
            rentas_patentes_activos.usuario = usuario;
            // fecha is passed through unchanged. A DateTime has no null, so an object built with
            // new() instead of this factory carries default(DateTime) until fecha is set.
            rentas_patentes_activos.fecha = fecha;
            rentas_patentes_activos.tipo_renta = tipo_renta;
            // The object returned is detached from any context. It is tracked only after a caller
            // adds or attaches it, and only then do the change reports in the setters reach a
            // state entry.
            return rentas_patentes_activos;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int registro_id
        {
            // Returns the backing field directly. The getter does not consult the context, so it
            // reflects the last assignment even before SaveChanges.
            get
            {
                return _registro_id;
            }
            set
            {
                // Only the key setter compares before acting, so assigning the same key again is a
                // no-op. When the value does differ on an entity attached in a state other than
                // Added, Entity Framework rejects the change during ReportPropertyChanging with an
                // InvalidOperationException, because key members of a tracked entity cannot be
                // modified.
                if (_registro_id != value)
                {
                    // The Changing hook sees the new value while the field still holds the old
                    // one, so an implementation can compare the two or throw to veto the
                    // assignment before the tracker is told anything.
                    registro_idChanging(value);
                    // Must come before the field is written, because the tracker reads the current
                    // value here as the original. If the assignment were moved above this call,
                    // the original value recorded for the entity would already be the new one.
                    ReportPropertyChanging("registro_id");
                    // For an int this validation returns the value unchanged. The call is kept so
                    // every scalar goes through the same validation point.
                    _registro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Runs only after the store so listeners and the state entry see the new
                    // value. Swapping it with the assignment would report a change that has not
                    // happened yet.
                    ReportPropertyChanged("registro_id");
                    registro_idChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key used by the context to identify this row. It is serialized through
        /// the public property, which carries the DataMember attribute, and not read directly
        /// anywhere else in this class.
        /// </summary>
        private int _registro_id;
        /// <summary>
        /// Partial hooks with no implementing declaration are dropped together with their argument
        /// expressions, so these cost nothing unless another part of the partial class implements
        /// them.
        /// </summary>
        partial void registro_idChanging(int value);
        partial void registro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int contribuyente_id
        {
            get
            {
                return _contribuyente_id;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value still runs both hooks and both change reports.
                contribuyente_idChanging(value);
                ReportPropertyChanging("contribuyente_id");
                // Stores only the scalar id. Nothing in this setter touches the
                // rentas_contribuyentes navigation property, so keeping the two in agreement is
                // left to the relationship handling of the context.
                _contribuyente_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contribuyente_id");
                contribuyente_idChanged();
            }
        }
        private int _contribuyente_id;
        partial void contribuyente_idChanging(int value);
        partial void contribuyente_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string detalle
        {
            get
            {
                return _detalle;
            }
            set
            {
                // The Changing hook receives the raw string before validation, so it sees a null
                // that the next steps will reject.
                detalleChanging(value);
                ReportPropertyChanging("detalle");
                // The false argument marks the value as non-nullable, so a null throws a
                // ConstraintException. ReportPropertyChanging has already run by then, so the
                // tracker saw a change start that never finished. An empty string passes
                // validation and is stored as is.
                _detalle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("detalle");
                detalleChanged();
            }
        }
        private string _detalle;
        partial void detalleChanging(string value);
        partial void detalleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // valor is a non-nullable decimal. It defaults to 0 on a new object and is stored
                // with full decimal precision; any rounding to the column's scale happens outside
                // this class.
                valorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                valorChanged();
            }
        }
        private decimal _valor;
        partial void valorChanging(decimal value);
        partial void valorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor_pagado
        {
            get
            {
                return _valor_pagado;
            }
            set
            {
                // valor_pagado is stored independently of valor. Paying more than valor is not
                // prevented here.
                valor_pagadoChanging(value);
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
                valor_pagadoChanged();
            }
        }
        private decimal _valor_pagado;
        partial void valor_pagadoChanging(decimal value);
        partial void valor_pagadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                // saldo is a plain stored amount. The setter does not compute it from valor and
                // valor_pagado; for valor 100 and valor_pagado 40 it still holds whatever was last
                // assigned, not 60, unless the caller sets 60.
                saldoChanging(value);
                ReportPropertyChanging("saldo");
                _saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
                saldoChanged();
            }
        }
        private decimal _saldo;
        partial void saldoChanging(decimal value);
        partial void saldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal activo_total
        {
            get
            {
                return _activo_total;
            }
            set
            {
                // activo_total, deducible and base_imponible are three independent decimals. No
                // setter in this class relates them, so a caller that changes one must set the
                // others as well if they depend on it.
                activo_totalChanging(value);
                ReportPropertyChanging("activo_total");
                _activo_total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo_total");
                activo_totalChanged();
            }
        }
        private decimal _activo_total;
        partial void activo_totalChanging(decimal value);
        partial void activo_totalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal deducible
        {
            get
            {
                return _deducible;
            }
            set
            {
                // Same order of steps as every scalar setter. Each assignment raises a separate
                // change report, so setting all three amounts produces three notifications.
                deducibleChanging(value);
                ReportPropertyChanging("deducible");
                _deducible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deducible");
                deducibleChanged();
            }
        }
        private decimal _deducible;
        partial void deducibleChanging(decimal value);
        partial void deducibleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal base_imponible
        {
            get
            {
                return _base_imponible;
            }
            set
            {
                // Validation of a decimal returns the value unchanged, so negative amounts are
                // accepted here.
                base_imponibleChanging(value);
                ReportPropertyChanging("base_imponible");
                _base_imponible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("base_imponible");
                base_imponibleChanged();
            }
        }
        private decimal _base_imponible;
        partial void base_imponibleChanging(decimal value);
        partial void base_imponibleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                // usuario is stored as a bare int with no navigation property of its own in this
                // class, so it is not tied to a related entity by the RelationshipManager.
                usuarioChanging(value);
                ReportPropertyChanging("usuario");
                _usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                usuarioChanged();
            }
        }
        private int _usuario;
        partial void usuarioChanging(int value);
        partial void usuarioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                // The hook and the reports run on every assignment, including one with the same
                // DateTime, because this setter has no equality check.
                fechaChanging(value);
                ReportPropertyChanging("fecha");
                // The DateTime is stored as given, including its Kind. No conversion to local or
                // universal time is done here.
                _fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                fechaChanged();
            }
        }
        private global::System.DateTime _fecha;
        partial void fechaChanging(global::System.DateTime value);
        partial void fechaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int tipo_renta
        {
            get
            {
                return _tipo_renta;
            }
            set
            {
                // tipo_renta is a plain int. Its allowed values are not checked in this setter, so
                // any int is accepted.
                tipo_rentaChanging(value);
                ReportPropertyChanging("tipo_renta");
                _tipo_renta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_renta");
                tipo_rentaChanged();
            }
        }
        private int _tipo_renta;
        partial void tipo_rentaChanging(int value);
        partial void tipo_rentaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                // ano_id is Nullable<int>, so the hook may receive null. The factory never sets
                // it, which means a created object keeps it null until assigned.
                ano_idChanging(value);
                ReportPropertyChanging("ano_id");
                // The nullable overload accepts null because the property is declared
                // IsNullable=true. A null reaches the field and is reported like any other value.
                _ano_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                ano_idChanged();
            }
        }
        private Nullable<int> _ano_id;
        partial void ano_idChanging(Nullable<int> value);
        partial void ano_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> interes
        {
            get
            {
                return _interes;
            }
            set
            {
                // interes, interes_pagado and interes_saldo form a nullable group parallel to
                // valor, valor_pagado and saldo. None of them is derived from another here, and
                // null is distinct from 0.
                interesChanging(value);
                ReportPropertyChanging("interes");
                _interes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interes");
                interesChanged();
            }
        }
        private Nullable<decimal> _interes;
        partial void interesChanging(Nullable<decimal> value);
        partial void interesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> interes_pagado
        {
            get
            {
                return _interes_pagado;
            }
            set
            {
                // Null and 0 are different stored states: code reading interes_pagado must handle
                // HasValue false separately, since .Value on a null throws.
                interes_pagadoChanging(value);
                ReportPropertyChanging("interes_pagado");
                _interes_pagado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interes_pagado");
                interes_pagadoChanged();
            }
        }
        private Nullable<decimal> _interes_pagado;
        partial void interes_pagadoChanging(Nullable<decimal> value);
        partial void interes_pagadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> interes_saldo
        {
            get
            {
                return _interes_saldo;
            }
            set
            {
                // interes_saldo is not recomputed when interes or interes_pagado change, so it can
                // fall out of step with them unless the caller updates it too.
                interes_saldoChanging(value);
                ReportPropertyChanging("interes_saldo");
                _interes_saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interes_saldo");
                interes_saldoChanged();
            }
        }
        private Nullable<decimal> _interes_saldo;
        partial void interes_saldoChanging(Nullable<decimal> value);
        partial void interes_saldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> costa
        {
            get
            {
                return _costa;
            }
            set
            {
                // costa, costa_pagada and costa_saldo repeat the same nullable pattern, stored
                // independently with no arithmetic between them.
                costaChanging(value);
                ReportPropertyChanging("costa");
                _costa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa");
                costaChanged();
            }
        }
        private Nullable<decimal> _costa;
        partial void costaChanging(Nullable<decimal> value);
        partial void costaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> costa_pagada
        {
            get
            {
                return _costa_pagada;
            }
            set
            {
                // Assigning null here still raises the Changing and Changed reports, so a tracked
                // entity records the change to null like any other value.
                costa_pagadaChanging(value);
                ReportPropertyChanging("costa_pagada");
                _costa_pagada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_pagada");
                costa_pagadaChanged();
            }
        }
        private Nullable<decimal> _costa_pagada;
        partial void costa_pagadaChanging(Nullable<decimal> value);
        partial void costa_pagadaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> costa_saldo
        {
            get
            {
                return _costa_saldo;
            }
            set
            {
                // costa_saldo is stored as given. For costa 50 and costa_pagada 20 it only holds
                // 30 if some caller assigned 30.
                costa_saldoChanging(value);
                ReportPropertyChanging("costa_saldo");
                _costa_saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costa_saldo");
                costa_saldoChanged();
            }
        }
        private Nullable<decimal> _costa_saldo;
        partial void costa_saldoChanging(Nullable<decimal> value);
        partial void costa_saldoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> total
        {
            get
            {
                return _total;
            }
            set
            {
                // total is not computed from valor, interes and costa. Reading it returns the last
                // assigned value or null, never a sum taken at read time.
                totalChanging(value);
                ReportPropertyChanging("total");
                _total = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                totalChanged();
            }
        }
        private Nullable<decimal> _total;
        partial void totalChanging(Nullable<decimal> value);
        partial void totalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> total_pagado
        {
            get
            {
                return _total_pagado;
            }
            set
            {
                // total_pagado is nullable even though valor_pagado is not, so totals can be
                // absent while the principal amounts always have a value.
                total_pagadoChanging(value);
                ReportPropertyChanging("total_pagado");
                _total_pagado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_pagado");
                total_pagadoChanged();
            }
        }
        private Nullable<decimal> _total_pagado;
        partial void total_pagadoChanging(Nullable<decimal> value);
        partial void total_pagadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> total_saldo
        {
            get
            {
                return _total_saldo;
            }
            set
            {
                // The last scalar of the parent type. The same six-step pattern applies, and
                // nothing links it to total or total_pagado.
                total_saldoChanging(value);
                ReportPropertyChanging("total_saldo");
                _total_saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total_saldo");
                total_saldoChanged();
            }
        }
        private Nullable<decimal> _total_saldo;
        partial void total_saldoChanging(Nullable<decimal> value);
        partial void total_saldoChanged();
        #endregion
    
        #region Propiedades de exploración
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_rentas_contribuyentes", "rentas_contribuyentes")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public rentas_contribuyentes rentas_contribuyentes
        {
            get
            {
                // The relationship name and role must match the syrafenModel mapping exactly. A
                // rename in the model without the same edit here fails at run time, not at compile
                // time.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_patentes_activos_rentas_contribuyentes", "rentas_contribuyentes").Value;
            }
            // Assigning Value sets or replaces the related contribuyente through the relationship
            // manager; assigning null clears the relationship instead of being ignored, unlike the
            // Reference setter below.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_patentes_activos_rentas_contribuyentes", "rentas_contribuyentes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<rentas_contribuyentes> rentas_contribuyentesReference
        {
            // Returns the EntityReference itself rather than the related object, which gives
            // callers access to members such as Load, IsLoaded and EntityKey. It uses the same
            // relationship name and role as the navigation property above, so both views share one
            // related end.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_patentes_activos_rentas_contribuyentes", "rentas_contribuyentes");
            }
            // The DataMember attribute makes this property part of the serialized form, and this
            // setter is the way a deserializer puts the reference back onto the entity.
            set
            {
                // A null assignment is ignored, so the existing reference stays in place.
                // InitializeRelatedReference is meant for setting up the end while the entity is
                // detached, for example during deserialization, not for changing a tracked
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_contribuyentes>("syrafenModel.FK_rentas_patentes_activos_rentas_contribuyentes", "rentas_contribuyentes", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos_detalles")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<rentas_patentes_activos_detalles> rentas_patentes_activos_detalles
        {
            // No setter replaces the collection's contents. Callers add and remove child rows on
            // the EntityCollection that this getter returns.
            get
            {
                // The relationship name here must be the same string the child class uses for its
                // rentas_patentes_activos reference. Only the role differs, naming this end as
                // rentas_patentes_activos_detalles.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_patentes_activos_detalles>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos_detalles");
            }
            set
            {
                // As with the reference setters, null is ignored. A non-null collection is
                // attached as this end of the relationship through InitializeRelatedCollection,
                // which is meant for a detached entity such as one being deserialized.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_patentes_activos_detalles>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos_detalles", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos_establecimientos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<rentas_patentes_activos_establecimientos> rentas_patentes_activos_establecimientos
        {
            // The second child collection of the parent. It works like the detalles collection,
            // through its own relationship name.
            get
            {
                // Must match the name used by rentas_patentes_activos_establecimientos for its
                // parent reference; the role string selects the many end.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rentas_patentes_activos_establecimientos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos_establecimientos");
            }
            set
            {
                // XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization,
                // while DataMember keeps it in data contract serialization, where IsReference=true
                // on the class lets parent and children refer to each other without endless
                // recursion.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rentas_patentes_activos_establecimientos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos_establecimientos", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_patentes_activos_detalles")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class rentas_patentes_activos_detalles : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generación de la fábrica
        /// <summary>
        /// Cree un nuevo objeto rentas_patentes_activos_detalles.
        /// </summary>
        /// <param name="registro_detalle_id">Valor inicial de la propiedad registro_detalle_id.</param>
        /// <param name="registro_id">Valor inicial de la propiedad registro_id.</param>
        /// <param name="rubro_id">Valor inicial de la propiedad rubro_id.</param>
        /// <param name="valor">Valor inicial de la propiedad valor.</param>
        public static rentas_patentes_activos_detalles Createrentas_patentes_activos_detalles(int registro_detalle_id, int registro_id, int rubro_id, decimal valor)
        {
            // Fills only the four non-nullable values. valor_pagado and saldo stay null on the new
            // object, unlike the parent type, where the same names are required decimals.
            rentas_patentes_activos_detalles rentas_patentes_activos_detalles = new rentas_patentes_activos_detalles();
            // The key setter skips its work when the value equals the current field, so passing 0
            // leaves the hooks and reports unrun while the field stays 0.
            rentas_patentes_activos_detalles.registro_detalle_id = registro_detalle_id;
            rentas_patentes_activos_detalles.registro_id = registro_id;
            // rubro_id is stored as a scalar only. The rentas_tipo_rubros_detalle navigation
            // property is not set by this factory.
            rentas_patentes_activos_detalles.rubro_id = rubro_id;
            rentas_patentes_activos_detalles.valor = valor;
            // The returned row is not linked to any parent object; giving it registro_id does not
            // add it to a parent's rentas_patentes_activos_detalles collection.
            return rentas_patentes_activos_detalles;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int registro_detalle_id
        {
            get
            {
                return _registro_detalle_id;
            }
            set
            {
                // Same key guard as the parent type. A changed key on an attached row in a state
                // other than Added is rejected by the tracker during ReportPropertyChanging.
                if (_registro_detalle_id != value)
                {
                    registro_detalle_idChanging(value);
                    ReportPropertyChanging("registro_detalle_id");
                    // Stores the key of the detail row itself, distinct from registro_id below,
                    // which holds the parent's key.
                    _registro_detalle_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_detalle_id");
                    registro_detalle_idChanged();
                }
            }
        }
        private int _registro_detalle_id;
        partial void registro_detalle_idChanging(int value);
        partial void registro_detalle_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                // Holds the parent's key as a plain int. Changing it runs the reports for this
                // property only; the rentas_patentes_activos navigation property is not updated by
                // this setter.
                registro_idChanging(value);
                ReportPropertyChanging("registro_id");
                _registro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
                registro_idChanged();
            }
        }
        private int _registro_id;
        partial void registro_idChanging(int value);
        partial void registro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                // rubro_id identifies the related rentas_tipo_rubros_detalle row by value. Any int
                // is accepted here; a value with no matching row is not detected until the
                // database or the context checks the association.
                rubro_idChanging(value);
                ReportPropertyChanging("rubro_id");
                _rubro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                rubro_idChanged();
            }
        }
        private int _rubro_id;
        partial void rubro_idChanging(int value);
        partial void rubro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // The detail's amount is required, so it is 0 rather than null on a new object.
                valorChanging(value);
                ReportPropertyChanging("valor");
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                valorChanged();
            }
        }
        private decimal _valor;
        partial void valorChanging(decimal value);
        partial void valorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> valor_pagado
        {
            get
            {
                return _valor_pagado;
            }
            set
            {
                // Nullable here, so a detail row may have no paid amount at all, which readers
                // must distinguish from a payment of 0.
                valor_pagadoChanging(value);
                ReportPropertyChanging("valor_pagado");
                _valor_pagado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_pagado");
                valor_pagadoChanged();
            }
        }
        private Nullable<decimal> _valor_pagado;
        partial void valor_pagadoChanging(Nullable<decimal> value);
        partial void valor_pagadoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> saldo
        {
            get
            {
                return _saldo;
            }
            set
            {
                // saldo is stored independently of valor and valor_pagado. For valor 80 and
                // valor_pagado null it stays null unless assigned, with no subtraction done.
                saldoChanging(value);
                ReportPropertyChanging("saldo");
                _saldo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("saldo");
                saldoChanged();
            }
        }
        private Nullable<decimal> _saldo;
        partial void saldoChanging(Nullable<decimal> value);
        partial void saldoChanged();
        #endregion
    
        #region Propiedades de exploración
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public rentas_patentes_activos rentas_patentes_activos
        {
            get
            {
                // Reads the parent row this detail hangs from. The result is whatever the
                // reference currently holds, which can be null when the parent has not been loaded
                // or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos").Value;
            }
            // Assigning a parent here and adding the detail to that parent's collection act on the
            // same relationship, because both ends use the same relationship name.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<rentas_patentes_activos> rentas_patentes_activosReference
        {
            get
            {
                // Gives access to the parent end as an EntityReference, for example to check
                // IsLoaded or call Load before reading rentas_patentes_activos.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos");
            }
            set
            {
                // Null is ignored, so the existing reference stays in place; only a non-null
                // reference is installed.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_patentes_activos", "rentas_patentes_activos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public rentas_tipo_rubros_detalle rentas_tipo_rubros_detalle
        {
            get
            {
                // The second parent of a detail row, reached through its own relationship. It can
                // return null when the related row is not loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value;
            }
            // Unlike the Reference setter below, assigning null here clears the relationship.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<rentas_tipo_rubros_detalle> rentas_tipo_rubros_detalleReference
        {
            get
            {
                // Hidden from designers by Browsable(false) but still serialized, so the reference
                // travels with a serialized detail.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle");
            }
            set
            {
                // Same null guard as the other Reference setters; a non-null value is taken as the
                // end of this relationship through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_tipo_rubros_detalle>("syrafenModel.FK_rentas_patentes_activos_detalles_rentas_tipo_rubros_detalle", "rentas_tipo_rubros_detalle", value);
                }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="rentas_patentes_activos_establecimientos")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class rentas_patentes_activos_establecimientos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Métodos de generación de la fábrica
        /// <summary>
        /// Cree un nuevo objeto rentas_patentes_activos_establecimientos.
        /// </summary>
        /// <param name="patentes_activos_establecimientos_id">Valor inicial de la propiedad patentes_activos_establecimientos_id.</param>
        /// <param name="registro_id">Valor inicial de la propiedad registro_id.</param>
        /// <param name="establecimiento_id">Valor inicial de la propiedad establecimiento_id.</param>
        public static rentas_patentes_activos_establecimientos Createrentas_patentes_activos_establecimientos(int patentes_activos_establecimientos_id, int registro_id, int establecimiento_id)
        {
            // Builds a link row between one parent and one establecimiento, setting both sides
            // only as scalar ids; neither navigation property is populated.
            rentas_patentes_activos_establecimientos rentas_patentes_activos_establecimientos = new rentas_patentes_activos_establecimientos();
            // patentes_activos_establecimientos_id is this row's own key, set through the guarded
            // key setter like the other Create methods.
            rentas_patentes_activos_establecimientos.patentes_activos_establecimientos_id = patentes_activos_establecimientos_id;
            rentas_patentes_activos_establecimientos.registro_id = registro_id;
            rentas_patentes_activos_establecimientos.establecimiento_id = establecimiento_id;
            // The object is detached. Nothing stops a caller from creating two link rows with the
            // same registro_id and establecimiento_id; any such duplicate check happens outside
            // this class.
            return rentas_patentes_activos_establecimientos;
        }
        #endregion

        #region Propiedades primitivas
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int patentes_activos_establecimientos_id
        {
            get
            {
                return _patentes_activos_establecimientos_id;
            }
            set
            {
                // Key guard: an equal value skips everything, and a different value on an
                // attached, unadded row is rejected by the tracker.
                if (_patentes_activos_establecimientos_id != value)
                {
                    patentes_activos_establecimientos_idChanging(value);
                    ReportPropertyChanging("patentes_activos_establecimientos_id");
                    _patentes_activos_establecimientos_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("patentes_activos_establecimientos_id");
                    patentes_activos_establecimientos_idChanged();
                }
            }
        }
        private int _patentes_activos_establecimientos_id;
        partial void patentes_activos_establecimientos_idChanging(int value);
        partial void patentes_activos_establecimientos_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int registro_id
        {
            get
            {
                return _registro_id;
            }
            set
            {
                // Holds the parent's key. It is not synced by this setter with the
                // rentas_patentes_activos reference defined below.
                registro_idChanging(value);
                ReportPropertyChanging("registro_id");
                _registro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("registro_id");
                registro_idChanged();
            }
        }
        private int _registro_id;
        partial void registro_idChanging(int value);
        partial void registro_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int establecimiento_id
        {
            get
            {
                return _establecimiento_id;
            }
            set
            {
                // Holds the key of the related rentas_establecimientos row as a plain int,
                // unchecked here.
                establecimiento_idChanging(value);
                ReportPropertyChanging("establecimiento_id");
                // The int passes validation unchanged, then ReportPropertyChanged marks the
                // property as changed for a tracked entity.
                _establecimiento_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("establecimiento_id");
                establecimiento_idChanged();
            }
        }
        private int _establecimiento_id;
        partial void establecimiento_idChanging(int value);
        partial void establecimiento_idChanged();
        #endregion
    
        #region Propiedades de exploración
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_establecimientos_rentas_establecimientos", "rentas_establecimientos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public rentas_establecimientos rentas_establecimientos
        {
            get
            {
                // Reads the establecimiento this link row points to. It is null when the related
                // row is not loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_establecimientos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_establecimientos", "rentas_establecimientos").Value;
            }
            // Assigning null through Value removes the link to the establecimiento rather than
            // being skipped.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_establecimientos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_establecimientos", "rentas_establecimientos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<rentas_establecimientos> rentas_establecimientosReference
        {
            get
            {
                // Exposes the establecimiento end as an EntityReference; the entity-valued
                // property above reads the Value of this same reference.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_establecimientos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_establecimientos", "rentas_establecimientos");
            }
            set
            {
                // A null assignment does nothing; a non-null reference is installed as this end
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_establecimientos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_establecimientos", "rentas_establecimientos", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public rentas_patentes_activos rentas_patentes_activos
        {
            get
            {
                // The relationship name matches the one the parent uses for its
                // rentas_patentes_activos_establecimientos collection, so this reference and that
                // collection describe the same link.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos").Value;
            }
            // Setting a parent here ties this row to it through the relationship manager;
            // assigning null clears that link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<rentas_patentes_activos> rentas_patentes_activosReference
        {
            get
            {
                // Returns the parent end as an EntityReference, the same object the navigation
                // property above reads its Value from.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos");
            }
            set
            {
                // Null is ignored here as in every Reference setter of this file, so assigning
                // null never clears an existing reference through this property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_patentes_activos>("syrafenModel.FK_rentas_patentes_activos_establecimientos_rentas_patentes_activos", "rentas_patentes_activos", value);
                }
            }
        }
        #endregion

    }
    #endregion

}
