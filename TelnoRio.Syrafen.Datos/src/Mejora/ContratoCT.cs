/*
 * Holds one flat record of contract data as an Entity Framework complex type with no key of its
 * own. It can stand alone or sit inside a parent entity. CreateContratoCT builds an instance by
 * pushing each required value through the public setters, so the same checks and notifications run
 * as for any later edit. Every setter follows one order: the Changing hook,
 * ReportPropertyChanging, the store through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then the Changed hook. Only fecha_fin accepts null, and every string property rejects it.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel5", Name="ContratoCT")]
    public partial class ContratoCT : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ContratoCT object.
        /// </summary>
        /// <param name="contrato_id">Initial value of the contrato_id property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="fecha_inicio">Initial value of the fecha_inicio property.</param>
        /// <param name="esta_terminado">Initial value of the esta_terminado property.</param>
        /// <param name="link_comprar">Initial value of the link_comprar property.</param>
        /// <param name="numero_proceso">Initial value of the numero_proceso property.</param>
        /// <param name="contratista_id">Initial value of the contratista_id property.</param>
        /// <param name="fiscalizador_id">Initial value of the fiscalizador_id property.</param>
        /// <param name="nombre_contrato">Initial value of the nombre_contrato property.</param>
        /// <param name="ubicacion_contrator">Initial value of the ubicacion_contrator property.</param>
        /// <param name="usuarioID">Initial value of the UsuarioID property.</param>
        public static ContratoCT CreateContratoCT(global::System.Int32 contrato_id, global::System.String observacion, global::System.DateTime fecha_inicio, global::System.Boolean esta_terminado, global::System.String link_comprar, global::System.String numero_proceso, global::System.Int32 contratista_id, global::System.Int32 fiscalizador_id, global::System.String nombre_contrato, global::System.String ubicacion_contrator, global::System.Int32 usuarioID)
        {
            // The values are assigned through the properties rather than the backing fields. So if
            // any string argument is null, SetValidValue throws a ConstraintException at that
            // assignment and no object is returned. Any implemented Changing and Changed hooks run
            // once per argument.
            ContratoCT contratoCT = new ContratoCT();
            contratoCT.contrato_id = contrato_id;
            contratoCT.observacion = observacion;
            contratoCT.fecha_inicio = fecha_inicio;
            contratoCT.esta_terminado = esta_terminado;
            contratoCT.link_comprar = link_comprar;
            contratoCT.numero_proceso = numero_proceso;
            contratoCT.contratista_id = contratista_id;
            contratoCT.fiscalizador_id = fiscalizador_id;
            contratoCT.nombre_contrato = nombre_contrato;
            contratoCT.ubicacion_contrator = ubicacion_contrator;
            // The parameter usuarioID feeds the property UsuarioID. fecha_fin has no parameter, so
            // a new instance comes back with fecha_fin null (HasValue false) until a caller sets
            // it.
            contratoCT.UsuarioID = usuarioID;
            return contratoCT;
        }
        #endregion
        #region Scalar Properties
        
        /// <summary>
        /// EntityKeyProperty=false appears on every property here because a complex type carries no
        /// key. contrato_id is a plain int with no range check in its setter, so 0 or -1 is stored
        /// as given.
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
                // The hooks for this property are named OncontratoIDChanging and
                // OncontratoIDChanged rather than being built from the property name. An
                // implementing partial method must use exactly these names, or the compiler
                // reports that no defining declaration exists.
                OncontratoIDChanging(value);
                // This string must stay equal to the property name. The change tracker of a parent
                // entity and any PropertyChanging or PropertyChanged listener identify the member
                // by it.
                ReportPropertyChanging("contrato_id");
                // For an Int32 there is no null for SetValidValue to reject, so every int is
                // accepted; the call keeps the same shape as the string setters.
                _contrato_id = StructuralObject.SetValidValue(value);
                // ReportPropertyChanged runs only after the field holds the new value, so a
                // listener reading contrato_id in its handler sees the updated number, not the old
                // one.
                ReportPropertyChanged("contrato_id");
                OncontratoIDChanged();
            }
        }
        /// <summary>
        /// The backing field starts at 0 for an object built with new. Binary serialization,
        /// enabled by [Serializable], writes and reads this field directly without going through
        /// the setter or its hooks.
        /// </summary>
        private global::System.Int32 _contrato_id;
        partial void OncontratoIDChanging(global::System.Int32 value);
        partial void OncontratoIDChanged();
        
        /// <summary>
        /// The setter enforces IsNullable=false. A null value makes SetValidValue throw a
        /// ConstraintException, while an empty string is accepted and stored as "".
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                // The Changing hook runs before the null check, so it can receive a null that
                // SetValidValue will then reject. If the hook itself throws, nothing is reported
                // and the field keeps its old value.
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                // If this call throws on null, ReportPropertyChanging has already run, but
                // ReportPropertyChanged and OnobservacionChanged do not run, and _observacion
                // keeps its previous text.
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();
        
        /// <summary>
        /// This is a required DateTime, and a value type cannot be null, so default(DateTime) is
        /// accepted like any other date.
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
        /// fecha_fin is the only nullable property in this type. IsNullable=true and
        /// Nullable&lt;DateTime&gt; together let it hold null, which is the state the factory
        /// leaves it in.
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
                // With a nullable DateTime, assigning null succeeds here and clears the end date.
                // A null assigned to any string property of this class would throw instead.
                _fecha_fin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_fin");
                Onfecha_finChanged();
            }
        }
        private Nullable<global::System.DateTime> _fecha_fin;
        partial void Onfecha_finChanging(Nullable<global::System.DateTime> value);
        partial void Onfecha_finChanged();
        
        /// <summary>
        /// This is a plain bool that nothing in this class ties to fecha_fin. Setting it to true
        /// does not fill fecha_fin, and setting fecha_fin does not change it.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean esta_terminado
        {
            get
            {
                return _esta_terminado;
            }
            set
            {
                Onesta_terminadoChanging(value);
                ReportPropertyChanging("esta_terminado");
                _esta_terminado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_terminado");
                Onesta_terminadoChanged();
            }
        }
        private global::System.Boolean _esta_terminado;
        partial void Onesta_terminadoChanging(global::System.Boolean value);
        partial void Onesta_terminadoChanged();
        
        /// <summary>
        /// The setter accepts any non-null string without checking its format, so "" or free text
        /// is stored as given.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String link_comprar
        {
            get
            {
                return _link_comprar;
            }
            set
            {
                Onlink_comprarChanging(value);
                ReportPropertyChanging("link_comprar");
                _link_comprar = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("link_comprar");
                Onlink_comprarChanged();
            }
        }
        private global::System.String _link_comprar;
        partial void Onlink_comprarChanging(global::System.String value);
        partial void Onlink_comprarChanged();
        
        /// <summary>
        /// Held as text, and the setter does no parsing, so leading zeros or letters in the value
        /// survive unchanged.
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
        /// A plain int. Nothing in this class checks it against other data, so any Int32, including
        /// 0, is stored.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 contratista_id
        {
            get
            {
                return _contratista_id;
            }
            set
            {
                Oncontratista_idChanging(value);
                ReportPropertyChanging("contratista_id");
                _contratista_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contratista_id");
                Oncontratista_idChanged();
            }
        }
        private global::System.Int32 _contratista_id;
        partial void Oncontratista_idChanging(global::System.Int32 value);
        partial void Oncontratista_idChanged();
        
        /// <summary>
        /// fiscalizador_id is stored independently of contratista_id. The two may hold the same
        /// number, and no setter compares them.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 fiscalizador_id
        {
            get
            {
                return _fiscalizador_id;
            }
            set
            {
                Onfiscalizador_idChanging(value);
                ReportPropertyChanging("fiscalizador_id");
                _fiscalizador_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fiscalizador_id");
                Onfiscalizador_idChanged();
            }
        }
        private global::System.Int32 _fiscalizador_id;
        partial void Onfiscalizador_idChanging(global::System.Int32 value);
        partial void Onfiscalizador_idChanged();
        
        /// <summary>
        /// The setter requires a non-null string, so a null here throws ConstraintException even
        /// when called from CreateContratoCT.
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
        /// The property name and the string passed to both report calls are spelled
        /// ubicacion_contrator. Renaming one without the other breaks the name match that change
        /// notification relies on.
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
        /// This is the only property in Pascal case. Its hooks follow the same pattern with
        /// UsuarioID as the name, OnUsuarioIDChanging and OnUsuarioIDChanged.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 UsuarioID
        {
            get
            {
                return _UsuarioID;
            }
            set
            {
                OnUsuarioIDChanging(value);
                ReportPropertyChanging("UsuarioID");
                _UsuarioID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioID");
                OnUsuarioIDChanged();
            }
        }
        /// <summary>
        /// Backing field for UsuarioID. It is 0 on a new instance until the factory or a caller
        /// assigns it.
        /// </summary>
        private global::System.Int32 _UsuarioID;
        partial void OnUsuarioIDChanging(global::System.Int32 value);
        partial void OnUsuarioIDChanged();

        #endregion

    }
}
