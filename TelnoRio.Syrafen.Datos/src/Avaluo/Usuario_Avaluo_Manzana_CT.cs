/*
 * Pairs a non-nullable integer user id with a required user name string, as the Entity Framework
 * complex type Usuario_Avaluo_Manzana_CT. As a ComplexObject it has no key, and each setter
 * reports edits through the change-tracking calls. The factory sets both members, so any instance
 * it returns successfully has both assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Avaluo
{
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel3", Name="Usuario_Avaluo_Manzana_CT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Usuario_Avaluo_Manzana_CT : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Usuario_Avaluo_Manzana_CT Object.
        /// </summary>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="usuario">Initial value of the Usuario property.</param>
        public static Usuario_Avaluo_Manzana_CT CreateUsuario_Avaluo_Manzana_CT(global::System.Int32 usuario_id, global::System.String usuario)
        {
            // Example: CreateUsuario_Avaluo_Manzana_CT(7, null) throws a ConstraintException at
            // the Usuario assignment, because that setter rejects null.
            // CreateUsuario_Avaluo_Manzana_CT(7, "a") returns an object with usuario_id 7 and
            // Usuario "a".
            Usuario_Avaluo_Manzana_CT usuario_Avaluo_Manzana_CT = new Usuario_Avaluo_Manzana_CT();
            usuario_Avaluo_Manzana_CT.usuario_id = usuario_id;
            usuario_Avaluo_Manzana_CT.Usuario = usuario;
            return usuario_Avaluo_Manzana_CT;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property usuario_id in the schema.
        /// </summary>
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
                // The hook runs before any reporting, so it sees both the old _usuario_id and the
                // incoming value.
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
        /// There are no comments for Property Usuario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The false argument makes null invalid: SetValidValue throws a
                // ConstraintException, and _Usuario keeps its previous value.
                _Usuario = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Usuario");
                // Runs only if the write above succeeded, so a rejected null never reaches
                // OnUsuarioChanged.
                OnUsuarioChanged();
            }
        }
        private global::System.String _Usuario;
        partial void OnUsuarioChanging(global::System.String value);
        partial void OnUsuarioChanged();

        #endregion

    }
}
