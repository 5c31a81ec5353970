/*
 * Carries one row of the Entity Framework complex type PreemisionValoresLoteCT: a date, catastro
 * and direccion strings, rubro and rubro_id, the valor_lote and valor amounts, an emitted marker
 * held as text, a user id and an integer activo flag. It is a ComplexObject, so it has no key, and
 * its setters report changes through the Entity Framework change-tracking calls instead of being
 * tracked as an entity. The factory takes only the non-nullable members, and every nullable one
 * starts as null. Each setter runs in the same order: the partial Changing hook,
 * ReportPropertyChanging, the validated write, ReportPropertyChanged, then the partial Changed
 * hook.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Avaluo
{
    /// <summary>
    /// No Metadoc available
    ///
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="PreemisionValoresLoteCT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PreemisionValoresLoteCT : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PreemisionValoresLoteCT Object.
        /// </summary>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="catastro">Initial value of the catastro property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="rubro">Initial value of the rubro property.</param>
        /// <param name="esta_emitido">Initial value of the esta_emitido property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        public static PreemisionValoresLoteCT CreatePreemisionValoresLoteCT(global::System.DateTime fecha, global::System.String catastro, global::System.String direccion, global::System.String rubro, global::System.String esta_emitido, global::System.Int32 activo)
        {
            // Example: CreatePreemisionValoresLoteCT(fecha, "s1", "s2", "s3", "s4", 1) yields an
            // object whose ano_id, lote_id, valor_lote, rubro_id, valor and usuario are all null,
            // since none of them is a parameter. Each assignment below goes through its setter, so
            // passing null for any of the four strings throws before the object is returned.
            PreemisionValoresLoteCT preemisionValoresLoteCT = new PreemisionValoresLoteCT();
            preemisionValoresLoteCT.fecha = fecha;
            preemisionValoresLoteCT.catastro = catastro;
            preemisionValoresLoteCT.direccion = direccion;
            preemisionValoresLoteCT.rubro = rubro;
            preemisionValoresLoteCT.esta_emitido = esta_emitido;
            preemisionValoresLoteCT.activo = activo;
            return preemisionValoresLoteCT;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property fecha in the schema.
        /// </summary>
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
                // The Changing hook receives the incoming value while the field still holds the
                // old one. An implementation of OnfechaChanging can therefore compare the two, or
                // throw to stop the assignment before anything is reported.
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                // A DateTime cannot be null, so there is no nullability check. A newly constructed
                // instance holds default(DateTime) until this setter or the factory runs.
                _fecha = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        /// <summary>
        /// This backing field is read by the getter and written only through the setter; writing it
        /// directly would skip the change reporting.
        /// </summary>
        private global::System.DateTime _fecha;
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
    
        /// <summary>
        /// There are no comments for Property ano_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                // ano_id is nullable here, unlike the non-nullable ano_id of EmisionCT, so null
                // passes through SetValidValue and the property stays unset.
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        /// <summary>
        /// Holds null until a value is assigned, and the getter returns it as is.
        /// </summary>
        private Nullable<global::System.Int32> _ano_id;
        partial void Onano_idChanging(Nullable<global::System.Int32> value);
        partial void Onano_idChanged();
    
        /// <summary>
        /// There are no comments for Property lote_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                // lote_id is nullable as well, and the factory never sets it, so it remains null
                // until assigned.
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private Nullable<global::System.Int32> _lote_id;
        partial void Onlote_idChanging(Nullable<global::System.Int32> value);
        partial void Onlote_idChanged();
    
        /// <summary>
        /// There are no comments for Property catastro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String catastro
        {
            get
            {
                return _catastro;
            }
            set
            {
                OncatastroChanging(value);
                ReportPropertyChanging("catastro");
                // The second argument, false, marks the string as non-nullable: SetValidValue
                // throws a ConstraintException for null and otherwise returns the string. The
                // check runs after OncatastroChanging and ReportPropertyChanging, so a null still
                // reaches those two calls before the exception stops the write. Because the field
                // is assigned only after SetValidValue returns, a rejected value leaves the
                // previous one in place.
                _catastro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("catastro");
                OncatastroChanged();
            }
        }
        private global::System.String _catastro;
        partial void OncatastroChanging(global::System.String value);
        partial void OncatastroChanged();
    
        /// <summary>
        /// There are no comments for Property direccion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccion
        {
            get
            {
                return _direccion;
            }
            set
            {
                OndireccionChanging(value);
                ReportPropertyChanging("direccion");
                // Same non-null rule as catastro: a null direccion throws, while an empty string
                // is accepted.
                _direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccion");
                OndireccionChanged();
            }
        }
        private global::System.String _direccion;
        partial void OndireccionChanging(global::System.String value);
        partial void OndireccionChanged();
    
        /// <summary>
        /// There are no comments for Property valor_lote in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor_lote
        {
            get
            {
                return _valor_lote;
            }
            set
            {
                Onvalor_loteChanging(value);
                ReportPropertyChanging("valor_lote");
                // valor_lote and valor are separate nullable decimals. Setting one never touches
                // the other, and null is stored as given.
                _valor_lote = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_lote");
                Onvalor_loteChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor_lote;
        partial void Onvalor_loteChanging(Nullable<global::System.Decimal> value);
        partial void Onvalor_loteChanged();
    
        /// <summary>
        /// There are no comments for Property rubro_id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> rubro_id
        {
            get
            {
                return _rubro_id;
            }
            set
            {
                Onrubro_idChanging(value);
                ReportPropertyChanging("rubro_id");
                // rubro_id is nullable while rubro below is a required string, so a row can carry
                // the rubro text with no id.
                _rubro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rubro_id");
                Onrubro_idChanged();
            }
        }
        private Nullable<global::System.Int32> _rubro_id;
        partial void Onrubro_idChanging(Nullable<global::System.Int32> value);
        partial void Onrubro_idChanged();
    
        /// <summary>
        /// There are no comments for Property rubro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                OnrubroChanging(value);
                ReportPropertyChanging("rubro");
                // Required like catastro, so SetValidValue rejects null with a
                // ConstraintException.
                _rubro = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rubro");
                OnrubroChanged();
            }
        }
        private global::System.String _rubro;
        partial void OnrubroChanging(global::System.String value);
        partial void OnrubroChanged();
    
        /// <summary>
        /// There are no comments for Property valor in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // The name passed to ReportPropertyChanging and ReportPropertyChanged matches this
                // property and the scalar it maps, which is how the change tracking knows which
                // member changed.
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private Nullable<global::System.Decimal> _valor;
        partial void OnvalorChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorChanged();
    
        /// <summary>
        /// There are no comments for Property esta_emitido in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String esta_emitido
        {
            get
            {
                return _esta_emitido;
            }
            set
            {
                Onesta_emitidoChanging(value);
                ReportPropertyChanging("esta_emitido");
                // esta_emitido is a string here, not the Boolean used in EmisionCT, and it is
                // required. A null throws a ConstraintException, while any non-null text,
                // including an empty one, is stored.
                _esta_emitido = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("esta_emitido");
                Onesta_emitidoChanged();
            }
        }
        private global::System.String _esta_emitido;
        partial void Onesta_emitidoChanging(global::System.String value);
        partial void Onesta_emitidoChanged();
    
        /// <summary>
        /// There are no comments for Property usuario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // usuario is a nullable Int32, and the factory leaves it null.
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        private Nullable<global::System.Int32> _usuario;
        partial void OnusuarioChanging(Nullable<global::System.Int32> value);
        partial void OnusuarioChanged();
    
        /// <summary>
        /// There are no comments for Property activo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 activo
        {
            get
            {
                return _activo;
            }
            set
            {
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                // activo is a plain Int32 with no range check here, so any integer is stored. Zero
                // is also the value a new instance holds before the factory sets it.
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                // The Changed hook runs last, after the new value is stored and reported, so an
                // implementation sees the updated activo.
                OnactivoChanged();
            }
        }
        private global::System.Int32 _activo;
        partial void OnactivoChanging(global::System.Int32 value);
        partial void OnactivoChanged();

        #endregion

    }
}
