namespace TelnoRio.Syrafen.Datos.SQLServer {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_barrios")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_barrios : EntityObject {
        private int _barrio_id;
        private string _barrio;
        private Nullable<int> _usuario_id;
        public static catastro_barrios Createcatastro_barrios(int barrio_id, string barrio) {
            catastro_barrios catastro_barrios = new catastro_barrios();
            catastro_barrios.barrio_id = barrio_id;
            catastro_barrios.barrio = barrio;
            return catastro_barrios;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int barrio_id {
            get {
                return _barrio_id;
            }
            set {
                if (_barrio_id != value) {
                    ReportPropertyChanging("barrio_id");
                    _barrio_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("barrio_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string barrio {
            get {
                return _barrio;
            }
            set {
                ReportPropertyChanging("barrio");
                _barrio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("barrio");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> usuario_id {
            get {
                return _usuario_id;
            }
            set {
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_cataracteristicas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_cataracteristicas : EntityObject {
        private int _caracteristica_id;
        private string _caracteristica;
        private decimal _valor;
        public static catastro_cataracteristicas Createcatastro_cataracteristicas(int caracteristica_id, string caracteristica, decimal valor) {
            catastro_cataracteristicas catastro_cataracteristicas = new catastro_cataracteristicas();
            catastro_cataracteristicas.caracteristica_id = caracteristica_id;
            catastro_cataracteristicas.caracteristica = caracteristica;
            catastro_cataracteristicas.valor = valor;
            return catastro_cataracteristicas;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int caracteristica_id {
            get {
                return _caracteristica_id;
            }
            set {
                if (_caracteristica_id != value) {
                    ReportPropertyChanging("caracteristica_id");
                    _caracteristica_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("caracteristica_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string caracteristica {
            get {
                return _caracteristica;
            }
            set {
                ReportPropertyChanging("caracteristica");
                _caracteristica = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("caracteristica");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal valor {
            get {
                return _valor;
            }
            set {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_catastros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_catastros : EntityObject {
        private int _catastro_id;
        private string _zona;
        private string _sector;
        private string _manzana;
        private string _lote;
        private string _ph;
        private bool _activo;
        private string _observacion;
        private int _usuario_id;

        public static catastro_catastros Createcatastro_catastros(int catastro_id, string zona, string sector, string manzana, string lote, string ph, bool activo, string observacion, int usuario_id) {
            catastro_catastros catastro_catastros = new catastro_catastros();
            catastro_catastros.catastro_id = catastro_id;
            catastro_catastros.zona = zona;
            catastro_catastros.sector = sector;
            catastro_catastros.manzana = manzana;
            catastro_catastros.lote = lote;
            catastro_catastros.ph = ph;
            catastro_catastros.activo = activo;
            catastro_catastros.observacion = observacion;
            catastro_catastros.usuario_id = usuario_id;
            return catastro_catastros;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int catastro_id {
            get {
                return _catastro_id;
            }
            set {
                if (_catastro_id != value) {
                    ReportPropertyChanging("catastro_id");
                    _catastro_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("catastro_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string zona {
            get {
                return _zona;
            }
            set {
                ReportPropertyChanging("zona");
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string sector {
            get {
                return _sector;
            }
            set {
                ReportPropertyChanging("sector");
                _sector = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string manzana {
            get {
                return _manzana;
            }
            set {
                ReportPropertyChanging("manzana");
                _manzana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string lote {
            get {
                return _lote;
            }
            set {
                ReportPropertyChanging("lote");
                _lote = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lote");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ph {
            get {
                return _ph;
            }
            set {
                ReportPropertyChanging("ph");
                _ph = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ph");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool activo {
            get {
                return _activo;
            }
            set {
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string observacion {
            get {
                return _observacion;
            }
            set {
                ReportPropertyChanging("observacion");
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario_id {
            get {
                return _usuario_id;
            }
            set {
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_clasificacion_lote")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class catastro_clasificacion_lote : EntityObject {
        private int _clasificacion_id;
        private string _clasificiacion;
        private int _usuario_id;
        public static catastro_clasificacion_lote Createcatastro_clasificacion_lote(int clasificacion_id, string clasificiacion, int usuario_id) {
            catastro_clasificacion_lote catastro_clasificacion_lote = new catastro_clasificacion_lote();
            catastro_clasificacion_lote.clasificacion_id = clasificacion_id;
            catastro_clasificacion_lote.clasificiacion = clasificiacion;
            catastro_clasificacion_lote.usuario_id = usuario_id;
            return catastro_clasificacion_lote;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int clasificacion_id {
            get {
                return _clasificacion_id;
            }
            set {
                if (_clasificacion_id != value) {
                    ReportPropertyChanging("clasificacion_id");
                    _clasificacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("clasificacion_id");
                }
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string clasificiacion {
            get {
                return _clasificiacion;
            }
            set {
                ReportPropertyChanging("clasificiacion");
                _clasificiacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("clasificiacion");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario_id {
            get {
                return _usuario_id;
            }
            set {
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
    }
}
