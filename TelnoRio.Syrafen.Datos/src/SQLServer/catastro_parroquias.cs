/*
 * Entity Framework entity for a catastro_parroquias record in syrafenModel, holding the key
 * parroquia_id, the required name parroquia and the required usuario_id. All three members are
 * non-nullable, and the static factory sets all three through their setters. Each setter reports
 * the change to the tracker before and after writing its backing field. These reports are wrapped
 * by partial hooks that other parts of the class may implement.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_parroquias")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_parroquias : EntityObject
    {
        /// <summary>
        /// Create a new catastro_parroquias object.
        /// </summary>
        /// <param name="parroquia_id">Initial value of the parroquia_id property.</param>
        /// <param name="parroquia">Initial value of the parroquia property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_parroquias Createcatastro_parroquias(global::System.Int32 parroquia_id, global::System.String parroquia, global::System.Int32 usuario_id)
        {
            // A null parroquia makes this throw ConstraintException. usuario_id cannot be null,
            // because it is a plain Int32.
            catastro_parroquias catastro_parroquias = new catastro_parroquias();
            catastro_parroquias.parroquia_id = parroquia_id;
            catastro_parroquias.parroquia = parroquia;
            catastro_parroquias.usuario_id = usuario_id;
            return catastro_parroquias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 parroquia_id
        {
            get
            {
                return _parroquia_id;
            }
            set
            {
                // Because the key is guarded, assigning the same parroquia_id again neither runs
                // the hooks nor calls ReportPropertyChanging, so the tracker sees no key edit.
                if (_parroquia_id != value)
                {
                    Onparroquia_idChanging(value);
                    ReportPropertyChanging("parroquia_id");
                    _parroquia_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("parroquia_id");
                    Onparroquia_idChanged();
                }
            }
        }
        private global::System.Int32 _parroquia_id;
        partial void Onparroquia_idChanging(global::System.Int32 value);
        partial void Onparroquia_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnparroquiaChanging(value);
                // ReportPropertyChanging comes before the assignment, so the change tracker reads
                // the old value before it is overwritten.
                ReportPropertyChanging("parroquia");
                // Null is refused with ConstraintException; by then the Changing notifications
                // above have already run.
                _parroquia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("parroquia");
                OnparroquiaChanged();
            }
        }
        private global::System.String _parroquia;
        partial void OnparroquiaChanging(global::System.String value);
        partial void OnparroquiaChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // There is no equality check here, unlike the key, so writing the same usuario_id
                // again still raises PropertyChanging and PropertyChanged.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        /// <summary>
        /// If no other part of the class implements these hooks, calls to them have no effect.
        /// </summary>
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
    }
}
