/*
 * Holds twenty scalar values as an Entity Framework complex type: integer ids, an area, an angle,
 * two percentages, two amounts, a flag, four via decimals and four desc strings. Every property is
 * non-nullable, and every one is a parameter of the static factory, which assigns them through the
 * setters so each value is validated and reported on the way in. Each setter announces the change,
 * validates with StructuralObject.SetValidValue, then announces completion. No property is
 * computed from another, so keeping valor, total and the percentages consistent rests entirely
 * with callers.
 */
namespace TelnoRio.Syrafen.Datos.Avaluo {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="AvaluoLoteCT")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AvaluoLoteCT : ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new AvaluoLoteCT object.
        /// </summary>
        /// <param name="avaluolote_id">Initial value of the avaluolote_id property.</param>
        /// <param name="manazana_id">Initial value of the manazana_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="area_m2">Initial value of the area_m2 property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="angulo">Initial value of the angulo property.</param>
        /// <param name="tipo_lote_id">Initial value of the tipo_lote_id property.</param>
        /// <param name="porcentaje_esquinero">Initial value of the porcentaje_esquinero property.</param>
        /// <param name="porcentaje_tres_frentes">Initial value of the porcentaje_tres_frentes property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="total">Initial value of the total property.</param>
        /// <param name="modificado">Initial value of the modificado property.</param>
        /// <param name="via1">Initial value of the via1 property.</param>
        /// <param name="via2">Initial value of the via2 property.</param>
        /// <param name="via3">Initial value of the via3 property.</param>
        /// <param name="via4">Initial value of the via4 property.</param>
        /// <param name="desc1">Initial value of the desc1 property.</param>
        /// <param name="desc2">Initial value of the desc2 property.</param>
        /// <param name="desc3">Initial value of the desc3 property.</param>
        /// <param name="desc4">Initial value of the desc4 property.</param>
        public static AvaluoLoteCT CreateAvaluoLoteCT(global::System.Int32 avaluolote_id, global::System.Int32 manazana_id, global::System.Int32 lote_id, global::System.Decimal area_m2, global::System.Int32 ano_id, global::System.Int32 angulo, global::System.Int32 tipo_lote_id, global::System.Decimal porcentaje_esquinero, global::System.Decimal porcentaje_tres_frentes, global::System.Decimal valor, global::System.Decimal total, global::System.Boolean modificado, global::System.Decimal via1, global::System.Decimal via2, global::System.Decimal via3, global::System.Decimal via4, global::System.String desc1, global::System.String desc2, global::System.String desc3, global::System.String desc4) {
            // A plain new AvaluoLoteCT() leaves desc1 through desc4 null even though the model
            // marks them required. Only assignments through the setters, as this factory does,
            // enforce the non-null rule, so code that skips the factory can hold nulls that no
            // setter has checked.
            AvaluoLoteCT avaluoLoteCT = new AvaluoLoteCT();
            // Assignments run in parameter order through the setters. A failure at any step leaves
            // the object partly filled and unreturned, so callers never receive a half-built
            // instance from this method.
            avaluoLoteCT.avaluolote_id = avaluolote_id;
            avaluoLoteCT.manazana_id = manazana_id;
            avaluoLoteCT.lote_id = lote_id;
            // area_m2 has no range check; zero or a negative area is stored as passed, and so is
            // any decimal scale.
            avaluoLoteCT.area_m2 = area_m2;
            avaluoLoteCT.ano_id = ano_id;
            // angulo is a whole Int32, so a fractional angle must be rounded by the caller before
            // this call; negative values are accepted.
            avaluoLoteCT.angulo = angulo;
            avaluoLoteCT.tipo_lote_id = tipo_lote_id;
            // porcentaje_esquinero and porcentaje_tres_frentes are stored exactly as passed, with
            // no range check or conversion. They sit next to other decimal parameters, so
            // reordering arguments at a call site compiles without complaint and misplaces the
            // values.
            avaluoLoteCT.porcentaje_esquinero = porcentaje_esquinero;
            avaluoLoteCT.porcentaje_tres_frentes = porcentaje_tres_frentes;
            // valor and total are independent fields. Nothing here recomputes total from valor,
            // area_m2 or the percentages, so a caller that changes valor must update total itself
            // or the two disagree. For example, changing valor from 100m to 120m leaves total at
            // whatever it already held.
            avaluoLoteCT.valor = valor;
            avaluoLoteCT.total = total;
            // modificado is an ordinary flag that no setter in this class touches. It does not
            // record writes to the other properties and changes only when a caller assigns it.
            avaluoLoteCT.modificado = modificado;
            // via1 to via4 are four positional decimals of the same type; a call that lists them
            // out of order compiles and stores each value under the wrong name.
            avaluoLoteCT.via1 = via1;
            avaluoLoteCT.via2 = via2;
            avaluoLoteCT.via3 = via3;
            avaluoLoteCT.via4 = via4;
            // Each desc setter rejects null with a ConstraintException. Passing null as desc3
            // therefore fails after desc1 and desc2 are already set; the object is dropped and
            // nothing is returned.
            avaluoLoteCT.desc1 = desc1;
            avaluoLoteCT.desc2 = desc2;
            avaluoLoteCT.desc3 = desc3;
            avaluoLoteCT.desc4 = desc4;
            return avaluoLoteCT;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 avaluolote_id
        {
            // Getters return the backing field with no notification, load or conversion.
            get
            {
                return _avaluolote_id;
            }
            set
            {
                // The Changing notification precedes the write so a tracking parent can record the
                // old value. The quoted name must equal the property's model name, since the
                // change pair is matched by that string and a mismatch breaks tracking.
                this.ReportPropertyChanging("avaluolote_id");
                // SetValidValue for an Int32 returns the value unchanged. There is no equality
                // check, so rewriting the same id still raises both notifications.
                _avaluolote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("avaluolote_id");
            }
        }
        /// <summary>
        /// Non-nullable backing fields start at zero or false on a new instance, so an id that was
        /// never assigned cannot be told apart from one set to zero.
        /// </summary>
        private global::System.Int32 _avaluolote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 manazana_id
        {
            get
            {
                return _manazana_id;
            }
            set
            {
                this.ReportPropertyChanging("manazana_id");
                _manazana_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("manazana_id");
            }
        }
        private global::System.Int32 _manazana_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                this.ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_m2
        {
            get
            {
                return _area_m2;
            }
            set
            {
                this.ReportPropertyChanging("area_m2");
                _area_m2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("area_m2");
            }
        }
        private global::System.Decimal _area_m2;
    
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
                this.ReportPropertyChanging("ano_id");
                // ano_id is a plain integer with no range check; any Int32, zero included, is
                // stored.
                _ano_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ano_id");
            }
        }
        private global::System.Int32 _ano_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 angulo
        {
            get
            {
                return _angulo;
            }
            set
            {
                this.ReportPropertyChanging("angulo");
                _angulo = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("angulo");
            }
        }
        private global::System.Int32 _angulo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_lote_id
        {
            get
            {
                return _tipo_lote_id;
            }
            set
            {
                this.ReportPropertyChanging("tipo_lote_id");
                // tipo_lote_id is not checked against any list; any Int32, including zero or
                // negative, is stored.
                _tipo_lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tipo_lote_id");
            }
        }
        private global::System.Int32 _tipo_lote_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje_esquinero
        {
            get
            {
                return _porcentaje_esquinero;
            }
            set
            {
                this.ReportPropertyChanging("porcentaje_esquinero");
                _porcentaje_esquinero = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("porcentaje_esquinero");
            }
        }
        private global::System.Decimal _porcentaje_esquinero;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje_tres_frentes
        {
            get
            {
                return _porcentaje_tres_frentes;
            }
            set
            {
                this.ReportPropertyChanging("porcentaje_tres_frentes");
                _porcentaje_tres_frentes = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("porcentaje_tres_frentes");
            }
        }
        private global::System.Decimal _porcentaje_tres_frentes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor");
            }
        }
        private global::System.Decimal _valor;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal total
        {
            get
            {
                return _total;
            }
            set
            {
                this.ReportPropertyChanging("total");
                _total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("total");
            }
        }
        private global::System.Decimal _total;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean modificado
        {
            get
            {
                return _modificado;
            }
            set
            {
                this.ReportPropertyChanging("modificado");
                // A Boolean passes through SetValidValue unchanged; assigning the current value
                // still reports a change.
                _modificado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modificado");
            }
        }
        private global::System.Boolean _modificado;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via1
        {
            get
            {
                return _via1;
            }
            set
            {
                this.ReportPropertyChanging("via1");
                // The via decimals accept any value, including zero and negatives; SetValidValue
                // does no range check on decimals.
                _via1 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("via1");
            }
        }
        private global::System.Decimal _via1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via2
        {
            get
            {
                return _via2;
            }
            set
            {
                this.ReportPropertyChanging("via2");
                _via2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("via2");
            }
        }
        private global::System.Decimal _via2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via3
        {
            get
            {
                return _via3;
            }
            set
            {
                this.ReportPropertyChanging("via3");
                _via3 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("via3");
            }
        }
        private global::System.Decimal _via3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via4
        {
            get
            {
                return _via4;
            }
            set
            {
                this.ReportPropertyChanging("via4");
                _via4 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("via4");
            }
        }
        private global::System.Decimal _via4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String desc1
        {
            get
            {
                return _desc1;
            }
            set
            {
                this.ReportPropertyChanging("desc1");
                // The false flag makes desc1 required. A null value throws after
                // ReportPropertyChanging has run, so the field keeps its old value and
                // ReportPropertyChanged is skipped. An empty string passes, because only null is
                // rejected.
                _desc1 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc1");
            }
        }
        private global::System.String _desc1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String desc2
        {
            get
            {
                return _desc2;
            }
            set
            {
                this.ReportPropertyChanging("desc2");
                _desc2 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc2");
            }
        }
        private global::System.String _desc2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String desc3
        {
            get
            {
                return _desc3;
            }
            set
            {
                this.ReportPropertyChanging("desc3");
                _desc3 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc3");
            }
        }
        private global::System.String _desc3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String desc4
        {
            get
            {
                return _desc4;
            }
            set
            {
                this.ReportPropertyChanging("desc4");
                // desc4 follows the same rule as desc1 through desc3, so all four strings must be
                // non-null at every assignment.
                _desc4 = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("desc4");
            }
        }
        private global::System.String _desc4;

        #endregion

    }
}
