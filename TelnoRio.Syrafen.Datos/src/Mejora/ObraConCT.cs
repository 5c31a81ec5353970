/*
 * Holds a flat record of fourteen values as an Entity Framework complex type. There are five
 * strings, four ints, three decimals and two dates, and only fecha_fin is nullable. Several
 * members share names and types with ContratoCT: contrato_id, the dates, numero_proceso,
 * nombre_contrato and ubicacion_contrator. Others share them with Mejoras_CT: obrar_id, costo and
 * tipo_obra. Still, the classes are separate and nothing here copies values between them.
 * CreateObraConCT fills the thirteen required properties through their setters, each of which runs
 * its hooks and change reports around a SetValidValue store.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel5", Name="ObraConCT")]
    public partial class ObraConCT : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ObraConCT object.
        /// </summary>
        /// <param name="contrato_id">Initial value of the contrato_id property.</param>
        /// <param name="fecha_inicio">Initial value of the fecha_inicio property.</param>
        /// <param name="numero_proceso">Initial value of the numero_proceso property.</param>
        /// <param name="nombre_contrato">Initial value of the nombre_contrato property.</param>
        /// <param name="ubicacion_contrator">Initial value of the ubicacion_contrator property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="costo">Initial value of the costo property.</param>
        /// <param name="tipo_obra">Initial value of the tipo_obra property.</param>
        /// <param name="valor_frente">Initial value of the valor_frente property.</param>
        /// <param name="valor_avaluo">Initial value of the valor_avaluo property.</param>
        /// <param name="recuperar">Initial value of the recuperar property.</param>
        /// <param name="obrar_id">Initial value of the obrar_id property.</param>
        /// <param name="transcurrido">Initial value of the transcurrido property.</param>
        public static ObraConCT CreateObraConCT(global::System.Int32 contrato_id, global::System.DateTime fecha_inicio, global::System.String numero_proceso, global::System.String nombre_contrato, global::System.String ubicacion_contrator, global::System.String descripcion, global::System.Decimal costo, global::System.String tipo_obra, global::System.Decimal valor_frente, global::System.Decimal valor_avaluo, global::System.Int32 recuperar, global::System.Int32 obrar_id, global::System.Int32 transcurrido)
        {
            // fecha_fin has no parameter, so the returned object has fecha_fin null. Any null
            // among the five string arguments throws ConstraintException before the object is
            // returned.
            ObraConCT obraConCT = new ObraConCT();
            obraConCT.contrato_id = contrato_id;
            obraConCT.fecha_inicio = fecha_inicio;
            obraConCT.numero_proceso = numero_proceso;
            obraConCT.nombre_contrato = nombre_contrato;
            obraConCT.ubicacion_contrator = ubicacion_contrator;
            obraConCT.descripcion = descripcion;
            // costo, valor_frente and valor_avaluo are each assigned as passed; the factory does
            // not compute one from another.
            obraConCT.costo = costo;
            obraConCT.tipo_obra = tipo_obra;
            obraConCT.valor_frente = valor_frente;
            obraConCT.valor_avaluo = valor_avaluo;
            obraConCT.recuperar = recuperar;
            obraConCT.obrar_id = obrar_id;
            obraConCT.transcurrido = transcurrido;
            return obraConCT;
        }
        #endregion
        #region Scalar Properties
        
        /// <summary>
        /// contrato_id is an Int32 with no key role in this complex type, so duplicates across
        /// instances are allowed.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 contrato_id
        {
            get
            {
                return _contrato_id;
            }
            set
            {
                // The hooks use the name OncontratoIDChanging, as in ContratoCT. Partial methods
                // belong to one class, though, so an implementation written for ContratoCT does
                // not run here.
                OncontratoIDChanging(value);
                ReportPropertyChanging("contrato_id");
                _contrato_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contrato_id");
                OncontratoIDChanged();
            }
        }
        private global::System.Int32 _contrato_id;
        partial void OncontratoIDChanging(global::System.Int32 value);
        partial void OncontratoIDChanged();
        
        /// <summary>
        /// fecha_inicio is a required DateTime; any value, including default(DateTime), is
        /// accepted.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime fecha_inicio
        {
            get
            {
                return _fecha_inicio;
            }
            set
            {
                Onfecha_inicioChanging(value);
                ReportPropertyChanging("fecha_inicio");
                _fecha_inicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_inicio");
                Onfecha_inicioChanged();
            }
        }
        private global::System.DateTime _fecha_inicio;
        partial void Onfecha_inicioChanging(global::System.DateTime value);
        partial void Onfecha_inicioChanged();
        
        /// <summary>
        /// Nullable end date: IsNullable=true and the Nullable&lt;DateTime&gt; setter accept null,
        /// so assigning null clears it without error.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> fecha_fin
        {
            get
            {
                return _fecha_fin;
            }
            set
            {
                Onfecha_finChanging(value);
                ReportPropertyChanging("fecha_fin");
                _fecha_fin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_fin");
                Onfecha_finChanged();
            }
        }
        private Nullable<global::System.DateTime> _fecha_fin;
        partial void Onfecha_finChanging(Nullable<global::System.DateTime> value);
        partial void Onfecha_finChanged();
        
        /// <summary>
        /// Required string kept as text; the setter rejects only null.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String numero_proceso
        {
            get
            {
                return _numero_proceso;
            }
            set
            {
                Onnumero_procesoChanging(value);
                ReportPropertyChanging("numero_proceso");
                _numero_proceso = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero_proceso");
                Onnumero_procesoChanged();
            }
        }
        private global::System.String _numero_proceso;
        partial void Onnumero_procesoChanging(global::System.String value);
        partial void Onnumero_procesoChanged();
        
        /// <summary>
        /// As with the other strings here, a null makes SetValidValue throw after
        /// ReportPropertyChanging has run. The old name stays and no Changed notification follows.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String nombre_contrato
        {
            get
            {
                return _nombre_contrato;
            }
            set
            {
                Onnombre_contratoChanging(value);
                ReportPropertyChanging("nombre_contrato");
                _nombre_contrato = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre_contrato");
                Onnombre_contratoChanged();
            }
        }
        private global::System.String _nombre_contrato;
        partial void Onnombre_contratoChanging(global::System.String value);
        partial void Onnombre_contratoChanged();
        
        /// <summary>
        /// The spelling ubicacion_contrator must match in the property, the report strings and the
        /// hook names. Renaming only some of them breaks change notification or the partial-method
        /// pairing.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ubicacion_contrator
        {
            get
            {
                return _ubicacion_contrator;
            }
            set
            {
                Onubicacion_contratorChanging(value);
                ReportPropertyChanging("ubicacion_contrator");
                _ubicacion_contrator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ubicacion_contrator");
                Onubicacion_contratorChanged();
            }
        }
        private global::System.String _ubicacion_contrator;
        partial void Onubicacion_contratorChanging(global::System.String value);
        partial void Onubicacion_contratorChanged();
        
        /// <summary>
        /// descripcion exists only on this class among the four; it is required and must be
        /// non-null.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
        
        /// <summary>
        /// costo is a decimal stored as given; a value of 0 is accepted.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal costo
        {
            get
            {
                return _costo;
            }
            set
            {
                OncostoChanging(value);
                ReportPropertyChanging("costo");
                _costo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("costo");
                OncostoChanged();
            }
        }
        private global::System.Decimal _costo;
        partial void OncostoChanging(global::System.Decimal value);
        partial void OncostoChanged();
        
        /// <summary>
        /// tipo_obra is free text with no list of allowed values enforced here.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String tipo_obra
        {
            get
            {
                return _tipo_obra;
            }
            set
            {
                Ontipo_obraChanging(value);
                ReportPropertyChanging("tipo_obra");
                _tipo_obra = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_obra");
                Ontipo_obraChanged();
            }
        }
        private global::System.String _tipo_obra;
        partial void Ontipo_obraChanging(global::System.String value);
        partial void Ontipo_obraChanged();
        
        /// <summary>
        /// valor_frente and valor_avaluo are independent decimals. Setting one recalculates nothing
        /// and does not notify for the other.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal valor_frente
        {
            get
            {
                return _valor_frente;
            }
            set
            {
                Onvalor_frenteChanging(value);
                ReportPropertyChanging("valor_frente");
                _valor_frente = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_frente");
                Onvalor_frenteChanged();
            }
        }
        private global::System.Decimal _valor_frente;
        partial void Onvalor_frenteChanging(global::System.Decimal value);
        partial void Onvalor_frenteChanged();
        
        /// <summary>
        /// valor_avaluo has no range check, so a negative appraisal is stored as passed.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal valor_avaluo
        {
            get
            {
                return _valor_avaluo;
            }
            set
            {
                Onvalor_avaluoChanging(value);
                ReportPropertyChanging("valor_avaluo");
                _valor_avaluo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_avaluo");
                Onvalor_avaluoChanged();
            }
        }
        private global::System.Decimal _valor_avaluo;
        partial void Onvalor_avaluoChanging(global::System.Decimal value);
        partial void Onvalor_avaluoChanged();
        
        /// <summary>
        /// recuperar is typed Int32, and the setter gives no special meaning to any value.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 recuperar
        {
            get
            {
                return _recuperar;
            }
            set
            {
                OnrecuperarChanging(value);
                ReportPropertyChanging("recuperar");
                _recuperar = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recuperar");
                OnrecuperarChanged();
            }
        }
        private global::System.Int32 _recuperar;
        partial void OnrecuperarChanging(global::System.Int32 value);
        partial void OnrecuperarChanged();
        
        /// <summary>
        /// obrar_id is set separately from contrato_id. The two ids are not checked against each
        /// other.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 obrar_id
        {
            get
            {
                return _obrar_id;
            }
            set
            {
                Onobrar_idChanging(value);
                ReportPropertyChanging("obrar_id");
                _obrar_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("obrar_id");
                Onobrar_idChanged();
            }
        }
        private global::System.Int32 _obrar_id;
        partial void Onobrar_idChanging(global::System.Int32 value);
        partial void Onobrar_idChanged();
        
        /// <summary>
        /// transcurrido is set from outside and never computed from fecha_inicio or fecha_fin here.
        /// If the dates change, it keeps whatever value was last assigned.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 transcurrido
        {
            get
            {
                return _transcurrido;
            }
            set
            {
                OntranscurridoChanging(value);
                ReportPropertyChanging("transcurrido");
                _transcurrido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("transcurrido");
                OntranscurridoChanged();
            }
        }
        /// <summary>
        /// Backing field for transcurrido. It holds 0 on a new instance and is written directly
        /// during binary deserialization.
        /// </summary>
        private global::System.Int32 _transcurrido;
        partial void OntranscurridoChanging(global::System.Int32 value);
        partial void OntranscurridoChanged();

        #endregion

    }
}
