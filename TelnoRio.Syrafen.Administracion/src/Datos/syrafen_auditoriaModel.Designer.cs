namespace TelnoRio.Syrafen.Administracion.Datos {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="catastro_lote_empresa")]
    public partial class catastro_lote_empresa : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new catastro_lote_empresa object.
        /// </summary>
        /// <param name="lote_empresa_id">Initial value of the lote_empresa_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="empresa_id">Initial value of the empresa_id property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static catastro_lote_empresa Createcatastro_lote_empresa(global::System.Int32 lote_empresa_id, global::System.Int32 lote_id, global::System.Int32 empresa_id, global::System.DateTime fecha, global::System.String accion, global::System.String usuario) {
            catastro_lote_empresa catastro_lote_empresa = new catastro_lote_empresa();
            catastro_lote_empresa.lote_empresa_id = lote_empresa_id;
            catastro_lote_empresa.lote_id = lote_id;
            catastro_lote_empresa.empresa_id = empresa_id;
            catastro_lote_empresa.fecha = fecha;
            catastro_lote_empresa.accion = accion;
            catastro_lote_empresa.usuario = usuario;
            return catastro_lote_empresa;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_empresa_id {
            get {
                return this._lote_empresa_id;
            }
            set {
                if ((this._lote_empresa_id != value)) {
                    this.ReportPropertyChanging("lote_empresa_id");
                    this._lote_empresa_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("lote_empresa_id");
                }
            }
        }
        private global::System.Int32 _lote_empresa_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id {
            get {
                return this._lote_id;
            }
            set {
                this.ReportPropertyChanging("lote_id");
                this._lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 empresa_id {
            get {
                return this._empresa_id;
            }
            set {
                this.ReportPropertyChanging("empresa_id");
                this._empresa_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("empresa_id");
            }
        }
        private global::System.Int32 _empresa_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha {
            get {
                return this._fecha;
            }
            set {
                this.ReportPropertyChanging("fecha");
                this._fecha = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fecha");
            }
        }
        private global::System.DateTime _fecha;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accion {
            get {
                return this._accion;
            }
            set {
                this.ReportPropertyChanging("accion");
                this._accion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("accion");
            }
        }
        private global::System.String _accion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String usuario {
            get {
                return this._usuario;
            }
            set {
                this.ReportPropertyChanging("usuario");
                this._usuario = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("usuario");
            }
        }
        private global::System.String _usuario;
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="catastro_lotes_aud")]
    public partial class catastro_lotes_aud : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new catastro_lotes_aud object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="catastro_id">Initial value of the catastro_id property.</param>
        /// <param name="notaria_id">Initial value of the notaria_id property.</param>
        /// <param name="notario_id">Initial value of the notario_id property.</param>
        /// <param name="barrio_id">Initial value of the barrio_id property.</param>
        /// <param name="zona_id">Initial value of the zona_id property.</param>
        /// <param name="parroquia_id">Initial value of the parroquia_id property.</param>
        /// <param name="clasificacion_id">Initial value of the clasificacion_id property.</param>
        /// <param name="modo_id">Initial value of the modo_id property.</param>
        /// <param name="tenencia_id">Initial value of the tenencia_id property.</param>
        /// <param name="area_m2">Initial value of the area_m2 property.</param>
        /// <param name="perimetro_m">Initial value of the perimetro_m property.</param>
        /// <param name="area_geografica">Initial value of the area_geografica property.</param>
        /// <param name="perimetro_geografico">Initial value of the perimetro_geografico property.</param>
        /// <param name="fecha_notarizacion">Initial value of the fecha_notarizacion property.</param>
        /// <param name="fecha_inscripcion_rp">Initial value of the fecha_inscripcion_rp property.</param>
        /// <param name="fecha_registro">Initial value of the fecha_registro property.</param>
        /// <param name="tiene_electricidad">Initial value of the tiene_electricidad property.</param>
        /// <param name="tiene_agua">Initial value of the tiene_agua property.</param>
        /// <param name="tiene_alcantarillado">Initial value of the tiene_alcantarillado property.</param>
        /// <param name="esta_bloqueada">Initial value of the esta_bloqueada property.</param>
        /// <param name="es_tercera_edad">Initial value of the es_tercera_edad property.</param>
        /// <param name="observacion">Initial value of the Observacion property.</param>
        /// <param name="frente_util">Initial value of the frente_util property.</param>
        /// <param name="direccion">Initial value of the direccion property.</param>
        /// <param name="esta_expropiado">Initial value of the esta_expropiado property.</param>
        /// <param name="observacion_bloqueado">Initial value of the observacion_bloqueado property.</param>
        /// <param name="interseccion_uno">Initial value of the interseccion_uno property.</param>
        /// <param name="interseccion_dos">Initial value of the interseccion_dos property.</param>
        /// <param name="frente_total">Initial value of the frente_total property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="fecha_accion">Initial value of the fecha_accion property.</param>
        public static catastro_lotes_aud Createcatastro_lotes_aud(global::System.Int32 id, global::System.Int32 lote_id, global::System.Int32 catastro_id, global::System.Int32 notaria_id, global::System.Int32 notario_id, global::System.Int32 barrio_id, global::System.Int32 zona_id, global::System.Int32 parroquia_id, global::System.Int32 clasificacion_id, global::System.Int32 modo_id, global::System.Int32 tenencia_id, global::System.Decimal area_m2, global::System.Decimal perimetro_m, global::System.Decimal area_geografica, global::System.Decimal perimetro_geografico, global::System.DateTime fecha_notarizacion, global::System.DateTime fecha_inscripcion_rp, global::System.DateTime fecha_registro, global::System.Boolean tiene_electricidad, global::System.Boolean tiene_agua, global::System.Boolean tiene_alcantarillado, global::System.Boolean esta_bloqueada, global::System.Boolean es_tercera_edad, global::System.String observacion, global::System.Decimal frente_util, global::System.String direccion, global::System.Boolean esta_expropiado, global::System.String observacion_bloqueado, global::System.Int32 interseccion_uno, global::System.Int32 interseccion_dos, global::System.Decimal frente_total, global::System.Int32 usuario_id, global::System.String accion, global::System.DateTime fecha_accion) {
            catastro_lotes_aud catastro_lotes_aud = new catastro_lotes_aud();
            catastro_lotes_aud.id = id;
            catastro_lotes_aud.lote_id = lote_id;
            catastro_lotes_aud.catastro_id = catastro_id;
            catastro_lotes_aud.notaria_id = notaria_id;
            catastro_lotes_aud.notario_id = notario_id;
            catastro_lotes_aud.barrio_id = barrio_id;
            catastro_lotes_aud.zona_id = zona_id;
            catastro_lotes_aud.parroquia_id = parroquia_id;
            catastro_lotes_aud.clasificacion_id = clasificacion_id;
            catastro_lotes_aud.modo_id = modo_id;
            catastro_lotes_aud.tenencia_id = tenencia_id;
            catastro_lotes_aud.area_m2 = area_m2;
            catastro_lotes_aud.perimetro_m = perimetro_m;
            catastro_lotes_aud.area_geografica = area_geografica;
            catastro_lotes_aud.perimetro_geografico = perimetro_geografico;
            catastro_lotes_aud.fecha_notarizacion = fecha_notarizacion;
            catastro_lotes_aud.fecha_inscripcion_rp = fecha_inscripcion_rp;
            catastro_lotes_aud.fecha_registro = fecha_registro;
            catastro_lotes_aud.tiene_electricidad = tiene_electricidad;
            catastro_lotes_aud.tiene_agua = tiene_agua;
            catastro_lotes_aud.tiene_alcantarillado = tiene_alcantarillado;
            catastro_lotes_aud.esta_bloqueada = esta_bloqueada;
            catastro_lotes_aud.es_tercera_edad = es_tercera_edad;
            catastro_lotes_aud.Observacion = observacion;
            catastro_lotes_aud.frente_util = frente_util;
            catastro_lotes_aud.direccion = direccion;
            catastro_lotes_aud.esta_expropiado = esta_expropiado;
            catastro_lotes_aud.observacion_bloqueado = observacion_bloqueado;
            catastro_lotes_aud.interseccion_uno = interseccion_uno;
            catastro_lotes_aud.interseccion_dos = interseccion_dos;
            catastro_lotes_aud.frente_total = frente_total;
            catastro_lotes_aud.usuario_id = usuario_id;
            catastro_lotes_aud.accion = accion;
            catastro_lotes_aud.fecha_accion = fecha_accion;
            return catastro_lotes_aud;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id {
            get {
                return this._lote_id;
            }
            set {
                this.ReportPropertyChanging("lote_id");
                this._lote_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lote_id");
            }
        }
        private global::System.Int32 _lote_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 catastro_id {
            get {
                return this._catastro_id;
            }
            set {
                this.ReportPropertyChanging("catastro_id");
                this._catastro_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("catastro_id");
            }
        }
        private global::System.Int32 _catastro_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notaria_id {
            get {
                return this._notaria_id;
            }
            set {
                this.ReportPropertyChanging("notaria_id");
                this._notaria_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("notaria_id");
            }
        }
        private global::System.Int32 _notaria_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 notario_id {
            get {
                return this._notario_id;
            }
            set {
                this.ReportPropertyChanging("notario_id");
                this._notario_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("notario_id");
            }
        }
        private global::System.Int32 _notario_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 barrio_id {
            get {
                return this._barrio_id;
            }
            set {
                this.ReportPropertyChanging("barrio_id");
                this._barrio_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("barrio_id");
            }
        }
        private global::System.Int32 _barrio_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 zona_id {
            get {
                return this._zona_id;
            }
            set {
                this.ReportPropertyChanging("zona_id");
                this._zona_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("zona_id");
            }
        }
        private global::System.Int32 _zona_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 parroquia_id {
            get {
                return this._parroquia_id;
            }
            set {
                this.ReportPropertyChanging("parroquia_id");
                this._parroquia_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("parroquia_id");
            }
        }
        private global::System.Int32 _parroquia_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 clasificacion_id {
            get {
                return this._clasificacion_id;
            }
            set {
                this.ReportPropertyChanging("clasificacion_id");
                this._clasificacion_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("clasificacion_id");
            }
        }
        private global::System.Int32 _clasificacion_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 modo_id {
            get {
                return this._modo_id;
            }
            set {
                this.ReportPropertyChanging("modo_id");
                this._modo_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("modo_id");
            }
        }
        private global::System.Int32 _modo_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tenencia_id {
            get {
                return this._tenencia_id;
            }
            set {
                this.ReportPropertyChanging("tenencia_id");
                this._tenencia_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tenencia_id");
            }
        }
        private global::System.Int32 _tenencia_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_m2 {
            get {
                return this._area_m2;
            }
            set {
                this.ReportPropertyChanging("area_m2");
                this._area_m2 = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("area_m2");
            }
        }
        private global::System.Decimal _area_m2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal perimetro_m {
            get {
                return this._perimetro_m;
            }
            set {
                this.ReportPropertyChanging("perimetro_m");
                this._perimetro_m = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("perimetro_m");
            }
        }
        private global::System.Decimal _perimetro_m;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal area_geografica {
            get {
                return this._area_geografica;
            }
            set {
                this.ReportPropertyChanging("area_geografica");
                this._area_geografica = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("area_geografica");
            }
        }
        private global::System.Decimal _area_geografica;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal perimetro_geografico {
            get {
                return this._perimetro_geografico;
            }
            set {
                this.ReportPropertyChanging("perimetro_geografico");
                this._perimetro_geografico = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("perimetro_geografico");
            }
        }
        private global::System.Decimal _perimetro_geografico;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_notarizacion {
            get {
                return this._fecha_notarizacion;
            }
            set {
                this.ReportPropertyChanging("fecha_notarizacion");
                this._fecha_notarizacion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fecha_notarizacion");
            }
        }
        private global::System.DateTime _fecha_notarizacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_inscripcion_rp {
            get {
                return this._fecha_inscripcion_rp;
            }
            set {
                this.ReportPropertyChanging("fecha_inscripcion_rp");
                this._fecha_inscripcion_rp = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fecha_inscripcion_rp");
            }
        }
        private global::System.DateTime _fecha_inscripcion_rp;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_registro {
            get {
                return this._fecha_registro;
            }
            set {
                this.ReportPropertyChanging("fecha_registro");
                this._fecha_registro = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fecha_registro");
            }
        }
        private global::System.DateTime _fecha_registro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_electricidad {
            get {
                return this._tiene_electricidad;
            }
            set {
                this.ReportPropertyChanging("tiene_electricidad");
                this._tiene_electricidad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tiene_electricidad");
            }
        }
        private global::System.Boolean _tiene_electricidad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_agua {
            get {
                return this._tiene_agua;
            }
            set {
                this.ReportPropertyChanging("tiene_agua");
                this._tiene_agua = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tiene_agua");
            }
        }
        private global::System.Boolean _tiene_agua;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean tiene_alcantarillado {
            get {
                return this._tiene_alcantarillado;
            }
            set {
                this.ReportPropertyChanging("tiene_alcantarillado");
                this._tiene_alcantarillado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tiene_alcantarillado");
            }
        }
        private global::System.Boolean _tiene_alcantarillado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_bloqueada {
            get {
                return this._esta_bloqueada;
            }
            set {
                this.ReportPropertyChanging("esta_bloqueada");
                this._esta_bloqueada = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esta_bloqueada");
            }
        }
        private global::System.Boolean _esta_bloqueada;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean es_tercera_edad {
            get {
                return this._es_tercera_edad;
            }
            set {
                this.ReportPropertyChanging("es_tercera_edad");
                this._es_tercera_edad = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("es_tercera_edad");
            }
        }
        private global::System.Boolean _es_tercera_edad;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Observacion {
            get {
                return this._Observacion;
            }
            set {
                this.ReportPropertyChanging("Observacion");
                this._Observacion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Observacion");
            }
        }
        private global::System.String _Observacion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal frente_util {
            get {
                return this._frente_util;
            }
            set {
                this.ReportPropertyChanging("frente_util");
                this._frente_util = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("frente_util");
            }
        }
        private global::System.Decimal _frente_util;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String direccion {
            get {
                return this._direccion;
            }
            set {
                this.ReportPropertyChanging("direccion");
                this._direccion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("direccion");
            }
        }
        private global::System.String _direccion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_expropiado {
            get {
                return this._esta_expropiado;
            }
            set {
                this.ReportPropertyChanging("esta_expropiado");
                this._esta_expropiado = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esta_expropiado");
            }
        }
        private global::System.Boolean _esta_expropiado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion_bloqueado {
            get {
                return this._observacion_bloqueado;
            }
            set {
                this.ReportPropertyChanging("observacion_bloqueado");
                this._observacion_bloqueado = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("observacion_bloqueado");
            }
        }
        private global::System.String _observacion_bloqueado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 interseccion_uno {
            get {
                return this._interseccion_uno;
            }
            set {
                this.ReportPropertyChanging("interseccion_uno");
                this._interseccion_uno = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interseccion_uno");
            }
        }
        private global::System.Int32 _interseccion_uno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 interseccion_dos {
            get {
                return this._interseccion_dos;
            }
            set {
                this.ReportPropertyChanging("interseccion_dos");
                this._interseccion_dos = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("interseccion_dos");
            }
        }
        private global::System.Int32 _interseccion_dos;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal frente_total {
            get {
                return this._frente_total;
            }
            set {
                this.ReportPropertyChanging("frente_total");
                this._frente_total = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("frente_total");
            }
        }
        private global::System.Decimal _frente_total;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id {
            get {
                return this._usuario_id;
            }
            set {
                this.ReportPropertyChanging("usuario_id");
                this._usuario_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario_id");
            }
        }
        private global::System.Int32 _usuario_id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String accion {
            get {
                return this._accion;
            }
            set {
                this.ReportPropertyChanging("accion");
                this._accion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("accion");
            }
        }
        private global::System.String _accion;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_accion {
            get {
                return this._fecha_accion;
            }
            set {
                this.ReportPropertyChanging("fecha_accion");
                this._fecha_accion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("fecha_accion");
            }
        }
        private global::System.DateTime _fecha_accion;
        #endregion
    
    }
    
}
