/*
 * Holds one catastro_divisiones_uniones entity row with seven required columns and three
 * relationships: a parent catastro_catastros, a parent catastro_division_tipo, and a child
 * collection of catastro_divisiones_detalle rows. Scalar setters notify the change tracker before
 * and after each write, and every value passes through StructuralObject.SetValidValue. All
 * relationship access goes through the RelationshipManager, using association names as literal
 * strings. The pair of names in each getter must stay identical to the pair in its setter. The
 * detail collection is the other end of the association read by
 * catastro_divisiones_detalle.catastro_divisiones_uniones. Adding a detail here and setting the
 * parent on the detail describe the same link.
 */
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    /// <summary>
    /// With IsReference=true, the DataContract serializer writes a union once and refers back to
    /// it, even when it is reached from several detail rows in the same graph.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_divisiones_uniones")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class catastro_divisiones_uniones : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Fills every non-nullable column through the setters, in parameter order. Because the
        /// observacion setter rejects null, a null observacion aborts creation after division_id
        /// and catastro_id are already set on the discarded object. Both dates are stored as given,
        /// and no comparison is made between them.
        /// </summary>
        public static catastro_divisiones_uniones Createcatastro_divisiones_uniones(int division_id, int catastro_id, string observacion, global::System.DateTime fecha_division, global::System.DateTime fecha_registro, int tipo_division_id, int usuario_id)
        {
            TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones catastro_divisiones_uniones = new TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones();
            catastro_divisiones_uniones.division_id = division_id;
            catastro_divisiones_uniones.catastro_id = catastro_id;
            catastro_divisiones_uniones.observacion = observacion;
            catastro_divisiones_uniones.fecha_division = fecha_division;
            catastro_divisiones_uniones.fecha_registro = fecha_registro;
            catastro_divisiones_uniones.tipo_division_id = tipo_division_id;
            catastro_divisiones_uniones.usuario_id = usuario_id;
            return catastro_divisiones_uniones;
        }
        private int _division_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int division_id
        {
            get
            {
                return _division_id;
            }
            set
            {
                // The guard matters for the key: assigning the current division_id is silent. A
                // different value is reported, which the framework refuses once the entity is
                // attached.
                if (_division_id != value)
                {
                    ReportPropertyChanging("division_id");
                    _division_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("division_id");
                }
            }
        }
        private int _catastro_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int catastro_id
        {
            get
            {
                return _catastro_id;
            }
            set
            {
                // catastro_id is not a key, so the setter reports even when the value is
                // unchanged.
                ReportPropertyChanging("catastro_id");
                _catastro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catastro_id");
            }
        }
        private string _observacion;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                ReportPropertyChanging("observacion");
                // The false argument declares the column non-nullable, so a null observacion makes
                // SetValidValue throw a ConstraintException. The field keeps its old value, but
                // ReportPropertyChanging has already been raised.
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
            }
        }
        private global::System.DateTime _fecha_division;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_division
        {
            get
            {
                return _fecha_division;
            }
            set
            {
                ReportPropertyChanging("fecha_division");
                // DateTime is a value type, so this setter has no null rejection path like the one
                // for observacion.
                _fecha_division = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_division");
            }
        }
        private global::System.DateTime _fecha_registro;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_registro
        {
            get
            {
                return _fecha_registro;
            }
            set
            {
                ReportPropertyChanging("fecha_registro");
                // fecha_registro follows the same notify, validate, store and notify order as
                // fecha_division, and nothing here ties the two values together.
                _fecha_registro = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_registro");
            }
        }
        private int _tipo_division_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tipo_division_id
        {
            get
            {
                return _tipo_division_id;
            }
            set
            {
                // tipo_division_id is a plain integer column. Nothing in this setter checks it
                // against the catastro_division_tipo reference below.
                ReportPropertyChanging("tipo_division_id");
                _tipo_division_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_division_id");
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
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_divisiones_uniones_catastro_catastros", "catastro_catastros")]
        public TelnoRio.Syrafen.Datos.Mejora.catastro_catastros catastro_catastros
        {
            get
            {
                // Returns null when the catastro_catastros reference holds no entity. Assigning a
                // value replaces the related entity through the manager.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_catastros>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_catastros", "catastro_catastros").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_catastros>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_catastros", "catastro_catastros").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Mejora.catastro_catastros> catastro_catastrosReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_catastros>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_catastros", "catastro_catastros");
            }
            set
            {
                // Null is ignored, so this property cannot be used to clear the link. A non-null
                // reference is attached with InitializeRelatedReference for use by serializers on
                // a detached union.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_catastros>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_catastros", "catastro_catastros", value);
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_division_tipo")]
        public TelnoRio.Syrafen.Datos.Mejora.catastro_division_tipo catastro_division_tipo
        {
            get
            {
                // Uses its own association name,
                // FK_catastro_divisiones_uniones_catastro_division_tipo, distinct from the
                // catastro_catastros link. A typo in either copy of the string breaks only this
                // relationship.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_division_tipo>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_division_tipo").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_division_tipo>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_division_tipo").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Mejora.catastro_division_tipo> catastro_division_tipoReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_division_tipo>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_division_tipo");
            }
            set
            {
                // Same rule as the other reference setters: a null is dropped without effect.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_division_tipo>("syrafenModel5.FK_catastro_divisiones_uniones_catastro_division_tipo", "catastro_division_tipo", value);
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_detalle")]
        public System.Data.Objects.DataClasses.EntityCollection<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_detalle> catastro_divisiones_detalle
        {
            get
            {
                // Returns the EntityCollection held by the RelationshipManager for this
                // association. Adding a detail to it links that detail's
                // catastro_divisiones_uniones back to this union, and removing it clears that
                // link.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_detalle>("syrafenModel5.FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_detalle");
            }
            set
            {
                // A null collection is ignored. A non-null one is attached by
                // InitializeRelatedCollection, which serializers use to restore the child rows
                // onto a detached union.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_detalle>("syrafenModel5.FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_detalle", value);
                }
            }
        }
    }
}
