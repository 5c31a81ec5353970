/*
 * Maps one row of mejora_establecer_manzana in the syrafenModel5 model onto an EntityObject with
 * an int key, four required text fields (zona, sector, manzana, lote), two int ids and one
 * reference to a mejora_recaduciones entity. The static factory assigns every scalar through its
 * setter, so null text is rejected at creation as well as afterwards. Each setter calls a Changing
 * hook, ReportPropertyChanging, the validated store, ReportPropertyChanged and a Changed hook, in
 * that order; only the key setter skips an assignment of its current value.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos del espacio de nombres

    /// <summary>
    /// No se ha documentado ningún tipo de metadatos disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_establecer_manzana")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_establecer_manzana : EntityObject
    {
        #region Métodos de generador
    
        /// <summary>
        /// Crear un nuevo objeto mejora_establecer_manzana.
        /// </summary>
        /// <param name="establecer_id">Valor inicial de la propiedad establecer_id.</param>
        /// <param name="zona">Valor inicial de la propiedad zona.</param>
        /// <param name="sector">Valor inicial de la propiedad sector.</param>
        /// <param name="manzana">Valor inicial de la propiedad manzana.</param>
        /// <param name="lote">Valor inicial de la propiedad lote.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        /// <param name="recaudacion_id">Valor inicial de la propiedad recaudacion_id.</param>
        public static mejora_establecer_manzana Createmejora_establecer_manzana(global::System.Int32 establecer_id, global::System.String zona, global::System.String sector, global::System.String manzana, global::System.String lote, global::System.Int32 usuario_id, global::System.Int32 recaudacion_id)
        {
            // Assignments run in order through the setters, so if manzana is null the key, zona
            // and sector are already set when the setter throws, and the half-built object is
            // never returned.
            mejora_establecer_manzana mejora_establecer_manzana = new mejora_establecer_manzana();
            // With establecer_id 0 the key setter's equality guard fires nothing, because the
            // field already holds 0.
            mejora_establecer_manzana.establecer_id = establecer_id;
            mejora_establecer_manzana.zona = zona;
            mejora_establecer_manzana.sector = sector;
            mejora_establecer_manzana.manzana = manzana;
            mejora_establecer_manzana.lote = lote;
            mejora_establecer_manzana.usuario_id = usuario_id;
            mejora_establecer_manzana.recaudacion_id = recaudacion_id;
            // Returns a detached entity; only the recaudacion_id number is set, not the
            // mejora_recaduciones navigation reference.
            return mejora_establecer_manzana;
        }

        #endregion

        #region Propiedades principales
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 establecer_id
        {
            get
            {
                return _establecer_id;
            }
            set
            {
                // Skips hooks and notifications when the new key equals the stored one; the
                // non-key setters below have no such guard.
                if (_establecer_id != value)
                {
                    // Sees the incoming key before anything is reported, so an implementing
                    // partial method can stop the change by throwing.
                    Onestablecer_idChanging(value);
                    ReportPropertyChanging("establecer_id");
                    // SetValidValue returns an Int32 unchanged.
                    _establecer_id = StructuralObject.SetValidValue(value);
                    // Reported only after the field is written, and under the same name string as
                    // the Changing call.
                    ReportPropertyChanged("establecer_id");
                    Onestablecer_idChanged();
                }
            }
        }
        /// <summary>
        /// Holds 0 until assigned.
        /// </summary>
        private global::System.Int32 _establecer_id;
    
        /// <summary>
        /// If no other part of the class implements this hook, its call in the setter is dropped
        /// together with the evaluation of its argument.
        /// </summary>
        partial void Onestablecer_idChanging(global::System.Int32 value);
        partial void Onestablecer_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String zona
        {
            get
            {
                return _zona;
            }
            set
            {
                OnzonaChanging(value);
                ReportPropertyChanging("zona");
                // The false argument makes SetValidValue throw ConstraintException for null, while
                // an empty string passes; zona is neither trimmed nor otherwise checked.
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
                OnzonaChanged();
            }
        }
        /// <summary>
        /// Null on an instance created with new until a value is assigned.
        /// </summary>
        private global::System.String _zona;
    
        partial void OnzonaChanging(global::System.String value);
        partial void OnzonaChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sector
        {
            get
            {
                return _sector;
            }
            set
            {
                OnsectorChanging(value);
                ReportPropertyChanging("sector");
                // Same non-null rule as zona.
                _sector = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
                OnsectorChanged();
            }
        }
        private global::System.String _sector;
    
        partial void OnsectorChanging(global::System.String value);
        partial void OnsectorChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String manzana
        {
            get
            {
                return _manzana;
            }
            set
            {
                OnmanzanaChanging(value);
                ReportPropertyChanging("manzana");
                // Same non-null rule; manzana is stored as text, so a value like "007" keeps its
                // leading zeros.
                _manzana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
                OnmanzanaChanged();
            }
        }
        private global::System.String _manzana;
    
        partial void OnmanzanaChanging(global::System.String value);
        partial void OnmanzanaChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String lote
        {
            get
            {
                return _lote;
            }
            set
            {
                OnloteChanging(value);
                ReportPropertyChanging("lote");
                // lote follows the same non-null rule and, like manzana, is kept exactly as given.
                _lote = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("lote");
                OnloteChanged();
            }
        }
        private global::System.String _lote;
    
        partial void OnloteChanging(global::System.String value);
        partial void OnloteChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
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
                // Any Int32 is accepted with no range check.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
    
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 recaudacion_id
        {
            get
            {
                return _recaudacion_id;
            }
            set
            {
                Onrecaudacion_idChanging(value);
                ReportPropertyChanging("recaudacion_id");
                // Stored as a plain int; nothing in this setter ties it to the mejora_recaduciones
                // navigation reference below.
                _recaudacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("recaudacion_id");
                Onrecaudacion_idChanged();
            }
        }
        private global::System.Int32 _recaudacion_id;
    
        partial void Onrecaudacion_idChanging(global::System.Int32 value);
        partial void Onrecaudacion_idChanged();

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_recaduciones")]
        public mejora_recaduciones mejora_recaduciones
        {
            get
            {
                // Value is null when no mejora_recaduciones entity is linked or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_recaduciones").Value;
            }
            // Setting Value links the given mejora_recaduciones entity, or unlinks it on null; the
            // relationship name must stay identical in the getter, the setter and the Reference
            // property.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_recaduciones").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_recaduciones> mejora_recaducionesReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can use Load, IsLoaded or
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_recaduciones");
            }
            set
            {
                // Null is ignored and leaves the current reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_recaduciones>("syrafenModel5.FK_mejora_establecer_manzana_mejora_recaduciones", "mejora_recaduciones", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
