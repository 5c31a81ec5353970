/*
 * Holds one row linking a floor (piso_id) to a material or structure entry
 * (maretial_estructura_id), with an area value, a remaining-life figure, the user id and an
 * optional real-area value, as an Entity Framework entity object. The Create method fills every
 * non-nullable column through the public setters, and each setter raises the before and after
 * change notifications that the object context uses to track edits. Two navigation properties,
 * each paired with an EntityReference property, reach the related
 * construccion_materiales_estructuras and construccion_pisos rows through the context's
 * relationship manager. The floor link shares its association name with the collection on
 * construccion_pisos, so both sides describe one relationship.
 */
namespace TelnoRio.Syrafen.Datos.Construccion
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_piso_materiales_estructuras")]
    public partial class construccion_piso_materiales_estructuras : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped columns; they are written only through the property
        /// setters, so every change goes through the change-tracking calls below.
        /// </summary>
        private int _id;
        private int _piso_id;
        private int _maretial_estructura_id;
        private decimal _valor_area;
        private int _vida_util_restante;
        private int _usuario_id;
        /// <summary>
        /// The only nullable column here: it stays null unless assigned, because the Create method
        /// takes no argument for it.
        /// </summary>
        private Nullable<decimal> _valor_area_real;

        /// <summary>
        /// Builds a detached instance by assigning each required column through its setter, so the
        /// partial hooks and change notifications fire for each one. For example, passing id 0
        /// leaves _id at 0 without any notification for id, because the key setter skips values
        /// equal to the current one and the field starts at 0. valor_area_real and both navigation
        /// properties are left unset.
        /// </summary>
        public static construccion_piso_materiales_estructuras Createconstruccion_piso_materiales_estructuras(int id, int piso_id, int maretial_estructura_id, decimal valor_area, int vida_util_restante, int usuario_id)
        {
            construccion_piso_materiales_estructuras construccion_piso_materiales_estructuras = new construccion_piso_materiales_estructuras();
            construccion_piso_materiales_estructuras.id = id;
            construccion_piso_materiales_estructuras.piso_id = piso_id;
            construccion_piso_materiales_estructuras.maretial_estructura_id = maretial_estructura_id;
            construccion_piso_materiales_estructuras.valor_area = valor_area;
            construccion_piso_materiales_estructuras.vida_util_restante = vida_util_restante;
            construccion_piso_materiales_estructuras.usuario_id = usuario_id;
            return construccion_piso_materiales_estructuras;
        }
        /// <summary>
        /// Entity key. Entity Framework does not allow a key change on an object it already tracks,
        /// so set id before attaching the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares first, so assigning the same id raises no hooks and
                // no change notification.
                if (_id != value)
                {
                    // Fixed order: the partial "changing" hook, then ReportPropertyChanging, then
                    // the store, then ReportPropertyChanged, then the partial "changed" hook; the
                    // tracker must see the changing call before the field is overwritten.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // For a non-nullable value type, SetValidValue returns the value unchanged.
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int piso_id
        {
            get
            {
                return _piso_id;
            }
            // Non-key setters do no equality check, so even assigning the current value reports a
            // change to the tracker and raises both hooks.
            set
            {
                Onpiso_idChanging(value);
                ReportPropertyChanging("piso_id");
                _piso_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("piso_id");
                Onpiso_idChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int maretial_estructura_id
        {
            get
            {
                return _maretial_estructura_id;
            }
            set
            {
                Onmaretial_estructura_idChanging(value);
                ReportPropertyChanging("maretial_estructura_id");
                _maretial_estructura_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("maretial_estructura_id");
                Onmaretial_estructura_idChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal valor_area
        {
            get
            {
                return _valor_area;
            }
            set
            {
                Onvalor_areaChanging(value);
                ReportPropertyChanging("valor_area");
                _valor_area = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_area");
                Onvalor_areaChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int vida_util_restante
        {
            get
            {
                return _vida_util_restante;
            }
            set
            {
                Onvida_util_restanteChanging(value);
                ReportPropertyChanging("vida_util_restante");
                _vida_util_restante = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vida_util_restante");
                Onvida_util_restanteChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> valor_area_real
        {
            get
            {
                return _valor_area_real;
            }
            // Accepts null; SetValidValue passes a null Nullable<decimal> through as it is.
            set
            {
                Onvalor_area_realChanging(value);
                ReportPropertyChanging("valor_area_real");
                _valor_area_real = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_area_real");
                Onvalor_area_realChanged();
            }
        }

        /// <summary>
        /// Navigation to the related material/structure row, resolved through the relationship
        /// manager under the
        /// FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras
        /// association. SoapIgnore and XmlIgnore keep it out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_materiales_estructuras")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public construccion_materiales_estructuras construccion_materiales_estructuras
        {
            get
            {
                // Returns the reference's Value, which is null when the related row has not been
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_materiales_estructuras").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_materiales_estructuras").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or read the related key. It
        /// is hidden from designers by Browsable(false).
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_materiales_estructuras> construccion_materiales_estructurasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_materiales_estructuras");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is handed to
                // InitializeRelatedReference, which is the path data-contract deserialization uses
                // to restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_materiales_estructuras", "construccion_materiales_estructuras", value);
                }
            }
        }

        /// <summary>
        /// Back-reference to the owning floor. It uses the same association name as the
        /// construccion_piso_materiales_estructuras collection on construccion_pisos, so setting it
        /// adds this row to that floor's collection in the context. The two ends form a cycle,
        /// which DataContract(IsReference=true) allows to serialize without repeating objects.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public construccion_pisos construccion_pisos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_pisos> construccion_pisosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_pisos>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_pisos", value);
                }
            }
        }

        #region Partial Methods

        /// <summary>
        /// Hook points for the setters above. If no other part of this partial class gives them a
        /// body, the calls to them do nothing.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void Onpiso_idChanging(int value);
        partial void Onpiso_idChanged();
        partial void Onmaretial_estructura_idChanging(int value);
        partial void Onmaretial_estructura_idChanged();
        partial void Onvalor_areaChanging(decimal value);
        partial void Onvalor_areaChanged();
        partial void Onvida_util_restanteChanging(int value);
        partial void Onvida_util_restanteChanged();
        partial void Onusuario_idChanging(int value);
        partial void Onusuario_idChanged();
        partial void Onvalor_area_realChanging(Nullable<decimal> value);
        partial void Onvalor_area_realChanged();

        #endregion
        
    }
}
