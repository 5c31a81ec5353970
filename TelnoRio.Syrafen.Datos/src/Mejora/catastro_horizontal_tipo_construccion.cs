/*
 * Holds one catastro_horizontal_tipo_construccion entity row with an integer key, a required
 * descripcion and a usuario_id, and it declares no relationships. Each setter wraps its write in
 * change notifications for the tracker. Only the key setter skips values equal to the stored one.
 */
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_horizontal_tipo_construccion")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class catastro_horizontal_tipo_construccion : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Creates a detached instance through the setters. A null descripcion throws from its
        /// setter after tipo_construccion_id has already been assigned.
        /// </summary>
        public static catastro_horizontal_tipo_construccion Createcatastro_horizontal_tipo_construccion(int tipo_construccion_id, string descripcion, int usuario_id)
        {
            TelnoRio.Syrafen.Datos.Mejora.catastro_horizontal_tipo_construccion catastro_horizontal_tipo_construccion = new TelnoRio.Syrafen.Datos.Mejora.catastro_horizontal_tipo_construccion();
            catastro_horizontal_tipo_construccion.tipo_construccion_id = tipo_construccion_id;
            catastro_horizontal_tipo_construccion.descripcion = descripcion;
            catastro_horizontal_tipo_construccion.usuario_id = usuario_id;
            return catastro_horizontal_tipo_construccion;
        }
        private int _tipo_construccion_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tipo_construccion_id
        {
            get
            {
                return _tipo_construccion_id;
            }
            set
            {
                // Assigning the current key is a no-op. With 2 stored, setting 2 raises nothing,
                // while setting 5 reports the change, which is refused once the entity is
                // attached.
                if (_tipo_construccion_id != value)
                {
                    ReportPropertyChanging("tipo_construccion_id");
                    _tipo_construccion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_construccion_id");
                }
            }
        }
        private string _descripcion;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                // The false argument makes a null descripcion throw a ConstraintException, and the
                // old value is kept.
                ReportPropertyChanging("descripcion");
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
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
                // usuario_id raises both notifications on every assignment, even when the value is
                // unchanged.
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
    }
}
