// ------------------------------------------------------------------------------
//     Código generado por una herramienta.
//     Versión de Entity Framework: 4.0.0.0
//     
//     Los cambios en este archivo pueden causar un comportamiento incorrecto y se perderán si
//     se vuelve a generar el código; para ello, edite el archivo .edmx asociado.
// ------------------------------------------------------------------------------

using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region tipos complejos
    
    /// <summary>
    /// Clase original de tipo complejo que materializa el procedimiento almacenado 'LoteLinderoPorIdCT' para el tipo de valor complejo 'syrafenModel.LoteLinderoPorIdCT'.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="LoteLinderoPorIdCT")]
    public class LoteLinderoPorIdCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Cree un nuevo objeto de tipo complejo 'LoteLinderoPorIdCT'. 
        /// </summary>
        /// <param name="lote_id">Valor inicial de la propiedad 'lote_id'.</param>
        /// <param name="lindero_id">Valor inicial de la propiedad 'lindero_id'.</param>
        /// <param name="lindero">Valor inicial de la propiedad 'lindero'.</param>
        /// <param name="observacion">Valor inicial de la propiedad 'observacion'.</param>
        /// <param name="id">Valor inicial de la propiedad 'id'.</param>
        public static LoteLinderoPorIdCT CreateLoteLinderoPorIdCT(global::System.Int32 lote_id, global::System.Int32 lindero_id, global::System.String lindero, global::System.String observacion, global::System.Int32 id)
        {
            LoteLinderoPorIdCT loteLinderoPorIdCT = new LoteLinderoPorIdCT();
            loteLinderoPorIdCT.lote_id = lote_id;
            loteLinderoPorIdCT.lindero_id = lindero_id;
            loteLinderoPorIdCT.lindero = lindero;
            loteLinderoPorIdCT.observacion = observacion;
            loteLinderoPorIdCT.id = id;
            return loteLinderoPorIdCT;
        }
        /// <summary>
        /// Materializa la propiedad 'lote_id' del tipo complejo 'LoteLinderoPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'lindero_id' del tipo complejo 'LoteLinderoPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lindero_id
        {
            get
            {
                return _lindero_id;
            }
            set
            {
                ReportPropertyChanging("lindero_id");
                _lindero_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lindero_id");
            }
        }
        private global::System.Int32 _lindero_id;
    
        /// <summary>
        /// Materializa la propiedad 'lindero' del tipo complejo 'LoteLinderoPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String lindero
        {
            get
            {
                return _lindero;
            }
            set
            {
                ReportPropertyChanging("lindero");
                _lindero = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lindero");
            }
        }
        private global::System.String _lindero;
    
        /// <summary>
        /// Materializa la propiedad 'observacion' del tipo complejo 'LoteLinderoPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'id' del tipo complejo 'LoteLinderoPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("id");
            }
        }
        private global::System.Int32 _id;
    }
    
    /// <summary>
    /// Clase original de tipo complejo que materializa el procedimiento almacenado 'LotePropietarioPorIdCT' para el tipo de valor complejo 'syrafenModel.LotePropietarioPorIdCT'. 
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="LotePropietarioPorIdCT")]
    public class LotePropietarioPorIdCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Cree un nuevo objeto de tipo complejo 'LotePropietarioPorIdCT'. 
        /// </summary>
        /// <param name="lote_propietario_id">Valor inicial de la propiedad 'lote_propietario_id'.</param>
        /// <param name="lote_id">Valor inicial de la propiedad 'lote_id'.</param>
        /// <param name="propietario_id">Valor inicial de la propiedad 'propietario_id'.</param>
        /// <param name="apellidos">Valor inicial de la propiedad 'apellidos'.</param>
        /// <param name="nombres">Valor inicial de la propiedad 'nombres'.</param>
        /// <param name="porcentaje">Valor inicial de la propiedad 'porcentaje'.</param>
        public static LotePropietarioPorIdCT CreateLotePropietarioPorIdCT(global::System.Int32 lote_propietario_id, global::System.Int32 lote_id, global::System.Int32 propietario_id, global::System.String apellidos, global::System.String nombres, global::System.Decimal porcentaje)
        {
            LotePropietarioPorIdCT lotePropietarioPorIdCT = new LotePropietarioPorIdCT();
            lotePropietarioPorIdCT.lote_propietario_id = lote_propietario_id;
            lotePropietarioPorIdCT.lote_id = lote_id;
            lotePropietarioPorIdCT.propietario_id = propietario_id;
            lotePropietarioPorIdCT.apellidos = apellidos;
            lotePropietarioPorIdCT.nombres = nombres;
            lotePropietarioPorIdCT.porcentaje = porcentaje;
            return lotePropietarioPorIdCT;
        }
        /// <summary>
        /// Materializa la propiedad 'lote_propietario_id' del tipo complejo 'LotePropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_propietario_id
        {
            get
            {
                return _lote_propietario_id;
            }
            set
            {
                ReportPropertyChanging("lote_propietario_id");
                _lote_propietario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_propietario_id");
            }
        }
        private global::System.Int32 _lote_propietario_id;
    
        /// <summary>
        /// Materializa la propiedad 'lote_id' del tipo complejo 'LotePropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'propietario_id' del tipo complejo 'LotePropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                return _propietario_id;
            }
            set
            {
                ReportPropertyChanging("propietario_id");
                _propietario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario_id");
            }
        }
        private global::System.Int32 _propietario_id;
    
        /// <summary>
        /// Materializa la propiedad 'apellidos' del tipo complejo 'LotePropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'nombres' del tipo complejo 'LotePropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'porcentaje' del tipo complejo 'LotePropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal porcentaje
        {
            get
            {
                return _porcentaje;
            }
            set
            {
                ReportPropertyChanging("porcentaje");
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
            }
        }
        private global::System.Decimal _porcentaje;
    }
    
    /// <summary>
    /// Clase original de tipo complejo que materializa el procedimiento almacenado 'ParroquiaCT' para el tipo de valor complejo 'syrafenModel.ParroquiaCT'.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="ParroquiaCT")]
    public class ParroquiaCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Cree un nuevo objeto de tipo complejo 'ParroquiaCT'. 
        /// </summary>
        /// <param name="parroquia_id">Valor inicial de la propiedad 'parroquia_id'.</param>
        /// <param name="parroquia">Valor inicial de la propiedad 'parroquia'.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad 'usuario_id'.</param>
        public static ParroquiaCT CreateParroquiaCT(global::System.Int32 parroquia_id, global::System.String parroquia, global::System.Int32 usuario_id)
        {
            ParroquiaCT parroquiaCT = new ParroquiaCT();
            parroquiaCT.parroquia_id = parroquia_id;
            parroquiaCT.parroquia = parroquia;
            parroquiaCT.usuario_id = usuario_id;
            return parroquiaCT;
        }
        /// <summary>
        /// Materializa la propiedad 'parroquia_id' del tipo complejo 'ParroquiaCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'parroquia' del tipo complejo 'ParroquiaCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'usuario_id' del tipo complejo 'ParroquiaCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    }
    
    /// <summary>
    /// Clase original de tipo complejo que materializa el procedimiento almacenado 'PropietarioPorApellidoCT' para el tipo de valor complejo 'syrafenModel.PropietarioPorApellidoCT'.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="PropietarioPorApellidoCT")]
    public class PropietarioPorApellidoCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Cree un nuevo objeto de tipo complejo 'PropietarioPorApellidoCT'. 
        /// </summary>
        /// <param name="propietario_id">Valor inicial de la propiedad 'propietario_id'.</param>
        /// <param name="tipo_documento_id">Valor inicial de la propiedad 'tipo_documento_id'.</param>
        /// <param name="documento">Valor inicial de la propiedad 'documento'.</param>
        /// <param name="documento_identidad">Valor inicial de la propiedad 'documento_identidad'.</param>
        /// <param name="apellidos">Valor inicial de la propiedad 'apellidos'.</param>
        /// <param name="nombres">Valor inicial de la propiedad 'nombres'.</param>
        /// <param name="email_personal">Valor inicial de la propiedad 'email_personal'.</param>
        /// <param name="otro_email">Valor inicial de la propiedad 'otro_email'.</param>
        /// <param name="telefono_casa">Valor inicial de la propiedad 'telefono_casa'.</param>
        /// <param name="otro_telefono">Valor inicial de la propiedad 'otro_telefono'.</param>
        /// <param name="celular">Valor inicial de la propiedad 'celular'.</param>
        /// <param name="calle">Valor inicial de la propiedad 'calle'.</param>
        /// <param name="interseccion">Valor inicial de la propiedad 'interseccion'.</param>
        public static PropietarioPorApellidoCT CreatePropietarioPorApellidoCT(global::System.Int32 propietario_id, global::System.Int32 tipo_documento_id, global::System.String documento, global::System.String documento_identidad, global::System.String apellidos, global::System.String nombres, global::System.String email_personal, global::System.String otro_email, global::System.String telefono_casa, global::System.String otro_telefono, global::System.String celular, global::System.String calle, global::System.String interseccion)
        {
            PropietarioPorApellidoCT propietarioPorApellidoCT = new PropietarioPorApellidoCT();
            propietarioPorApellidoCT.propietario_id = propietario_id;
            propietarioPorApellidoCT.tipo_documento_id = tipo_documento_id;
            propietarioPorApellidoCT.documento = documento;
            propietarioPorApellidoCT.documento_identidad = documento_identidad;
            propietarioPorApellidoCT.apellidos = apellidos;
            propietarioPorApellidoCT.nombres = nombres;
            propietarioPorApellidoCT.email_personal = email_personal;
            propietarioPorApellidoCT.otro_email = otro_email;
            propietarioPorApellidoCT.telefono_casa = telefono_casa;
            propietarioPorApellidoCT.otro_telefono = otro_telefono;
            propietarioPorApellidoCT.celular = celular;
            propietarioPorApellidoCT.calle = calle;
            propietarioPorApellidoCT.interseccion = interseccion;
            return propietarioPorApellidoCT;
        }
        /// <summary>
        /// Materializa la propiedad 'propietario_id' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                return _propietario_id;
            }
            set
            {
                ReportPropertyChanging("propietario_id");
                _propietario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario_id");
            }
        }
        private global::System.Int32 _propietario_id;
    
        /// <summary>
        /// Materializa la propiedad 'tipo_documento_id' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_documento_id
        {
            get
            {
                return _tipo_documento_id;
            }
            set
            {
                ReportPropertyChanging("tipo_documento_id");
                _tipo_documento_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_documento_id");
            }
        }
        private global::System.Int32 _tipo_documento_id;
    
        /// <summary>
        /// Materializa la propiedad 'documento' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                ReportPropertyChanging("documento");
                _documento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
            }
        }
        private global::System.String _documento;
    
        /// <summary>
        /// Materializa la propiedad 'documento_identidad' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            get
            {
                return _documento_identidad;
            }
            set
            {
                ReportPropertyChanging("documento_identidad");
                _documento_identidad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento_identidad");
            }
        }
        private global::System.String _documento_identidad;
    
        /// <summary>
        /// Materializa la propiedad 'apellidos' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'nombres' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'email_personal' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_personal
        {
            get
            {
                return _email_personal;
            }
            set
            {
                ReportPropertyChanging("email_personal");
                _email_personal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email_personal");
            }
        }
        private global::System.String _email_personal;
    
        /// <summary>
        /// Materializa la propiedad 'otro_email' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_email
        {
            get
            {
                return _otro_email;
            }
            set
            {
                ReportPropertyChanging("otro_email");
                _otro_email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_email");
            }
        }
        private global::System.String _otro_email;
    
        /// <summary>
        /// Materializa la propiedad 'telefono_casa' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefono_casa
        {
            get
            {
                return _telefono_casa;
            }
            set
            {
                ReportPropertyChanging("telefono_casa");
                _telefono_casa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono_casa");
            }
        }
        private global::System.String _telefono_casa;
    
        /// <summary>
        /// Materializa la propiedad 'otro_telefono' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_telefono
        {
            get
            {
                return _otro_telefono;
            }
            set
            {
                ReportPropertyChanging("otro_telefono");
                _otro_telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_telefono");
            }
        }
        private global::System.String _otro_telefono;
    
        /// <summary>
        /// Materializa la propiedad 'celular' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                ReportPropertyChanging("celular");
                _celular = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("celular");
            }
        }
        private global::System.String _celular;
    
        /// <summary>
        /// Materializa la propiedad 'calle' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calle
        {
            get
            {
                return _calle;
            }
            set
            {
                ReportPropertyChanging("calle");
                _calle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("calle");
            }
        }
        private global::System.String _calle;
    
        /// <summary>
        /// Materializa la propiedad 'interseccion' del tipo complejo 'PropietarioPorApellidoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String interseccion
        {
            get
            {
                return _interseccion;
            }
            set
            {
                ReportPropertyChanging("interseccion");
                _interseccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion");
            }
        }
        private global::System.String _interseccion;
    }
    
    /// <summary>
    /// Clase original de tipo complejo que materializa el procedimiento almacenado 'PropietarioPorIdCT' para el tipo de valor complejo 'syrafenModel.PropietarioPorIdCT'. 
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="PropietarioPorIdCT")]
    public class PropietarioPorIdCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Cree un nuevo objeto de tipo complejo 'PropietarioPorIdCT'. 
        /// </summary>
        /// <param name="propietario_id">Valor inicial de la propiedad 'propietario_id'.</param>
        /// <param name="tipo_documento_id">Valor inicial de la propiedad 'tipo_documento_id'.</param>
        /// <param name="documento">Valor inicial de la propiedad 'documento'.</param>
        /// <param name="documento_identidad">Valor inicial de la propiedad 'documento_identidad'.</param>
        /// <param name="apellidos">Valor inicial de la propiedad 'apellidos'.</param>
        /// <param name="nombres">Valor inicial de la propiedad 'nombres'.</param>
        /// <param name="email_personal">Valor inicial de la propiedad 'email_personal'.</param>
        /// <param name="otro_email">Valor inicial de la propiedad 'otro_email'.</param>
        /// <param name="telefono_casa">Valor inicial de la propiedad 'telefono_casa'.</param>
        /// <param name="otro_telefono">Valor inicial de la propiedad 'otro_telefono'.</param>
        /// <param name="celular">Valor inicial de la propiedad 'celular'.</param>
        /// <param name="calle">Valor inicial de la propiedad 'calle'.</param>
        /// <param name="interseccion">Valor inicial de la propiedad 'interseccion'.</param>
        public static PropietarioPorIdCT CreatePropietarioPorIdCT(global::System.Int32 propietario_id, global::System.Int32 tipo_documento_id, global::System.String documento, global::System.String documento_identidad, global::System.String apellidos, global::System.String nombres, global::System.String email_personal, global::System.String otro_email, global::System.String telefono_casa, global::System.String otro_telefono, global::System.String celular, global::System.String calle, global::System.String interseccion)
        {
            PropietarioPorIdCT propietarioPorIdCT = new PropietarioPorIdCT();
            propietarioPorIdCT.propietario_id = propietario_id;
            propietarioPorIdCT.tipo_documento_id = tipo_documento_id;
            propietarioPorIdCT.documento = documento;
            propietarioPorIdCT.documento_identidad = documento_identidad;
            propietarioPorIdCT.apellidos = apellidos;
            propietarioPorIdCT.nombres = nombres;
            propietarioPorIdCT.email_personal = email_personal;
            propietarioPorIdCT.otro_email = otro_email;
            propietarioPorIdCT.telefono_casa = telefono_casa;
            propietarioPorIdCT.otro_telefono = otro_telefono;
            propietarioPorIdCT.celular = celular;
            propietarioPorIdCT.calle = calle;
            propietarioPorIdCT.interseccion = interseccion;
            return propietarioPorIdCT;
        }
        /// <summary>
        /// Materializa la propiedad 'propietario_id' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                return _propietario_id;
            }
            set
            {
                ReportPropertyChanging("propietario_id");
                _propietario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario_id");
            }
        }
        private global::System.Int32 _propietario_id;
    
        /// <summary>
        /// Materializa la propiedad 'tipo_documento_id' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_documento_id
        {
            get
            {
                return _tipo_documento_id;
            }
            set
            {
                ReportPropertyChanging("tipo_documento_id");
                _tipo_documento_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_documento_id");
            }
        }
        private global::System.Int32 _tipo_documento_id;
    
        /// <summary>
        /// Materializa la propiedad 'documento' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                ReportPropertyChanging("documento");
                _documento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
            }
        }
        private global::System.String _documento;
    
        /// <summary>
        /// Materializa la propiedad 'documento_identidad' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            get
            {
                return _documento_identidad;
            }
            set
            {
                ReportPropertyChanging("documento_identidad");
                _documento_identidad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento_identidad");
            }
        }
        private global::System.String _documento_identidad;
    
        /// <summary>
        /// Materializa la propiedad 'apellidos' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'nombres' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'email_personal' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_personal
        {
            get
            {
                return _email_personal;
            }
            set
            {
                ReportPropertyChanging("email_personal");
                _email_personal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email_personal");
            }
        }
        private global::System.String _email_personal;
    
        /// <summary>
        /// Materializa la propiedad 'otro_email' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_email
        {
            get
            {
                return _otro_email;
            }
            set
            {
                ReportPropertyChanging("otro_email");
                _otro_email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_email");
            }
        }
        private global::System.String _otro_email;
    
        /// <summary>
        /// Materializa la propiedad 'telefono_casa' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefono_casa
        {
            get
            {
                return _telefono_casa;
            }
            set
            {
                ReportPropertyChanging("telefono_casa");
                _telefono_casa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono_casa");
            }
        }
        private global::System.String _telefono_casa;
    
        /// <summary>
        /// Materializa la propiedad 'otro_telefono' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_telefono
        {
            get
            {
                return _otro_telefono;
            }
            set
            {
                ReportPropertyChanging("otro_telefono");
                _otro_telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_telefono");
            }
        }
        private global::System.String _otro_telefono;
    
        /// <summary>
        /// Materializa la propiedad 'celular' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                ReportPropertyChanging("celular");
                _celular = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("celular");
            }
        }
        private global::System.String _celular;
    
        /// <summary>
        /// Materializa la propiedad 'calle' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calle
        {
            get
            {
                return _calle;
            }
            set
            {
                ReportPropertyChanging("calle");
                _calle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("calle");
            }
        }
        private global::System.String _calle;
    
        /// <summary>
        /// Materializa la propiedad 'interseccion' del tipo complejo 'PropietarioPorIdCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String interseccion
        {
            get
            {
                return _interseccion;
            }
            set
            {
                ReportPropertyChanging("interseccion");
                _interseccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion");
            }
        }
        private global::System.String _interseccion;
    }
    
    /// <summary>
    /// Clase original de tipo complejo que materializa el procedimiento almacenado 'PropietarioPorNumeroDocumetoCT' para el tipo de valor complejo 'syrafenModel.PropietarioPorNumeroDocumetoCT'. 
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="PropietarioPorNumeroDocumetoCT")]
    public class PropietarioPorNumeroDocumetoCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Cree un nuevo objeto de tipo complejo 'PropietarioPorNumeroDocumetoCT'. 
        /// </summary>
        /// <param name="propietario_id">Valor inicial de la propiedad 'propietario_id'.</param>
        /// <param name="tipo_documento_id">Valor inicial de la propiedad 'tipo_documento_id'.</param>
        /// <param name="documento">Valor inicial de la propiedad 'documento'.</param>
        /// <param name="documento_identidad">Valor inicial de la propiedad 'documento_identidad'.</param>
        /// <param name="apellidos">Valor inicial de la propiedad 'apellidos'.</param>
        /// <param name="nombres">Valor inicial de la propiedad 'nombres'.</param>
        /// <param name="email_personal">Valor inicial de la propiedad 'email_personal'.</param>
        /// <param name="otro_email">Valor inicial de la propiedad 'otro_email'.</param>
        /// <param name="telefono_casa">Valor inicial de la propiedad 'telefono_casa'.</param>
        /// <param name="otro_telefono">Valor inicial de la propiedad 'otro_telefono'.</param>
        /// <param name="celular">Valor inicial de la propiedad 'celular'.</param>
        /// <param name="calle">Valor inicial de la propiedad 'calle'.</param>
        /// <param name="interseccion">Valor inicial de la propiedad 'interseccion'.</param>
        public static PropietarioPorNumeroDocumetoCT CreatePropietarioPorNumeroDocumetoCT(global::System.Int32 propietario_id, global::System.Int32 tipo_documento_id, global::System.String documento, global::System.String documento_identidad, global::System.String apellidos, global::System.String nombres, global::System.String email_personal, global::System.String otro_email, global::System.String telefono_casa, global::System.String otro_telefono, global::System.String celular, global::System.String calle, global::System.String interseccion)
        {
            PropietarioPorNumeroDocumetoCT propietarioPorNumeroDocumetoCT = new PropietarioPorNumeroDocumetoCT();
            propietarioPorNumeroDocumetoCT.propietario_id = propietario_id;
            propietarioPorNumeroDocumetoCT.tipo_documento_id = tipo_documento_id;
            propietarioPorNumeroDocumetoCT.documento = documento;
            propietarioPorNumeroDocumetoCT.documento_identidad = documento_identidad;
            propietarioPorNumeroDocumetoCT.apellidos = apellidos;
            propietarioPorNumeroDocumetoCT.nombres = nombres;
            propietarioPorNumeroDocumetoCT.email_personal = email_personal;
            propietarioPorNumeroDocumetoCT.otro_email = otro_email;
            propietarioPorNumeroDocumetoCT.telefono_casa = telefono_casa;
            propietarioPorNumeroDocumetoCT.otro_telefono = otro_telefono;
            propietarioPorNumeroDocumetoCT.celular = celular;
            propietarioPorNumeroDocumetoCT.calle = calle;
            propietarioPorNumeroDocumetoCT.interseccion = interseccion;
            return propietarioPorNumeroDocumetoCT;
        }
        /// <summary>
        /// Materializa la propiedad 'propietario_id' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                return _propietario_id;
            }
            set
            {
                ReportPropertyChanging("propietario_id");
                _propietario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("propietario_id");
            }
        }
        private global::System.Int32 _propietario_id;
    
        /// <summary>
        /// Materializa la propiedad 'tipo_documento_id' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_documento_id
        {
            get
            {
                return _tipo_documento_id;
            }
            set
            {
                ReportPropertyChanging("tipo_documento_id");
                _tipo_documento_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_documento_id");
            }
        }
        private global::System.Int32 _tipo_documento_id;
    
        /// <summary>
        /// Materializa la propiedad 'documento' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                ReportPropertyChanging("documento");
                _documento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
            }
        }
        private global::System.String _documento;
    
        /// <summary>
        /// Materializa la propiedad 'documento_identidad' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            get
            {
                return _documento_identidad;
            }
            set
            {
                ReportPropertyChanging("documento_identidad");
                _documento_identidad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento_identidad");
            }
        }
        private global::System.String _documento_identidad;
    
        /// <summary>
        /// Materializa la propiedad 'apellidos' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'nombres' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Materializa la propiedad 'email_personal' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_personal
        {
            get
            {
                return _email_personal;
            }
            set
            {
                ReportPropertyChanging("email_personal");
                _email_personal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email_personal");
            }
        }
        private global::System.String _email_personal;
    
        /// <summary>
        /// Materializa la propiedad 'otro_email' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_email
        {
            get
            {
                return _otro_email;
            }
            set
            {
                ReportPropertyChanging("otro_email");
                _otro_email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_email");
            }
        }
        private global::System.String _otro_email;
    
        /// <summary>
        /// Materializa la propiedad 'telefono_casa' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefono_casa
        {
            get
            {
                return _telefono_casa;
            }
            set
            {
                ReportPropertyChanging("telefono_casa");
                _telefono_casa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono_casa");
            }
        }
        private global::System.String _telefono_casa;
    
        /// <summary>
        /// Materializa la propiedad 'otro_telefono' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_telefono
        {
            get
            {
                return _otro_telefono;
            }
            set
            {
                ReportPropertyChanging("otro_telefono");
                _otro_telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_telefono");
            }
        }
        private global::System.String _otro_telefono;
    
        /// <summary>
        /// Materializa la propiedad 'celular' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                ReportPropertyChanging("celular");
                _celular = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("celular");
            }
        }
        private global::System.String _celular;
    
        /// <summary>
        /// Materializa la propiedad 'calle' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calle
        {
            get
            {
                return _calle;
            }
            set
            {
                ReportPropertyChanging("calle");
                _calle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("calle");
            }
        }
        private global::System.String _calle;
    
        /// <summary>
        /// Materializa la propiedad 'interseccion' del tipo complejo 'PropietarioPorNumeroDocumetoCT'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String interseccion
        {
            get
            {
                return _interseccion;
            }
            set
            {
                ReportPropertyChanging("interseccion");
                _interseccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion");
            }
        }
        private global::System.String _interseccion;
    }
    #endregion
    
}
