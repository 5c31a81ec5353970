/*
 * Defines an Entity Framework entity object, mapped to the avaluo_emision_anual_cabecera type of
 * the syrafenModel5 model, that holds one record's identifiers, decimal amounts, flags and dates,
 * plus links to one catastro_lotes object, one general_ano object and a collection of
 * avaluo_emision_anual_detalle objects. Scalar values live in private fields, and every scalar
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so that an attached
 * ObjectContext sees each change; the key setter is the only one that skips this when the value is
 * unchanged. Navigation properties keep no fields of their own and ask the RelationshipManager on
 * every access, so related objects are held through the relationship rather than in this class.
 * The static factory fills only the non-nullable columns and leaves every nullable one null.
 * Data-contract serialization carries the whole graph with references preserved, while the XML and
 * SOAP serializers skip the navigation links.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region

    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    ///     No Metadata Documentation available.
    /// </summary>
    [EdmEntityType(NamespaceName = "syrafenModel5", Name = "avaluo_emision_anual_cabecera")]
    [Serializable]
    [DataContract(IsReference = true)]
    public class avaluo_emision_anual_cabecera : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new avaluo_emision_anual_cabecera object.
        /// </summary>
        /// <param name="emision_id">Initial value of the emision_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="base_imponible">Initial value of the base_imponible property.</param>
        /// <param name="rubro_valor">Initial value of the rubro_valor property.</param>
        /// <param name="rubro_pagado">Initial value of the rubro_pagado property.</param>
        /// <param name="interes_valor">Initial value of the interes_valor property.</param>
        /// <param name="interes_pagado">Initial value of the interes_pagado property.</param>
        /// <param name="costa_valor">Initial value of the costa_valor property.</param>
        /// <param name="costa_pagado">Initial value of the costa_pagado property.</param>
        /// <param name="esta_convenio">Initial value of the esta_convenio property.</param>
        /// <param name="esta_pagado">Initial value of the esta_pagado property.</param>
        public static avaluo_emision_anual_cabecera Createavaluo_emision_anual_cabecera(int emision_id, int ano_id, int lote_id, decimal base_imponible, decimal rubro_valor, decimal rubro_pagado, decimal interes_valor, decimal interes_pagado, decimal costa_valor, decimal costa_pagado, bool esta_convenio, bool esta_pagado)
        {
            // Builds the object with new rather than through a context, so it starts detached. It
            // is not tracked or saved until a caller adds or attaches it to an ObjectContext.
            avaluo_emision_anual_cabecera avaluo_emision_anual_cubecera = new avaluo_emision_anual_cabecera();
            // Assigning through the property rather than the field means the key setter's equality
            // check applies. A new object holds 0, so passing emision_id 0 raises no notification,
            // while passing 7 reports changing, stores 7 and reports changed.
            avaluo_emision_anual_cubecera.emision_id = emision_id;
            // From here on, each setter reports a change even when the value equals the field's
            // default, so passing ano_id 0 still raises both notifications.
            avaluo_emision_anual_cubecera.ano_id = ano_id;
            avaluo_emision_anual_cubecera.lote_id = lote_id;
            // The decimal amounts are stored exactly as passed; the factory does no rounding, no
            // sign check and no comparison of base_imponible with the other amounts.
            avaluo_emision_anual_cubecera.base_imponible = base_imponible;
            avaluo_emision_anual_cubecera.rubro_valor = rubro_valor;
            // Each pagado amount is taken independently of its valor amount, so a pagado larger
            // than its valor is accepted as given.
            avaluo_emision_anual_cubecera.rubro_pagado = rubro_pagado;
            avaluo_emision_anual_cubecera.interes_valor = interes_valor;
            avaluo_emision_anual_cubecera.interes_pagado = interes_pagado;
            avaluo_emision_anual_cubecera.costa_valor = costa_valor;
            // Only the valor and pagado amounts are set here; rubro_saldo, interes_saldo,
            // costa_saldo and the three total fields stay null because nothing in this class
            // computes them. For example, rubro_valor 100 with rubro_pagado 40 leaves rubro_saldo
            // null, not 60.
            avaluo_emision_anual_cubecera.costa_pagado = costa_pagado;
            // The two flags are independent inputs; esta_pagado is not derived from whether the
            // pagado amounts reach the valor amounts.
            avaluo_emision_anual_cubecera.esta_convenio = esta_convenio;
            avaluo_emision_anual_cubecera.esta_pagado = esta_pagado;
            // The returned object has fecha_pago, FECHAP and every other nullable property at
            // null, and no related catastro_lotes, general_ano or detalle objects.
            return avaluo_emision_anual_cubecera;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int emision_id
        {
            get
            {
                // Returns the field directly; reading notifies nothing and loads nothing.
                return _emision_id;
            }
            set
            {
                // This is the entity key (EntityKeyProperty = true) and the only setter that
                // compares before writing. Assigning the value it already holds, as a serializer
                // or a copy that sets every member would, raises no notification at all, while a
                // real change is reported to the tracker as a change to the key.
                if (_emision_id != value)
                {
                    // ReportPropertyChanging has to come before the field is written so the
                    // tracker can capture the old value. It and ReportPropertyChanged form a pair
                    // that names the same property, and that name must match the model's property
                    // name.
                    this.ReportPropertyChanging("emision_id");
                    // For a value type such as int, SetValidValue hands back the value it is
                    // given; its nullability checks concern reference types, not this field.
                    _emision_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("emision_id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; an object made with new starts at 0 until the factory or a
        /// caller assigns it.
        /// </summary>
        private int _emision_id;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> fecha_pago
        {
            get
            {
                // Null until assigned, since the factory never sets it.
                return _fecha_pago;
            }
            set
            {
                // Unlike the key setter, this one reports on every assignment, so setting
                // fecha_pago to the value it already holds, even null to null, still notifies the
                // tracker.
                this.ReportPropertyChanging("fecha_pago");
                _fecha_pago = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fecha_pago");
            }
        }
        /// <summary>
        /// Nothing in this class ties this field to FECHAP or to esta_pagado; each is written only
        /// through its own setter.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _fecha_pago;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                // This class does not copy between ano_id and the general_ano navigation property,
                // so the two can be assigned separately and are not kept in step here.
                this.ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ano_id");
            }
        }
        /// <summary>
        /// Defaults to 0 on an object made with new and never passed through the factory.
        /// </summary>
        private int _ano_id;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                // This class does not copy between lote_id and the catastro_lotes navigation
                // property; any agreement between them is not kept by this class.
                this.ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        /// <summary>
        /// Defaults to 0 when the object is built without the factory.
        /// </summary>
        private int _lote_id;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal base_imponible
        {
            get
            {
                return _base_imponible;
            }
            set
            {
                // Stored as given; no property in this class calculates any other amount from
                // base_imponible.
                this.ReportPropertyChanging("base_imponible");
                _base_imponible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("base_imponible");
            }
        }
        /// <summary>
        /// Non-nullable, so an object built without the factory holds 0 here rather than null.
        /// </summary>
        private decimal _base_imponible;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal rubro_valor
        {
            get
            {
                return _rubro_valor;
            }
            set
            {
                // Non-nullable and set by the factory; the setter accepts negative values and any
                // scale the decimal type can hold.
                this.ReportPropertyChanging("rubro_valor");
                _rubro_valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rubro_valor");
            }
        }
        private decimal _rubro_valor;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal rubro_pagado
        {
            get
            {
                return _rubro_pagado;
            }
            set
            {
                // Recorded independently of rubro_valor; a payment larger than the value, or a
                // negative one, is stored without complaint.
                this.ReportPropertyChanging("rubro_pagado");
                _rubro_pagado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rubro_pagado");
            }
        }
        private decimal _rubro_pagado;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> rubro_saldo
        {
            get
            {
                return _rubro_saldo;
            }
            set
            {
                // Nullable and not computed: the class keeps whatever a caller or the database
                // supplies, so it can disagree with rubro_valor minus rubro_pagado.
                this.ReportPropertyChanging("rubro_saldo");
                _rubro_saldo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("rubro_saldo");
            }
        }
        /// <summary>
        /// Starts null on a factory-built object, since the factory's parameters do not include any
        /// saldo amount.
        /// </summary>
        private global::System.Nullable<decimal> _rubro_saldo;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal interes_valor
        {
            get
            {
                return _interes_valor;
            }
            set
            {
                // Set by the factory along with the other valor amounts; nothing here recalculates
                // it from base_imponible or from any date.
                this.ReportPropertyChanging("interes_valor");
                _interes_valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interes_valor");
            }
        }
        private decimal _interes_valor;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal interes_pagado
        {
            get
            {
                return _interes_pagado;
            }
            set
            {
                // Kept apart from interes_valor; assigning one never changes the other.
                this.ReportPropertyChanging("interes_pagado");
                _interes_pagado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interes_pagado");
            }
        }
        private decimal _interes_pagado;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> interes_saldo
        {
            get
            {
                return _interes_saldo;
            }
            set
            {
                // Like rubro_saldo, this is stored as assigned; interes_valor 10 and
                // interes_pagado 4 do not make it 6 unless a caller assigns 6.
                this.ReportPropertyChanging("interes_saldo");
                _interes_saldo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interes_saldo");
            }
        }
        /// <summary>
        /// Null until assigned; reading it on a factory-built object yields null, not zero.
        /// </summary>
        private global::System.Nullable<decimal> _interes_saldo;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal costa_valor
        {
            get
            {
                return _costa_valor;
            }
            set
            {
                // Non-nullable like the other valor amounts, so it is 0 rather than null on an
                // object made with new.
                this.ReportPropertyChanging("costa_valor");
                _costa_valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("costa_valor");
            }
        }
        private decimal _costa_valor;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal costa_pagado
        {
            get
            {
                return _costa_pagado;
            }
            set
            {
                // Stored independently of costa_valor and of COSTAS; writing any one of them
                // leaves the others unchanged.
                this.ReportPropertyChanging("costa_pagado");
                _costa_pagado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("costa_pagado");
            }
        }
        private decimal _costa_pagado;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> costa_saldo
        {
            get
            {
                return _costa_saldo;
            }
            set
            {
                // Not derived from costa_valor and costa_pagado; it holds only what is assigned to
                // it.
                this.ReportPropertyChanging("costa_saldo");
                _costa_saldo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("costa_saldo");
            }
        }
        private global::System.Nullable<decimal> _costa_saldo;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> total_valor
        {
            get
            {
                return _total_valor;
            }
            set
            {
                // No getter here sums rubro_valor, interes_valor and costa_valor: values 100, 5
                // and 2 do not make total_valor 107 unless something assigns 107.
                this.ReportPropertyChanging("total_valor");
                _total_valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("total_valor");
            }
        }
        /// <summary>
        /// Null on a factory-built object, because the factory does not take or compute any total.
        /// </summary>
        private global::System.Nullable<decimal> _total_valor;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> total_pagado
        {
            get
            {
                return _total_pagado;
            }
            set
            {
                // Not summed from rubro_pagado, interes_pagado and costa_pagado; it reflects only
                // what is assigned.
                this.ReportPropertyChanging("total_pagado");
                _total_pagado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("total_pagado");
            }
        }
        private global::System.Nullable<decimal> _total_pagado;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> total_saldo
        {
            get
            {
                return _total_saldo;
            }
            set
            {
                // Stored as assigned; it can differ from total_valor minus total_pagado, and from
                // the sum of the three saldo amounts.
                this.ReportPropertyChanging("total_saldo");
                _total_saldo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("total_saldo");
            }
        }
        /// <summary>
        /// Null until assigned, like the other total fields.
        /// </summary>
        private global::System.Nullable<decimal> _total_saldo;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public bool esta_convenio
        {
            get
            {
                return _esta_convenio;
            }
            set
            {
                // Non-nullable, so an object built without the factory holds false here.
                this.ReportPropertyChanging("esta_convenio");
                _esta_convenio = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esta_convenio");
            }
        }
        private bool _esta_convenio;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public bool esta_pagado
        {
            get
            {
                return _esta_pagado;
            }
            set
            {
                // Written only through this setter; marking it true does not set fecha_pago or any
                // pagado amount, and changing amounts does not update it.
                this.ReportPropertyChanging("esta_pagado");
                _esta_pagado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esta_pagado");
            }
        }
        /// <summary>
        /// Defaults to false when the object is built without the factory.
        /// </summary>
        private bool _esta_pagado;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> IMP_PRIN
        {
            get
            {
                return _IMP_PRIN;
            }
            set
            {
                // Like the uppercase columns that follow, this nullable decimal is only stored and
                // reported; the class applies no rule to it and none of these columns feed into
                // total_valor.
                this.ReportPropertyChanging("IMP_PRIN");
                _IMP_PRIN = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IMP_PRIN");
            }
        }
        /// <summary>
        /// Null until assigned; the factory sets none of the uppercase columns.
        /// </summary>
        private global::System.Nullable<decimal> _IMP_PRIN;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> SOLARES
        {
            get
            {
                return _SOLARES;
            }
            set
            {
                this.ReportPropertyChanging("SOLARES");
                // Reports changing and changed on every assignment, including null, so clearing it
                // is also seen by the tracker.
                _SOLARES = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SOLARES");
            }
        }
        private global::System.Nullable<decimal> _SOLARES;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> EDUCACION
        {
            get
            {
                return _EDUCACION;
            }
            set
            {
                this.ReportPropertyChanging("EDUCACION");
                // Stored as assigned, with no range or sign check.
                _EDUCACION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EDUCACION");
            }
        }
        private global::System.Nullable<decimal> _EDUCACION;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> MAGISTERIO
        {
            get
            {
                return _MAGISTERIO;
            }
            set
            {
                this.ReportPropertyChanging("MAGISTERIO");
                // Independent of every other amount here; the class neither reads nor writes it
                // except through this setter.
                _MAGISTERIO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MAGISTERIO");
            }
        }
        private global::System.Nullable<decimal> _MAGISTERIO;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> MANABITA
        {
            get
            {
                return _MANABITA;
            }
            set
            {
                this.ReportPropertyChanging("MANABITA");
                // Same pattern as the neighbouring nullable decimals: no check, and a notification
                // pair on each write.
                _MANABITA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MANABITA");
            }
        }
        private global::System.Nullable<decimal> _MANABITA;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> ESCOLARES
        {
            get
            {
                return _ESCOLARES;
            }
            set
            {
                this.ReportPropertyChanging("ESCOLARES");
                // Stored without any link to the other uppercase columns.
                _ESCOLARES = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ESCOLARES");
            }
        }
        private global::System.Nullable<decimal> _ESCOLARES;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> VIVIENDA
        {
            get
            {
                return _VIVIENDA;
            }
            set
            {
                this.ReportPropertyChanging("VIVIENDA");
                // Assigning null is allowed because the field is nullable, matching IsNullable =
                // true in the attribute.
                _VIVIENDA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VIVIENDA");
            }
        }
        private global::System.Nullable<decimal> _VIVIENDA;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> BOMBEROS
        {
            get
            {
                return _BOMBEROS;
            }
            set
            {
                this.ReportPropertyChanging("BOMBEROS");
                // Stored as given and not included in any amount computed by this class, since the
                // class computes none.
                _BOMBEROS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BOMBEROS");
            }
        }
        private global::System.Nullable<decimal> _BOMBEROS;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> MEJORAS
        {
            get
            {
                return _MEJORAS;
            }
            set
            {
                this.ReportPropertyChanging("MEJORAS");
                // Kept apart from MEJORAS2; writing one leaves the other unchanged.
                _MEJORAS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MEJORAS");
            }
        }
        private global::System.Nullable<decimal> _MEJORAS;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> MEJORAS2
        {
            get
            {
                return _MEJORAS2;
            }
            set
            {
                this.ReportPropertyChanging("MEJORAS2");
                // A separate column from MEJORAS, with its own notification name; the two names
                // must each match the model.
                _MEJORAS2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MEJORAS2");
            }
        }
        private global::System.Nullable<decimal> _MEJORAS2;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> MEDICINA
        {
            get
            {
                return _MEDICINA;
            }
            set
            {
                this.ReportPropertyChanging("MEDICINA");
                // Stored without validation, like the other nullable decimals.
                _MEDICINA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MEDICINA");
            }
        }
        private global::System.Nullable<decimal> _MEDICINA;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> CONDICION
        {
            get
            {
                return _CONDICION;
            }
            set
            {
                this.ReportPropertyChanging("CONDICION");
                // Held as a nullable decimal; the setter accepts any decimal or null without
                // checking it against a set of values.
                _CONDICION = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CONDICION");
            }
        }
        private global::System.Nullable<decimal> _CONDICION;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> RECARGO
        {
            get
            {
                return _RECARGO;
            }
            set
            {
                this.ReportPropertyChanging("RECARGO");
                // Stored without a sign check; this class does not add it to any amount.
                _RECARGO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RECARGO");
            }
        }
        private global::System.Nullable<decimal> _RECARGO;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> REBAJA
        {
            get
            {
                return _REBAJA;
            }
            set
            {
                this.ReportPropertyChanging("REBAJA");
                // Stored without a sign check; this class does not subtract it from any amount.
                _REBAJA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REBAJA");
            }
        }
        private global::System.Nullable<decimal> _REBAJA;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> FECHAP
        {
            get
            {
                return _FECHAP;
            }
            set
            {
                this.ReportPropertyChanging("FECHAP");
                // A second nullable date kept apart from fecha_pago; assigning one does not touch
                // the other.
                _FECHAP = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FECHAP");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FECHAP;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> NTITULO
        {
            get
            {
                return _NTITULO;
            }
            set
            {
                this.ReportPropertyChanging("NTITULO");
                // Held as a nullable decimal, so the setter accepts fractional values as well as
                // whole ones.
                _NTITULO = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NTITULO");
            }
        }
        private global::System.Nullable<decimal> _NTITULO;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> COPIA
        {
            get
            {
                return _COPIA;
            }
            set
            {
                this.ReportPropertyChanging("COPIA");
                // Stored as assigned; nothing here counts or increments it.
                _COPIA = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COPIA");
            }
        }
        private global::System.Nullable<decimal> _COPIA;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> COSTAS
        {
            get
            {
                return _COSTAS;
            }
            set
            {
                this.ReportPropertyChanging("COSTAS");
                // Separate from costa_valor, costa_pagado and costa_saldo; no code here keeps
                // COSTAS in step with them.
                _COSTAS = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COSTAS");
            }
        }
        private global::System.Nullable<decimal> _COSTAS;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> SECPRE
        {
            get
            {
                return _SECPRE;
            }
            set
            {
                this.ReportPropertyChanging("SECPRE");
                // Stored as given; like the others, it is null until assigned.
                _SECPRE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SECPRE");
            }
        }
        private global::System.Nullable<decimal> _SECPRE;
        #endregion


        #region Primitive Properties
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<decimal> TASA_SEGU
        {
            get
            {
                return _TASA_SEGU;
            }
            set
            {
                this.ReportPropertyChanging("TASA_SEGU");
                // Last of the nullable decimals; it is reported and stored the same way, with no
                // rule applied.
                _TASA_SEGU = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TASA_SEGU");
            }
        }
        private global::System.Nullable<decimal> _TASA_SEGU;
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("syrafenModel5", "FK_avaluo_emision_anual_cabecera_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                // Each read asks the RelationshipManager for the reference by relationship name
                // and role, and Value is null when no related catastro_lotes has been loaded or
                // assigned. These strings must match the attribute and the model, and a typo in
                // them is not caught by the compiler.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_emision_anual_cabecera_catastro_lotes", "catastro_lotes").Value;
            }
            // Assigning sets the reference's Value, which links this object to the given
            // catastro_lotes, replaces any earlier link, and removes the link when given null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_emision_anual_cabecera_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                // Returns the EntityReference itself, through which callers can load or inspect
                // the link. It uses the same relationship name and role as catastro_lotes, so both
                // properties view the one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_emision_anual_cabecera_catastro_lotes", "catastro_lotes");
            }
            set
            {
                // A null assignment is ignored rather than clearing the link, and a non-null one
                // goes to InitializeRelatedReference; this is the path taken when a data-contract
                // deserializer sets this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_emision_anual_cabecera_catastro_lotes", "catastro_lotes", value);
                }
            }
        }

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("syrafenModel5", "FK_avaluo_emision_anual_cabecera_general_ano", "general_ano")]
        public general_ano general_ano
        {
            get
            {
                // Reads the linked general_ano through the RelationshipManager; the result is null
                // when nothing has been loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_avaluo_emision_anual_cabecera_general_ano", "general_ano").Value;
            }
            // Sets or replaces the link to a general_ano, and assigning null removes it. ano_id is
            // not updated by this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_avaluo_emision_anual_cabecera_general_ano", "general_ano").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<general_ano> general_anoReference
        {
            get
            {
                // Exposes the EntityReference for the general_ano link, the same reference that
                // general_ano reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_avaluo_emision_anual_cabecera_general_ano", "general_ano");
            }
            set
            {
                // Null is ignored here, unlike the general_ano setter where null removes the link;
                // non-null values go to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<general_ano>("syrafenModel5.FK_avaluo_emision_anual_cabecera_general_ano", "general_ano", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("syrafenModel5", "FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_detalle")]
        public EntityCollection<avaluo_emision_anual_detalle> avaluo_emision_anual_detalle
        {
            get
            {
                // Returns the collection that the RelationshipManager holds for this relationship,
                // so adding or removing avaluo_emision_anual_detalle objects through it changes
                // their links to this object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_emision_anual_detalle>("syrafenModel5.FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_detalle");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot empty the collection; a
                // non-null collection goes to InitializeRelatedCollection, which is the path a
                // data-contract deserializer takes when it sets this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_emision_anual_detalle>("syrafenModel5.FK_avaluo_emision_anual_detalle_avaluo_emision_anual_cabecera", "avaluo_emision_anual_detalle", value);
                }
            }
        }

        #endregion
    }
}
