/*
 * Holds a flat record of eight required values, four ints and four strings, as an Entity Framework
 * complex type with no key. CreateManzanaCT fills every property through its setter, so a null
 * zona, sector, manzana or lote throws a ConstraintException before any object is returned. Each
 * setter runs its Changing hook, reports the change, stores through
 * StructuralObject.SetValidValue, reports completion and then runs its Changed hook, in that
 * order.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel5", Name="ManzanaCT")]
    public partial class ManzanaCT : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ManzanaCT object.
        /// </summary>
        /// <param name="establecer_id">Initial value of the establecer_id property.</param>
        /// <param name="zona">Initial value of the zona property.</param>
        /// <param name="sector">Initial value of the sector property.</param>
        /// <param name="manzana">Initial value of the manzana property.</param>
        /// <param name="lote">Initial value of the lote property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="recaudacion_id">Initial value of the recaudacion_id property.</param>
        /// <param name="emitido">Initial value of the emitido property.</param>
        public static ManzanaCT CreateManzanaCT(global::System.Int32 establecer_id, global::System.String zona, global::System.String sector, global::System.String manzana, global::System.String lote, global::System.Int32 usuario_id, global::System.Int32 recaudacion_id, global::System.Int32 emitido)
        {
            // The assignments run in parameter order and each one is a setter call. For example,
            // passing zona = null throws on the second assignment, so sector through emitido are
            // never set and the half-built object is dropped.
            ManzanaCT manzanaCT = new ManzanaCT();
            manzanaCT.establecer_id = establecer_id;
            manzanaCT.zona = zona;
            manzanaCT.sector = sector;
            // Here manzanaCT.manzana = manzana assigns the property named manzana from the
            // parameter of the same name; manzanaCT is the local object.
            manzanaCT.manzana = manzana;
            manzanaCT.lote = lote;
            manzanaCT.usuario_id = usuario_id;
            manzanaCT.recaudacion_id = recaudacion_id;
            manzanaCT.emitido = emitido;
            return manzanaCT;
        }
        #endregion
        #region Scalar Properties
        
        /// <summary>
        /// establecer_id is an Int32 with no nullable form. An explicit 0 is stored like any other
        /// value and looks the same as the default of a new ManzanaCT.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 establecer_id
        {
            get
            {
                return _establecer_id;
            }
            set
            {
                Onestablecer_idChanging(value);
                ReportPropertyChanging("establecer_id");
                _establecer_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("establecer_id");
                Onestablecer_idChanged();
            }
        }
        private global::System.Int32 _establecer_id;
        partial void Onestablecer_idChanging(global::System.Int32 value);
        partial void Onestablecer_idChanged();
        
        /// <summary>
        /// Required string: SetValidValue(value, false) throws on null but accepts an empty string,
        /// so "" is a valid zona.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String zona
        {
            get
            {
                return _zona;
            }
            set
            {
                // OnzonaChanging receives the incoming value before it is checked, so an
                // implementation sees nulls that are then rejected.
                OnzonaChanging(value);
                ReportPropertyChanging("zona");
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
                OnzonaChanged();
            }
        }
        private global::System.String _zona;
        partial void OnzonaChanging(global::System.String value);
        partial void OnzonaChanged();
        
        /// <summary>
        /// sector follows the same rule as zona. A null leaves _sector unchanged because the throw
        /// comes before the field is written.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String sector
        {
            get
            {
                return _sector;
            }
            set
            {
                OnsectorChanging(value);
                ReportPropertyChanging("sector");
                _sector = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
                OnsectorChanged();
            }
        }
        private global::System.String _sector;
        partial void OnsectorChanging(global::System.String value);
        partial void OnsectorChanged();
        
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String manzana
        {
            get
            {
                return _manzana;
            }
            set
            {
                OnmanzanaChanging(value);
                ReportPropertyChanging("manzana");
                // As with the other strings, only null is rejected. Whitespace or "" passes
                // through SetValidValue and is stored.
                _manzana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
                OnmanzanaChanged();
            }
        }
        private global::System.String _manzana;
        partial void OnmanzanaChanging(global::System.String value);
        partial void OnmanzanaChanged();
        
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String lote
        {
            get
            {
                return _lote;
            }
            set
            {
                OnloteChanging(value);
                ReportPropertyChanging("lote");
                // lote keeps its old value when given null, since SetValidValue throws before the
                // assignment to _lote completes. In that case ReportPropertyChanged and
                // OnloteChanged do not run.
                _lote = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lote");
                OnloteChanged();
            }
        }
        private global::System.String _lote;
        partial void OnloteChanging(global::System.String value);
        partial void OnloteChanged();
        
        /// <summary>
        /// usuario_id is a plain int; the setter checks nothing, so any Int32, including negatives,
        /// is accepted.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
        
        /// <summary>
        /// recaudacion_id is independent of every other property here, and no setter cross-checks
        /// it.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            set
            {
                Onrecaudacion_idChanging(value);
                ReportPropertyChanging("recaudacion_id");
                _recaudacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recaudacion_id");
                Onrecaudacion_idChanged();
            }
        }
        private global::System.Int32 _recaudacion_id;
        partial void Onrecaudacion_idChanging(global::System.Int32 value);
        partial void Onrecaudacion_idChanged();
        
        /// <summary>
        /// emitido is typed Int32, not bool, so any integer is stored. The setter gives no special
        /// meaning to 0 or 1.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 emitido
        {
            get
            {
                return _emitido;
            }
            set
            {
                OnemitidoChanging(value);
                // This string must match the property name exactly, since change listeners and a
                // parent entity's tracker look the member up by it.
                ReportPropertyChanging("emitido");
                _emitido = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("emitido");
                OnemitidoChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter. Binary serialization copies it directly, bypassing the
        /// setter and its hooks.
        /// </summary>
        private global::System.Int32 _emitido;
        partial void OnemitidoChanging(global::System.Int32 value);
        partial void OnemitidoChanged();

        #endregion

    }
}
