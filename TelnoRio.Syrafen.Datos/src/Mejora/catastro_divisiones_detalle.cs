/*
 * Holds one catastro_divisiones_detalle entity row as an Entity Framework EntityObject, with four
 * required integer columns and one link to a parent catastro_divisiones_uniones. Every scalar
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged, so the object state
 * manager and any PropertyChanged listeners see each change. The two navigation members keep no
 * fields of their own. They read and write through the RelationshipManager, looked up by the
 * literal association name
 * "syrafenModel5.FK_catastro_divisiones_detalle_catastro_divisiones_uniones" and role name. Those
 * strings must match the EDM model exactly, or the lookup fails at run time.
 */
using System.Data.Objects.DataClasses;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    /// <summary>
    /// Entity row in the syrafenModel5 model, tracked through EntityObject. DataContract with
    /// IsReference=true keeps shared objects and cycles intact when the graph is sent through WCF.
    /// </summary>
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="catastro_divisiones_detalle")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class catastro_divisiones_detalle : System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Builds a new, detached instance with only the non-nullable columns filled, and sends
        /// each value through its property setter. The object belongs to no context yet, so nothing
        /// records these assignments as changes. Passing id 0 leaves _id at its default 0 and
        /// raises no notification, because of the guard in the id setter.
        /// </summary>
        public static catastro_divisiones_detalle Createcatastro_divisiones_detalle(int id, int division_id, int catastro_id, int usuario_id)
        {
            TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_detalle catastro_divisiones_detalle = new TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_detalle();
            catastro_divisiones_detalle.id = id;
            catastro_divisiones_detalle.division_id = division_id;
            catastro_divisiones_detalle.catastro_id = catastro_id;
            catastro_divisiones_detalle.usuario_id = usuario_id;
            return catastro_divisiones_detalle;
        }
        private int _id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares first, so assigning the current key is a no-op.
                // This matters because Entity Framework refuses key changes on an attached entity,
                // so re-setting the same key must not report a change. Example: with _id 7, id = 7
                // does nothing, while id = 8 reports changing, stores 8 and reports changed.
                if (_id != value)
                {
                    // Changing is reported before the field is written so the state manager can
                    // capture the original value. Swapping the order would record the new value as
                    // the original.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _division_id;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int division_id
        {
            get
            {
                return _division_id;
            }
            set
            {
                // Non-key setters report without comparing, so assigning the same division_id
                // still raises both notifications.
                ReportPropertyChanging("division_id");
                _division_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("division_id");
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
                ReportPropertyChanging("catastro_id");
                _catastro_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("catastro_id");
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
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_uniones")]
        public TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones catastro_divisiones_uniones
        {
            get
            {
                // Reads the Value of the same EntityReference that
                // catastro_divisiones_unionesReference exposes, so it is null whenever that
                // reference holds no entity. Setting it changes the relationship through the
                // manager, not through any field here.
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_uniones").Value;
            }
            set
            {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_uniones").Value = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Data.Objects.DataClasses.EntityReference<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones> catastro_divisiones_unionesReference
        {
            get
            {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_uniones");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null one goes through InitializeRelatedReference, which serializers use to
                // restore the reference onto a detached object.
                if ((value != null))
                {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TelnoRio.Syrafen.Datos.Mejora.catastro_divisiones_uniones>("syrafenModel5.FK_catastro_divisiones_detalle_catastro_divisiones_uniones", "catastro_divisiones_uniones", value);
                }
            }
        }
    }
}
