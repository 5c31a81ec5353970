/*
 * Holds one catastro_horizontal_clasificacion entity row with a key, a descripcion, a decimal
 * valor, a periodo_id and a usuario_id. It is linked to one avaluo_periodos parent and to many
 * construccion_propiedad_horizontal children. Scalar writes run ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, so the tracker sees the original
 * value before it is overwritten. The relationship members store nothing themselves. Both the
 * parent reference and the child collection are resolved through the RelationshipManager by
 * association name on each access, so their getters and setters must use identical name strings.
 */
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_horizontal_clasificacion")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class catastro_horizontal_clasificacion : System.Data.Objects.DataClasses.EntityObject
    {
        public static catastro_horizontal_clasificacion Createcatastro_horizontal_clasificacion(int clasificacion_id, string descripcion, decimal valor, int periodo_id, int usuario_id)
        {
            // Fills the five required columns through their setters. A null descripcion throws
            // after clasificacion_id is already set, and valor is stored exactly as the decimal
            // passed.
            catastro_horizontal_clasificacion catastro_horizontal_clasificacion = new catastro_horizontal_clasificacion();
            catastro_horizontal_clasificacion.clasificacion_id = clasificacion_id;
            catastro_horizontal_clasificacion.descripcion = descripcion;
            catastro_horizontal_clasificacion.valor = valor;
            catastro_horizontal_clasificacion.periodo_id = periodo_id;
            catastro_horizontal_clasificacion.usuario_id = usuario_id;
            return catastro_horizontal_clasificacion;
        }
        private int _clasificacion_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                // Key guard: assigning the current clasificacion_id raises nothing. For example,
                // with 3 stored, setting 3 is silent and setting 4 is reported.
                if (_clasificacion_id != value)
                {
                    ReportPropertyChanging("clasificacion_id");
                    _clasificacion_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("clasificacion_id");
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
                ReportPropertyChanging("descripcion");
                // Passing false rejects a null descripcion with a ConstraintException before the
                // field changes.
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
            }
        }
        private decimal _valor;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // valor is not compared before reporting. Setting 10.0m over a stored 10m still
                // raises both notifications, even though the two decimals are equal.
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
            }
        }
        private int _periodo_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                // periodo_id is a plain integer column. Nothing in this setter compares it with
                // the avaluo_periodos reference.
                ReportPropertyChanging("periodo_id");
                _periodo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("periodo_id");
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
                // usuario_id is reported on every assignment, equal values included.
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_horizontal_clasificacion_avaluo_periodos", "avaluo_periodos")]
        public TelnoRio.Syrafen.Datos.Mejora.avaluo_periodos avaluo_periodos
        {
            get
            {
                // Returns null whenever the avaluo_periodos reference holds no entity. Setting it
                // replaces the related period through the manager.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.avaluo_periodos>("syrafenModel5.FK_catastro_horizontal_clasificacion_avaluo_periodos", "avaluo_periodos").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.avaluo_periodos>("syrafenModel5.FK_catastro_horizontal_clasificacion_avaluo_periodos", "avaluo_periodos").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Mejora.avaluo_periodos> avaluo_periodosReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.avaluo_periodos>("syrafenModel5.FK_catastro_horizontal_clasificacion_avaluo_periodos", "avaluo_periodos");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the reference. A non-null value is
                // attached with InitializeRelatedReference for serializers restoring a detached
                // object.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Mejora.avaluo_periodos>("syrafenModel5.FK_catastro_horizontal_clasificacion_avaluo_periodos", "avaluo_periodos", value);
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "construccion_propiedad_horizontal")]
        public System.Data.Objects.DataClasses.EntityCollection<TelnoRio.Syrafen.Datos.Mejora.construccion_propiedad_horizontal> construccion_propiedad_horizontal
        {
            get
            {
                // Returns the EntityCollection of construccion_propiedad_horizontal rows for this
                // classification. Changes to it update the other end of the same association.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelnoRio.Syrafen.Datos.Mejora.construccion_propiedad_horizontal>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "construccion_propiedad_horizontal");
            }
            set
            {
                // A null collection is dropped. A non-null one is attached by
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelnoRio.Syrafen.Datos.Mejora.construccion_propiedad_horizontal>("syrafenModel5.FK_construccion_propiedad_horizontal_catastro_horizontal_clasificacion", "construccion_propiedad_horizontal", value);
                }
            }
        }
    }
}
