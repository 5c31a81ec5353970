/*
 * Entity Framework entity for a catastro_tenencias record of syrafenModel, with the key
 * tenencia_id, the required text tenencia and the required usuario_id. The factory sets all three
 * through the setters, so creation and later edits share one path. That path runs the partial
 * Changing hook, ReportPropertyChanging, the SetValidValue write, ReportPropertyChanged and the
 * partial Changed hook.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_tenencias")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_tenencias : EntityObject
    {
        /// <summary>
        /// Create a new catastro_tenencias object.
        /// </summary>
        /// <param name="tenencia_id">Initial value of the tenencia_id property.</param>
        /// <param name="tenencia">Initial value of the tenencia property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_tenencias Createcatastro_tenencias(global::System.Int32 tenencia_id, global::System.String tenencia, global::System.Int32 usuario_id)
        {
            // With a tenencia_id of 0 the key setter does nothing, since the new field already
            // holds 0. With a null tenencia this throws ConstraintException before usuario_id is
            // set.
            catastro_tenencias catastro_tenencias = new catastro_tenencias();
            catastro_tenencias.tenencia_id = tenencia_id;
            catastro_tenencias.tenencia = tenencia;
            catastro_tenencias.usuario_id = usuario_id;
            return catastro_tenencias;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tenencia_id
        {
            get
            {
                return _tenencia_id;
            }
            set
            {
                // The key setter is the only one that compares first; tenencia and usuario_id
                // notify on every assignment.
                if (_tenencia_id != value)
                {
                    // The hook runs with the old _tenencia_id still in place, before anything is
                    // reported.
                    Ontenencia_idChanging(value);
                    ReportPropertyChanging("tenencia_id");
                    _tenencia_id = StructuralObject.SetValidValue(value);
                    // Reported after the write, so PropertyChanged listeners read the new key.
                    ReportPropertyChanged("tenencia_id");
                    Ontenencia_idChanged();
                }
            }
        }
        private global::System.Int32 _tenencia_id;
        partial void Ontenencia_idChanging(global::System.Int32 value);
        partial void Ontenencia_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // No guard: writing the current tenencia again still runs this hook and both
                // reports.
                OntenenciaChanging(value);
                ReportPropertyChanging("tenencia");
                // Null is rejected with ConstraintException after the Changing reports have run
                // and before the field is touched.
                _tenencia = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tenencia");
                OntenenciaChanged();
            }
        }
        private global::System.String _tenencia;
        partial void OntenenciaChanging(global::System.String value);
        partial void OntenenciaChanged();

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
                // A plain Int32 marked non-nullable; the value is stored without any range check.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        /// <summary>
        /// These hooks have no body here; if no part implements them, they do nothing when called.
        /// </summary>
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
    }
}
