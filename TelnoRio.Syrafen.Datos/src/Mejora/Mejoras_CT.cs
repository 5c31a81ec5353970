/*
 * Holds one flat record of fifteen required values as an Entity Framework complex type. There are
 * six strings, five ints, two decimals and two DateTimes. Unlike the contract types, fecha_fin
 * here is a required DateTime, so every instance carries both a start and an end date.
 * CreateMejoras_CT sets all fifteen through the public setters, which run the Changing hook,
 * report the change, store through StructuralObject.SetValidValue, report completion and run the
 * Changed hook. A null string anywhere makes the build throw.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel5", Name="Mejoras_CT")]
    public partial class Mejoras_CT : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Mejoras_CT object.
        /// </summary>
        /// <param name="obrar_id">Initial value of the obrar_id property.</param>
        /// <param name="tipo_obra">Initial value of the tipo_obra property.</param>
        /// <param name="desc_fase">Initial value of the desc_fase property.</param>
        /// <param name="costo">Initial value of the costo property.</param>
        /// <param name="localizacion">Initial value of the localizacion property.</param>
        /// <param name="fase_obra_id">Initial value of the fase_obra_id property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="fecha_inicio">Initial value of the fecha_inicio property.</param>
        /// <param name="fecha_fin">Initial value of the fecha_fin property.</param>
        /// <param name="estado">Initial value of the estado property.</param>
        /// <param name="color_r">Initial value of the color_r property.</param>
        /// <param name="color_v">Initial value of the color_v property.</param>
        /// <param name="color_a">Initial value of the color_a property.</param>
        /// <param name="fase">Initial value of the fase property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        public static Mejoras_CT CreateMejoras_CT(global::System.Int32 obrar_id, global::System.String tipo_obra, global::System.String desc_fase, global::System.Decimal costo, global::System.String localizacion, global::System.Int32 fase_obra_id, global::System.String observacion, global::System.DateTime fecha_inicio, global::System.DateTime fecha_fin, global::System.String estado, global::System.Int32 color_r, global::System.Int32 color_v, global::System.Int32 color_a, global::System.String fase, global::System.Decimal porcentaje)
        {
            // Every property has a parameter here, so nothing is left at its default after the
            // factory returns. Because fecha_fin is a plain DateTime, a caller with no end date
            // still has to pass some value, for example default(DateTime).
            Mejoras_CT mejoras_CT = new Mejoras_CT();
            mejoras_CT.obrar_id = obrar_id;
            mejoras_CT.tipo_obra = tipo_obra;
            mejoras_CT.desc_fase = desc_fase;
            // costo goes through the decimal setter, which stores the value as passed; nothing in
            // this class rounds or scales it.
            mejoras_CT.costo = costo;
            mejoras_CT.localizacion = localizacion;
            mejoras_CT.fase_obra_id = fase_obra_id;
            mejoras_CT.observacion = observacion;
            mejoras_CT.fecha_inicio = fecha_inicio;
            // The assignments run in order, so with desc_fase = null the throw happens on the
            // third assignment and costo through porcentaje are never reached.
            mejoras_CT.fecha_fin = fecha_fin;
            mejoras_CT.estado = estado;
            mejoras_CT.color_r = color_r;
            mejoras_CT.color_v = color_v;
            mejoras_CT.color_a = color_a;
            mejoras_CT.fase = fase;
            mejoras_CT.porcentaje = porcentaje;
            return mejoras_CT;
        }
        #endregion
        #region Scalar Properties
        
        /// <summary>
        /// obrar_id is a plain Int32 with no key role in this complex type
        /// (EntityKeyProperty=false), so two instances may carry the same number.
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
                // The Changing hook gets the new value while _obrar_id still holds the old one, so
                // an implementation can compare the two.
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
        /// Required string: SetValidValue(value, false) throws ConstraintException on null and
        /// keeps "" as an empty value.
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
        /// desc_fase, fase_obra_id and fase are three separate properties, and no setter keeps them
        /// consistent with one another.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String desc_fase
        {
            get
            {
                return _desc_fase;
            }
            set
            {
                Ondesc_faseChanging(value);
                ReportPropertyChanging("desc_fase");
                _desc_fase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("desc_fase");
                Ondesc_faseChanged();
            }
        }
        private global::System.String _desc_fase;
        partial void Ondesc_faseChanging(global::System.String value);
        partial void Ondesc_faseChanged();
        
        /// <summary>
        /// A decimal with no range check, so a negative cost such as -10.5 is stored as given.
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
        /// localizacion accepts any non-null string; the setter parses no coordinates or address
        /// format.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String localizacion
        {
            get
            {
                return _localizacion;
            }
            set
            {
                OnlocalizacionChanging(value);
                ReportPropertyChanging("localizacion");
                _localizacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("localizacion");
                OnlocalizacionChanged();
            }
        }
        private global::System.String _localizacion;
        partial void OnlocalizacionChanging(global::System.String value);
        partial void OnlocalizacionChanged();
        
        /// <summary>
        /// An int set independently of fase and desc_fase. Changing it does not update either
        /// string.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 fase_obra_id
        {
            get
            {
                return _fase_obra_id;
            }
            set
            {
                Onfase_obra_idChanging(value);
                ReportPropertyChanging("fase_obra_id");
                _fase_obra_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fase_obra_id");
                Onfase_obra_idChanged();
            }
        }
        private global::System.Int32 _fase_obra_id;
        partial void Onfase_obra_idChanging(global::System.Int32 value);
        partial void Onfase_obra_idChanged();
        
        /// <summary>
        /// observacion is required here, as it is in ContratoCT. A null throws, and an empty string
        /// is the way to store no remark.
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
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();
        
        /// <summary>
        /// fecha_inicio is a required DateTime. Assigning it triggers no check against fecha_fin.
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
        /// fecha_fin is required and typed DateTime, so it cannot be cleared to null. The setter
        /// does not compare it with fecha_inicio, so an end earlier than the start is stored as
        /// given.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime fecha_fin
        {
            get
            {
                return _fecha_fin;
            }
            set
            {
                Onfecha_finChanging(value);
                ReportPropertyChanging("fecha_fin");
                // For a non-nullable DateTime there is nothing for SetValidValue to reject, so
                // this line cannot throw.
                _fecha_fin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_fin");
                Onfecha_finChanged();
            }
        }
        private global::System.DateTime _fecha_fin;
        partial void Onfecha_finChanging(global::System.DateTime value);
        partial void Onfecha_finChanged();
        
        /// <summary>
        /// estado is free text. Any non-null string is stored, and nothing restricts it to a fixed
        /// set of values.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String estado
        {
            get
            {
                return _estado;
            }
            set
            {
                OnestadoChanging(value);
                ReportPropertyChanging("estado");
                _estado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estado");
                OnestadoChanged();
            }
        }
        private global::System.String _estado;
        partial void OnestadoChanging(global::System.String value);
        partial void OnestadoChanged();
        
        /// <summary>
        /// color_r, color_v and color_a are three independent ints. Each setter stores any Int32,
        /// so 300 or -1 is kept exactly as given.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 color_r
        {
            get
            {
                return _color_r;
            }
            set
            {
                Oncolor_rChanging(value);
                ReportPropertyChanging("color_r");
                _color_r = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("color_r");
                Oncolor_rChanged();
            }
        }
        private global::System.Int32 _color_r;
        partial void Oncolor_rChanging(global::System.Int32 value);
        partial void Oncolor_rChanged();
        
        /// <summary>
        /// Setting color_v raises its own change notification and leaves color_r and color_a
        /// untouched. A listener that needs all three must read them together.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 color_v
        {
            get
            {
                return _color_v;
            }
            set
            {
                Oncolor_vChanging(value);
                ReportPropertyChanging("color_v");
                _color_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("color_v");
                Oncolor_vChanged();
            }
        }
        private global::System.Int32 _color_v;
        partial void Oncolor_vChanging(global::System.Int32 value);
        partial void Oncolor_vChanged();
        
        /// <summary>
        /// color_a follows the same rule as the other two color components: no clamping, and a
        /// separate notification.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 color_a
        {
            get
            {
                return _color_a;
            }
            set
            {
                Oncolor_aChanging(value);
                ReportPropertyChanging("color_a");
                _color_a = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("color_a");
                Oncolor_aChanged();
            }
        }
        private global::System.Int32 _color_a;
        partial void Oncolor_aChanging(global::System.Int32 value);
        partial void Oncolor_aChanged();
        
        /// <summary>
        /// fase is stored alongside desc_fase but set separately, so the two strings can disagree.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String fase
        {
            get
            {
                return _fase;
            }
            set
            {
                OnfaseChanging(value);
                ReportPropertyChanging("fase");
                _fase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fase");
                OnfaseChanged();
            }
        }
        private global::System.String _fase;
        partial void OnfaseChanging(global::System.String value);
        partial void OnfaseChanged();
        
        /// <summary>
        /// porcentaje is a decimal with no range check, so 150 or -5 is stored as given. Nothing
        /// here derives it from fecha_inicio, fecha_fin or costo.
        /// </summary>
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal porcentaje
        {
            get
            {
                return _porcentaje;
            }
            set
            {
                OnporcentajeChanging(value);
                ReportPropertyChanging("porcentaje");
                // The store sits between the two report calls, so PropertyChanged listeners read
                // the new porcentaje.
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
                OnporcentajeChanged();
            }
        }
        /// <summary>
        /// Backing field for porcentaje. It is written directly, without the setter, when the
        /// object is binary-deserialized.
        /// </summary>
        private global::System.Decimal _porcentaje;
        partial void OnporcentajeChanging(global::System.Decimal value);
        partial void OnporcentajeChanged();

        #endregion

    }
}
