using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Complex Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="LoteCT")]
    public class LoteCT : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LoteCT object.
        /// </summary>
        /// <param name="lote_id">Initial value of lote_id.</param>
        /// <param name="catastro_id">Initial value of catastro_id.</param>
        /// <param name="zona_c">Initial value of zona_c.</param>
        /// <param name="sector">Initial value of sector.</param>
        /// <param name="manzana">Initial value of manzana.</param>
        /// <param name="lote">Initial value of lote.</param>
        /// <param name="ph">Initial value of ph.</param>
        /// <param name="notaria_id">Initial value of notaria_id.</param>
        /// <param name="notaria">Initial value of notaria.</param>
        /// <param name="notario_id">Initial value of notario_id.</param>
        /// <param name="apellidos">Initial value of apellidos.</param>
        /// <param name="nombres">Initial value of nombres.</param>
        /// <param name="barrio_id">Initial value of barrio_id.</param>
        /// <param name="barrio">Initial value of barrio.</param>
        /// <param name="zona_id">Initial value of zona_id.</param>
        /// <param name="zona">Initial value of zona.</param>
        /// <param name="parroquia_id">Initial value of parroquia_id.</param>
        /// <param name="parroquia">Initial value of parroquia.</param>
        /// <param name="clasificacion_id">Initial value of clasificacion_id.</param>
        /// <param name="clasificiacion">Initial value of clasificiacion.</param>
        /// <param name="modo_id">Initial value of modo_id.</param>
        /// <param name="modo">Initial value of modo.</param>
        /// <param name="tenencia_id">Initial value of tenencia_id.</param>
        /// <param name="tenencia">Initial value of tenencia.</param>
        /// <param name="area_m2">Initial value of area_m2.</param>
        /// <param name="perimetro_m">Initial value of perimetro_m.</param>
        /// <param name="area_geografica">Initial value of area_geografica.</param>
        /// <param name="perimetro_geografico">Initial value of perimetro_geografico.</param>
        /// <param name="fecha_notarizacion">Initial value of fecha_notarizacion.</param>
        /// <param name="fecha_inscripcion_rp">Initial value of fecha_inscripcion_rp.</param>
        /// <param name="fecha_registro">Initial value of fecha_registro.</param>
        /// <param name="tiene_electricidad">Initial value of tiene_electricidad.</param>
        /// <param name="tiene_agua">Initial value of tiene_agua.</param>
        /// <param name="tiene_alcantarillado">Initial value of tiene_alcantarillado.</param>
        /// <param name="esta_bloqueada">Initial value of esta_bloqueada.</param>
        /// <param name="observacion">Initial value of Observacion.</param>
        /// <param name="frente_util">Initial value of frente_util.</param>
        /// <param name="direccion">Initial value of direccion.</param>
        /// <param name="es_tercera_edad">Initial value of es_tercera_edad.</param>
        /// <param name="esta_expropiado">Initial value of esta_expropiado.</param>
        /// <param name="observacion_bloqueado">Initial value of observacion_bloqueado.</param>
        /// <param name="interseccion_uno">Initial value of interseccion_uno.</param>
        /// <param name="interseccion_uno_desc">Initial value of interseccion_uno_desc.</param>
        /// <param name="interseccion_dos">Initial value of interseccion_dos.</param>
        /// <param name="interseccion_dos_desc">Initial value of interseccion_dos_desc.</param>
        /// <param name="frente_total">Initial value of frente_total.</param>
        public static LoteCT CreateLoteCT(global::System.Int32 lote_id, global::System.Int32 catastro_id, global::System.String zona_c, global::System.String sector, global::System.String manzana, global::System.String lote, global::System.String ph, global::System.Int32 notaria_id, global::System.String notaria, global::System.Int32 notario_id, global::System.String apellidos, global::System.String nombres, global::System.Int32 barrio_id, global::System.String barrio, global::System.Int32 zona_id, global::System.String zona, global::System.Int32 parroquia_id, global::System.String parroquia, global::System.Int32 clasificacion_id, global::System.String clasificiacion, global::System.Int32 modo_id, global::System.String modo, global::System.Int32 tenencia_id, global::System.String tenencia, global::System.Decimal area_m2, global::System.Decimal perimetro_m, global::System.Decimal area_geografica, global::System.Decimal perimetro_geografico, global::System.DateTime fecha_notarizacion, global::System.DateTime fecha_inscripcion_rp, global::System.DateTime fecha_registro, global::System.Boolean tiene_electricidad, global::System.Boolean tiene_agua, global::System.Boolean tiene_alcantarillado, global::System.Boolean esta_bloqueada, global::System.String observacion, global::System.Decimal frente_util, global::System.String direccion, global::System.Boolean es_tercera_edad, global::System.Boolean esta_expropiado, global::System.String observacion_bloqueado, global::System.Int32 interseccion_uno, global::System.String interseccion_uno_desc, global::System.Int32 interseccion_dos, global::System.String interseccion_dos_desc, global::System.Decimal frente_total)
        {
            LoteCT loteCT = new LoteCT();
            loteCT.lote_id = lote_id;
            loteCT.catastro_id = catastro_id;
            loteCT.zona_c = zona_c;
            loteCT.sector = sector;
            loteCT.manzana = manzana;
            loteCT.lote = lote;
            loteCT.ph = ph;
            loteCT.notaria_id = notaria_id;
            loteCT.notaria = notaria;
            loteCT.notario_id = notario_id;
            loteCT.apellidos = apellidos;
            loteCT.nombres = nombres;
            loteCT.barrio_id = barrio_id;
            loteCT.barrio = barrio;
            loteCT.zona_id = zona_id;
            loteCT.zona = zona;
            loteCT.parroquia_id = parroquia_id;
            loteCT.parroquia = parroquia;
            loteCT.clasificacion_id = clasificacion_id;
            loteCT.clasificiacion = clasificiacion;
            loteCT.modo_id = modo_id;
            loteCT.modo = modo;
            loteCT.tenencia_id = tenencia_id;
            loteCT.tenencia = tenencia;
            loteCT.area_m2 = area_m2;
            loteCT.perimetro_m = perimetro_m;
            loteCT.area_geografica = area_geografica;
            loteCT.perimetro_geografico = perimetro_geografico;
            loteCT.fecha_notarizacion = fecha_notarizacion;
            loteCT.fecha_inscripcion_rp = fecha_inscripcion_rp;
            loteCT.fecha_registro = fecha_registro;
            loteCT.tiene_electricidad = tiene_electricidad;
            loteCT.tiene_agua = tiene_agua;
            loteCT.tiene_alcantarillado = tiene_alcantarillado;
            loteCT.esta_bloqueada = esta_bloqueada;
            loteCT.Observacion = observacion;
            loteCT.frente_util = frente_util;
            loteCT.direccion = direccion;
            loteCT.es_tercera_edad = es_tercera_edad;
            loteCT.esta_expropiado = esta_expropiado;
            loteCT.observacion_bloqueado = observacion_bloqueado;
            loteCT.interseccion_uno = interseccion_uno;
            loteCT.interseccion_uno_desc = interseccion_uno_desc;
            loteCT.interseccion_dos = interseccion_dos;
            loteCT.interseccion_dos_desc = interseccion_dos_desc;
            loteCT.frente_total = frente_total;
            return loteCT;
        }
        #endregion
        #region Simple Properties
        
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
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 catastro_id
        {
            get
            {
                return _catastro_id;
            }
            set
            {
                ReportPropertyChanging("catastro_id");
                _catastro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catastro_id");
            }
        }
        private global::System.Int32 _catastro_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String zona_c
        {
            get
            {
                return _zona_c;
            }
            set
            {
                ReportPropertyChanging("zona_c");
                _zona_c = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona_c");
            }
        }
        private global::System.String _zona_c;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sector
        {
            get
            {
                return _sector;
            }
            set
            {
                ReportPropertyChanging("sector");
                _sector = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
            }
        }
        private global::System.String _sector;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String manzana
        {
            get
            {
                return _manzana;
            }
            set
            {
                ReportPropertyChanging("manzana");
                _manzana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
            }
        }
        private global::System.String _manzana;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lote
        {
            get
            {
                return _lote;
            }
            set
            {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lote");
            }
        }
        private global::System.String _lote;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ph
        {
            get
            {
                return _ph;
            }
            set
            {
                ReportPropertyChanging("ph");
                _ph = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ph");
            }
        }
        private global::System.String _ph;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notaria_id
        {
            get
            {
                return _notaria_id;
            }
            set
            {
                ReportPropertyChanging("notaria_id");
                _notaria_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notaria_id");
            }
        }
        private global::System.Int32 _notaria_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String notaria
        {
            get
            {
                return _notaria;
            }
            set
            {
                ReportPropertyChanging("notaria");
                _notaria = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("notaria");
            }
        }
        private global::System.String _notaria;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notario_id
        {
            get
            {
                return _notario_id;
            }
            set
            {
                ReportPropertyChanging("notario_id");
                _notario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("notario_id");
            }
        }
        private global::System.Int32 _notario_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                ReportPropertyChanging("apellidos");
                _apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
            }
        }
        private global::System.String _apellidos;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                ReportPropertyChanging("nombres");
                _nombres = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
            }
        }
        private global::System.String _nombres;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 barrio_id
        {
            get
            {
                return _barrio_id;
            }
            set
            {
                ReportPropertyChanging("barrio_id");
                _barrio_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("barrio_id");
            }
        }
        private global::System.Int32 _barrio_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String barrio
        {
            get
            {
                return _barrio;
            }
            set
            {
                ReportPropertyChanging("barrio");
                _barrio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("barrio");
            }
        }
        private global::System.String _barrio;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 zona_id
        {
            get
            {
                return _zona_id;
            }
            set
            {
                ReportPropertyChanging("zona_id");
                _zona_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("zona_id");
            }
        }
        private global::System.Int32 _zona_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String zona
        {
            get
            {
                return _zona;
            }
            set
            {
                ReportPropertyChanging("zona");
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
            }
        }
        private global::System.String _zona;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 parroquia_id
        {
            get
            {
                return _parroquia_id;
            }
            set
            {
                ReportPropertyChanging("parroquia_id");
                _parroquia_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("parroquia_id");
            }
        }
        private global::System.Int32 _parroquia_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String parroquia
        {
            get
            {
                return _parroquia;
            }
            set
            {
                ReportPropertyChanging("parroquia");
                _parroquia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("parroquia");
            }
        }
        private global::System.String _parroquia;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                ReportPropertyChanging("clasificacion_id");
                _clasificacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("clasificacion_id");
            }
        }
        private global::System.Int32 _clasificacion_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String clasificiacion
        {
            get
            {
                return _clasificiacion;
            }
            set
            {
                ReportPropertyChanging("clasificiacion");
                _clasificiacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("clasificiacion");
            }
        }
        private global::System.String _clasificiacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 modo_id
        {
            get
            {
                return _modo_id;
            }
            set
            {
                ReportPropertyChanging("modo_id");
                _modo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modo_id");
            }
        }
        private global::System.Int32 _modo_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String modo
        {
            get
            {
                return _modo;
            }
            set
            {
                ReportPropertyChanging("modo");
                _modo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("modo");
            }
        }
        private global::System.String _modo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tenencia_id
        {
            get
            {
                return _tenencia_id;
            }
            set
            {
                ReportPropertyChanging("tenencia_id");
                _tenencia_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tenencia_id");
            }
        }
        private global::System.Int32 _tenencia_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String tenencia
        {
            get
            {
                return _tenencia;
            }
            set
            {
                ReportPropertyChanging("tenencia");
                _tenencia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tenencia");
            }
        }
        private global::System.String _tenencia;
        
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
                ReportPropertyChanging("area_m2");
                _area_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_m2");
            }
        }
        private global::System.Decimal _area_m2;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal perimetro_m
        {
            get
            {
                return _perimetro_m;
            }
            set
            {
                ReportPropertyChanging("perimetro_m");
                _perimetro_m = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perimetro_m");
            }
        }
        private global::System.Decimal _perimetro_m;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_geografica
        {
            get
            {
                return _area_geografica;
            }
            set
            {
                ReportPropertyChanging("area_geografica");
                _area_geografica = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_geografica");
            }
        }
        private global::System.Decimal _area_geografica;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal perimetro_geografico
        {
            get
            {
                return _perimetro_geografico;
            }
            set
            {
                ReportPropertyChanging("perimetro_geografico");
                _perimetro_geografico = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("perimetro_geografico");
            }
        }
        private global::System.Decimal _perimetro_geografico;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_notarizacion
        {
            get
            {
                return _fecha_notarizacion;
            }
            set
            {
                ReportPropertyChanging("fecha_notarizacion");
                _fecha_notarizacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_notarizacion");
            }
        }
        private global::System.DateTime _fecha_notarizacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_inscripcion_rp
        {
            get
            {
                return _fecha_inscripcion_rp;
            }
            set
            {
                ReportPropertyChanging("fecha_inscripcion_rp");
                _fecha_inscripcion_rp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_inscripcion_rp");
            }
        }
        private global::System.DateTime _fecha_inscripcion_rp;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_registro
        {
            get
            {
                return _fecha_registro;
            }
            set
            {
                ReportPropertyChanging("fecha_registro");
                _fecha_registro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_registro");
            }
        }
        private global::System.DateTime _fecha_registro;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_electricidad
        {
            get
            {
                return _tiene_electricidad;
            }
            set
            {
                ReportPropertyChanging("tiene_electricidad");
                _tiene_electricidad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiene_electricidad");
            }
        }
        private global::System.Boolean _tiene_electricidad;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_agua
        {
            get
            {
                return _tiene_agua;
            }
            set
            {
                ReportPropertyChanging("tiene_agua");
                _tiene_agua = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiene_agua");
            }
        }
        private global::System.Boolean _tiene_agua;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_alcantarillado
        {
            get
            {
                return _tiene_alcantarillado;
            }
            set
            {
                ReportPropertyChanging("tiene_alcantarillado");
                _tiene_alcantarillado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tiene_alcantarillado");
            }
        }
        private global::System.Boolean _tiene_alcantarillado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_bloqueada
        {
            get
            {
                return _esta_bloqueada;
            }
            set
            {
                ReportPropertyChanging("esta_bloqueada");
                _esta_bloqueada = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_bloqueada");
            }
        }
        private global::System.Boolean _esta_bloqueada;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                ReportPropertyChanging("Observacion");
                _Observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Observacion");
            }
        }
        private global::System.String _Observacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal frente_util
        {
            get
            {
                return _frente_util;
            }
            set
            {
                ReportPropertyChanging("frente_util");
                _frente_util = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("frente_util");
            }
        }
        private global::System.Decimal _frente_util;
        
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
                ReportPropertyChanging("direccion");
                _direccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccion");
            }
        }
        private global::System.String _direccion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_tercera_edad
        {
            get
            {
                return _es_tercera_edad;
            }
            set
            {
                ReportPropertyChanging("es_tercera_edad");
                _es_tercera_edad = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_tercera_edad");
            }
        }
        private global::System.Boolean _es_tercera_edad;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_expropiado
        {
            get
            {
                return _esta_expropiado;
            }
            set
            {
                ReportPropertyChanging("esta_expropiado");
                _esta_expropiado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_expropiado");
            }
        }
        private global::System.Boolean _esta_expropiado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion_bloqueado
        {
            get
            {
                return _observacion_bloqueado;
            }
            set
            {
                ReportPropertyChanging("observacion_bloqueado");
                _observacion_bloqueado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion_bloqueado");
            }
        }
        private global::System.String _observacion_bloqueado;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 interseccion_uno
        {
            get
            {
                return _interseccion_uno;
            }
            set
            {
                ReportPropertyChanging("interseccion_uno");
                _interseccion_uno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interseccion_uno");
            }
        }
        private global::System.Int32 _interseccion_uno;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String interseccion_uno_desc
        {
            get
            {
                return _interseccion_uno_desc;
            }
            set
            {
                ReportPropertyChanging("interseccion_uno_desc");
                _interseccion_uno_desc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion_uno_desc");
            }
        }
        private global::System.String _interseccion_uno_desc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 interseccion_dos
        {
            get
            {
                return _interseccion_dos;
            }
            set
            {
                ReportPropertyChanging("interseccion_dos");
                _interseccion_dos = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("interseccion_dos");
            }
        }
        private global::System.Int32 _interseccion_dos;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String interseccion_dos_desc
        {
            get
            {
                return _interseccion_dos_desc;
            }
            set
            {
                ReportPropertyChanging("interseccion_dos_desc");
                _interseccion_dos_desc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion_dos_desc");
            }
        }
        private global::System.String _interseccion_dos_desc;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal frente_total
        {
            get
            {
                return _frente_total;
            }
            set
            {
                ReportPropertyChanging("frente_total");
                _frente_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("frente_total");
            }
        }
        private global::System.Decimal _frente_total;
        #endregion
    
    }
    #endregion
    
    #region Complex Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="LoteDivisioneIntegracion_CT")]
    public class LoteDivisioneIntegracion_CT : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LoteDivisioneIntegracion_CT object.
        /// </summary>
        /// <param name="tipo_division_id">Initial value of tipo_division_id.</param>
        /// <param name="division">Initial value of division.</param>
        /// <param name="catastro_id">Initial value of catastro_id.</param>
        /// <param name="observacion">Initial value of observacion.</param>
        /// <param name="fecha_division">Initial value of fecha_division.</param>
        /// <param name="fecha_registro">Initial value of fecha_registro.</param>
        /// <param name="usuario_id">Initial value of usuario_id.</param>
        public static LoteDivisioneIntegracion_CT CreateLoteDivisioneIntegracion_CT(global::System.Int32 tipo_division_id, global::System.String division, global::System.Int32 catastro_id, global::System.String observacion, global::System.DateTime fecha_division, global::System.DateTime fecha_registro, global::System.Int32 usuario_id)
        {
            LoteDivisioneIntegracion_CT loteDivisioneIntegracion_CT = new LoteDivisioneIntegracion_CT();
            loteDivisioneIntegracion_CT.tipo_division_id = tipo_division_id;
            loteDivisioneIntegracion_CT.division = division;
            loteDivisioneIntegracion_CT.catastro_id = catastro_id;
            loteDivisioneIntegracion_CT.observacion = observacion;
            loteDivisioneIntegracion_CT.fecha_division = fecha_division;
            loteDivisioneIntegracion_CT.fecha_registro = fecha_registro;
            loteDivisioneIntegracion_CT.usuario_id = usuario_id;
            return loteDivisioneIntegracion_CT;
        }
        #endregion
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_division_id
        {
            get
            {
                return _tipo_division_id;
            }
            set
            {
                ReportPropertyChanging("tipo_division_id");
                _tipo_division_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_division_id");
            }
        }
        private global::System.Int32 _tipo_division_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String division
        {
            get
            {
                return _division;
            }
            set
            {
                ReportPropertyChanging("division");
                _division = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("division");
            }
        }
        private global::System.String _division;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 catastro_id
        {
            get
            {
                return _catastro_id;
            }
            set
            {
                ReportPropertyChanging("catastro_id");
                _catastro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catastro_id");
            }
        }
        private global::System.Int32 _catastro_id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                ReportPropertyChanging("observacion");
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
            }
        }
        private global::System.String _observacion;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_division
        {
            get
            {
                return _fecha_division;
            }
            set
            {
                ReportPropertyChanging("fecha_division");
                _fecha_division = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_division");
            }
        }
        private global::System.DateTime _fecha_division;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_registro
        {
            get
            {
                return _fecha_registro;
            }
            set
            {
                ReportPropertyChanging("fecha_registro");
                _fecha_registro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_registro");
            }
        }
        private global::System.DateTime _fecha_registro;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;
        #endregion
    
    }
    #endregion
    
}
