/*
 * Holds nine non-nullable values as an Entity Framework complex type: two user and permission
 * integers, six strings and an active flag. Every property setter runs the same sequence: a
 * partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook, so the
 * containing entity's change tracking sees each write. The static factory fills a new instance
 * through those setters rather than the backing fields, so its arguments get the same checks. The
 * class is marked for DataContract serialization, with IsReference preserving object identity, and
 * for binary serialization.
 */
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Administracion
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel1", Name="PermisosUsuariosCT")]
    [global::System.Serializable()]
    public partial class PermisosUsuariosCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PermisosUsuariosCT object.
        /// </summary>
        /// <param name="departamento">Initial value of the departamento property.</param>
        /// <param name="cargo">Initial value of the cargo property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="usuario">Initial value of the Usuario property.</param>
        /// <param name="permiso_id">Initial value of the permiso_id property.</param>
        /// <param name="contenedor">Initial value of the contenedor property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        /// <param name="ruta">Initial value of the ruta property.</param>
        /// <param name="esta_activo">Initial value of the esta_activo property.</param>
        public static PermisosUsuariosCT CreatePermisosUsuariosCT(global::System.String departamento, global::System.String cargo, global::System.Int32 usuario_id, global::System.String usuario, global::System.Int32 permiso_id, global::System.String contenedor, global::System.String descripcion, global::System.String ruta, global::System.Boolean esta_activo)
        {
            // Uses the parameterless constructor, so the string fields start as null and the
            // integers and Boolean at their defaults until the assignments below run.
            PermisosUsuariosCT permisosUsuariosCT = new PermisosUsuariosCT();
            // Each assignment goes through the public setter, so a null string argument throws at
            // that step. For example, a null ruta throws after the first seven values are already
            // set, and the half-filled object is never returned.
            permisosUsuariosCT.departamento = departamento;
            permisosUsuariosCT.cargo = cargo;
            permisosUsuariosCT.usuario_id = usuario_id;
            permisosUsuariosCT.Usuario = usuario;
            permisosUsuariosCT.permiso_id = permiso_id;
            permisosUsuariosCT.contenedor = contenedor;
            permisosUsuariosCT.descripcion = descripcion;
            permisosUsuariosCT.ruta = ruta;
            permisosUsuariosCT.esta_activo = esta_activo;
            return permisosUsuariosCT;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=false is the mapping's declaration; for strings the setter enforces it by
        /// passing false to SetValidValue.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String departamento
        {
            get
            {
                return _departamento;
            }
            set
            {
                // The Changing hook runs before anything is reported or stored. A body supplied in
                // another part of this partial class can inspect the incoming value, or reject it
                // by throwing, while the old value is still in place.
                OndepartamentoChanging(value);
                // Reporting before the write lets Entity Framework record the original value. For
                // a complex object, the notice is passed on to the entity that contains it, if
                // there is one.
                ReportPropertyChanging("departamento");
                // With isNullable false, SetValidValue throws on null, so the field keeps its
                // previous value and ReportPropertyChanged is never reached. Only null is
                // rejected; an empty string is stored.
                _departamento = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("departamento");
                // The Changed hook runs last, after the new value is stored and reported, so it
                // sees the final state.
                OndepartamentoChanged();
            }
        }
        /// <summary>
        /// Backing field. Reading or writing it directly skips validation and change notification,
        /// so code outside the property should go through the setter.
        /// </summary>
        private global::System.String _departamento;
        /// <summary>
        /// These declarations have no body here. If no other part of the class supplies one, the
        /// calls to them in the setter do nothing.
        /// </summary>
        partial void OndepartamentoChanging(global::System.String value);
        partial void OndepartamentoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                OncargoChanging(value);
                ReportPropertyChanging("cargo");
                _cargo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private global::System.String _cargo;
        partial void OncargoChanging(global::System.String value);
        partial void OncargoChanged();
    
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
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // The value-type overload of SetValidValue takes no nullability flag because an
                // Int32 cannot hold null. Any integer is accepted, including zero and negative
                // numbers.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        /// <summary>
        /// Unlike the other properties, this name starts with a capital letter. The strings passed
        /// to ReportPropertyChanging and ReportPropertyChanged repeat that exact spelling, so a
        /// rename has to change the property and both strings together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                OnUsuarioChanging(value);
                ReportPropertyChanging("Usuario");
                _Usuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Usuario");
                OnUsuarioChanged();
            }
        }
        /// <summary>
        /// Backing field for Usuario. It is distinct from _usuario_id, which holds the integer
        /// passed as usuario_id in the factory.
        /// </summary>
        private global::System.String _Usuario;
        partial void OnUsuarioChanging(global::System.String value);
        partial void OnUsuarioChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 permiso_id
        {
            get
            {
                return _permiso_id;
            }
            set
            {
                Onpermiso_idChanging(value);
                ReportPropertyChanging("permiso_id");
                _permiso_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("permiso_id");
                Onpermiso_idChanged();
            }
        }
        private global::System.Int32 _permiso_id;
        partial void Onpermiso_idChanging(global::System.Int32 value);
        partial void Onpermiso_idChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String contenedor
        {
            get
            {
                return _contenedor;
            }
            set
            {
                OncontenedorChanging(value);
                ReportPropertyChanging("contenedor");
                _contenedor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("contenedor");
                OncontenedorChanged();
            }
        }
        private global::System.String _contenedor;
        partial void OncontenedorChanging(global::System.String value);
        partial void OncontenedorChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ruta
        {
            get
            {
                return _ruta;
            }
            set
            {
                OnrutaChanging(value);
                ReportPropertyChanging("ruta");
                _ruta = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ruta");
                OnrutaChanged();
            }
        }
        private global::System.String _ruta;
        partial void OnrutaChanging(global::System.String value);
        partial void OnrutaChanged();
    
        /// <summary>
        /// Follows the same setter pattern as the other properties, here for the one Boolean value.
        /// On a new instance it is false until the factory or a caller sets it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esta_activo
        {
            get
            {
                return _esta_activo;
            }
            set
            {
                Onesta_activoChanging(value);
                ReportPropertyChanging("esta_activo");
                // As with the integer properties, the Boolean overload takes no nullability flag
                // and accepts both values.
                _esta_activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_activo");
                Onesta_activoChanged();
            }
        }
        /// <summary>
        /// Backing field for esta_activo. Like the other fields, it is written only through the
        /// property here, so its changes are always reported.
        /// </summary>
        private global::System.Boolean _esta_activo;
        partial void Onesta_activoChanging(global::System.Boolean value);
        partial void Onesta_activoChanged();

        #endregion
    }
}
