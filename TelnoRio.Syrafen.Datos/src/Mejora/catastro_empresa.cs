/*
 * Holds one catastro_empresa entity row: an integer key, nine required string columns and a
 * usuario_id, plus a child collection of catastro_lote_empresa rows. Each string setter passes
 * false to StructuralObject.SetValidValue, so a null in any of them throws instead of being
 * stored. The factory method inherits that rule for all nine string arguments. The child
 * collection shares the association FK_catastro_lote_empresa_catastro_empresa with the
 * catastro_lote_empresa side, so both ends are kept through the RelationshipManager rather than
 * through fields here. This entity has no parent reference of its own.
 */
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_empresa")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class catastro_empresa : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Forwards every argument to its setter in order. For example, a call with fax set to null
        /// stops with a ConstraintException at the fax assignment, after empresa_id, ruc,
        /// razon_social and telefono have already been set on an object the caller never receives.
        /// </summary>
        public static catastro_empresa Createcatastro_empresa(int empresa_id, string ruc, string razon_social, string telefono, string fax, string correo, string direccion_web, string calle, string interseccion, string edificio, int usuario_id)
        {
            TelnoRio.Syrafen.Datos.Mejora.catastro_empresa catastro_empresa = new TelnoRio.Syrafen.Datos.Mejora.catastro_empresa();
            catastro_empresa.empresa_id = empresa_id;
            catastro_empresa.ruc = ruc;
            catastro_empresa.razon_social = razon_social;
            catastro_empresa.telefono = telefono;
            catastro_empresa.fax = fax;
            catastro_empresa.correo = correo;
            catastro_empresa.direccion_web = direccion_web;
            catastro_empresa.calle = calle;
            catastro_empresa.interseccion = interseccion;
            catastro_empresa.edificio = edificio;
            catastro_empresa.usuario_id = usuario_id;
            return catastro_empresa;
        }
        private int _empresa_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int empresa_id
        {
            get
            {
                return _empresa_id;
            }
            set
            {
                // The equality guard keeps a repeated assignment of the same empresa_id silent. A
                // different key on an attached entity is refused by the framework.
                if (_empresa_id != value)
                {
                    ReportPropertyChanging("empresa_id");
                    _empresa_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("empresa_id");
                }
            }
        }
        private string _ruc;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ruc
        {
            get
            {
                return _ruc;
            }
            set
            {
                ReportPropertyChanging("ruc");
                // The false argument means a null ruc throws, and the field keeps its previous
                // value. The text itself is stored as given, with no format or length check here.
                _ruc = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ruc");
            }
        }
        private string _razon_social;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string razon_social
        {
            get
            {
                return _razon_social;
            }
            set
            {
                ReportPropertyChanging("razon_social");
                // razon_social follows the same rule: a non-null string is required, and it is
                // reported even when unchanged.
                _razon_social = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("razon_social");
            }
        }
        private string _telefono;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telefono
        {
            get
            {
                return _telefono;
            }
            set
            {
                ReportPropertyChanging("telefono");
                // telefono is plain text: no digit or format check happens here, only the null
                // check.
                _telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono");
            }
        }
        private string _fax;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fax
        {
            get
            {
                return _fax;
            }
            set
            {
                ReportPropertyChanging("fax");
                // fax is non-nullable too, so a row without a fax still needs a non-null string.
                _fax = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fax");
            }
        }
        private string _correo;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string correo
        {
            get
            {
                return _correo;
            }
            set
            {
                ReportPropertyChanging("correo");
                // correo is stored as passed, with no address validation in this setter.
                _correo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("correo");
            }
        }
        private string _direccion_web;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string direccion_web
        {
            get
            {
                return _direccion_web;
            }
            set
            {
                ReportPropertyChanging("direccion_web");
                // direccion_web likewise accepts any non-null string.
                _direccion_web = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("direccion_web");
            }
        }
        private string _calle;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string calle
        {
            get
            {
                return _calle;
            }
            set
            {
                ReportPropertyChanging("calle");
                // calle, interseccion and edificio below all share the same non-null requirement.
                _calle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("calle");
            }
        }
        private string _interseccion;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string interseccion
        {
            get
            {
                return _interseccion;
            }
            set
            {
                ReportPropertyChanging("interseccion");
                // interseccion is reported on every assignment, including one with an identical
                // value.
                _interseccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion");
            }
        }
        private string _edificio;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string edificio
        {
            get
            {
                return _edificio;
            }
            set
            {
                ReportPropertyChanging("edificio");
                // edificio throws on null like the other string columns.
                _edificio = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("edificio");
            }
        }
        private int _usuario_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                ReportPropertyChanging("usuario_id");
                // usuario_id is an integer, so there is no null case, and each assignment raises
                // both notifications.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_lote_empresa_catastro_empresa", "catastro_lote_empresa")]
        public System.Data.Objects.DataClasses.EntityCollection<TelnoRio.Syrafen.Datos.Mejora.catastro_lote_empresa> catastro_lote_empresa
        {
            get
            {
                // Returns the EntityCollection of catastro_lote_empresa rows kept by the
                // RelationshipManager. Adding or removing items updates the other end of
                // FK_catastro_lote_empresa_catastro_empresa, not any field of this class.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelnoRio.Syrafen.Datos.Mejora.catastro_lote_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_empresa", "catastro_lote_empresa");
            }
            set
            {
                // A null assignment is dropped. A non-null collection is attached with
                // InitializeRelatedCollection, the path serializers use to restore child rows on a
                // detached entity.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelnoRio.Syrafen.Datos.Mejora.catastro_lote_empresa>("syrafenModel5.FK_catastro_lote_empresa_catastro_empresa", "catastro_lote_empresa", value);
                }
            }
        }
}
}
