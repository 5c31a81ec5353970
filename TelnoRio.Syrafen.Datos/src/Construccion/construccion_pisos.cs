/*
 * Maps one floor row as an Entity Framework entity object: a key, a block id, a state id, a floor
 * number, an area, two dates, an active flag, a required observation text, a previous-floor id and
 * a user id. The Create method assigns every column through its setter, and each setter wraps the
 * store in partial hooks plus the context's change notifications. Navigation properties reach the
 * owning block and the state row as single references. They also reach the material/structure rows
 * and the image rows as collections; all are resolved by association name through the relationship
 * manager. The material collection is the other end of the floor reference declared on
 * construccion_piso_materiales_estructuras.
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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_pisos")]
    public partial class construccion_pisos : EntityObject
    {
        /// <summary>
        /// Backing fields for the mapped columns. They are changed only through the setters, so the
        /// object context sees every edit.
        /// </summary>
        private int _piso_id;
        private int _bloque_id;
        private int _estado_id;
        private int _numero;
        private decimal _area_m2;
        /// <summary>
        /// The dates are non-nullable DateTime, so an unset instance holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        private System.DateTime _fecha_contruccion;
        private bool _activo;
        /// <summary>
        /// Required text column. Its setter rejects null, so a fresh instance built with new, and
        /// not through Create, holds null here until it is assigned.
        /// </summary>
        private string _observacion;
        private System.DateTime _fecha_activo;
        /// <summary>
        /// Plain int column with no navigation property declared for it in this class.
        /// </summary>
        private int _piso_id_anterior;
        private int _usuario_id;

        /// <summary>
        /// Creates a detached floor with all eleven columns assigned through the setters, in
        /// parameter order. Passing null for observacion makes that setter throw a
        /// ConstraintException from SetValidValue, after piso_id through activo have already been
        /// set on the discarded instance. The navigation collections start empty, and the
        /// references stay unset.
        /// </summary>
        public static construccion_pisos Createconstruccion_pisos(int piso_id, int bloque_id, int estado_id, int numero, decimal area_m2, System.DateTime fecha_contruccion, bool activo, string observacion, System.DateTime fecha_activo, int piso_id_anterior, int usuario_id)
        {
            construccion_pisos construccion_pisos = new construccion_pisos();
            construccion_pisos.piso_id = piso_id;
            construccion_pisos.bloque_id = bloque_id;
            construccion_pisos.estado_id = estado_id;
            construccion_pisos.numero = numero;
            construccion_pisos.area_m2 = area_m2;
            construccion_pisos.fecha_contruccion = fecha_contruccion;
            construccion_pisos.activo = activo;
            construccion_pisos.observacion = observacion;
            construccion_pisos.fecha_activo = fecha_activo;
            construccion_pisos.piso_id_anterior = piso_id_anterior;
            construccion_pisos.usuario_id = usuario_id;
            return construccion_pisos;
        }
        /// <summary>
        /// Entity key; it must be set before the entity is attached, since Entity Framework refuses
        /// key edits on a tracked object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int piso_id
        {
            get
            {
                return _piso_id;
            }
            set
            {
                // Only the key setter skips equal values, so re-assigning the same piso_id is
                // silent.
                if (_piso_id != value)
                {
                    // The key's hooks are named OnpKeyChanging and OnpKeyChanged, not after the
                    // column; an implementation must use these names to run on key changes.
                    OnpKeyChanging(value);
                    ReportPropertyChanging("piso_id");
                    _piso_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("piso_id");
                    OnpKeyChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int bloque_id
        {
            get
            {
                return _bloque_id;
            }
            set
            {
                // Setting bloque_id runs the OnbloqueChanging and OnbloqueChanged hooks. Nothing
                // in this class keeps it in step with the construccion_bloques navigation
                // property.
                OnbloqueChanging(value);
                ReportPropertyChanging("bloque_id");
                _bloque_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bloque_id");
                OnbloqueChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int estado_id
        {
            get
            {
                return _estado_id;
            }
            set
            {
                // estado_id raises the OntipoChanging and OntipoChanged hooks. Code that reacts to
                // a state change has to implement those names.
                OntipoChanging(value);
                ReportPropertyChanging("estado_id");
                _estado_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estado_id");
                OntipoChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal area_m2
        {
            get
            {
                return _area_m2;
            }
            // No range check: zero or negative areas are stored as given, and SetValidValue
            // returns the decimal unchanged.
            set
            {
                Onarea_m2Changing(value);
                ReportPropertyChanging("area_m2");
                _area_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_m2");
                Onarea_m2Changed();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime fecha_contruccion
        {
            get
            {
                return _fecha_contruccion;
            }
            set
            {
                Onfecha_contruccionChanging(value);
                ReportPropertyChanging("fecha_contruccion");
                _fecha_contruccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_contruccion");
                Onfecha_contruccionChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool activo
        {
            get
            {
                return _activo;
            }
            set
            {
                // As with the other non-key columns, assigning the current value still reports a
                // change.
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                _activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                // The false argument marks the column as non-nullable: a null value makes
                // SetValidValue throw before the field is written. The exception comes after
                // ReportPropertyChanging has already been called but before ReportPropertyChanged.
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime fecha_activo
        {
            get
            {
                return _fecha_activo;
            }
            set
            {
                Onfecha_activoChanging(value);
                ReportPropertyChanging("fecha_activo");
                _fecha_activo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_activo");
                Onfecha_activoChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int piso_id_anterior
        {
            get
            {
                return _piso_id_anterior;
            }
            set
            {
                Onpiso_id_anteriorChanging(value);
                ReportPropertyChanging("piso_id_anterior");
                _piso_id_anterior = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("piso_id_anterior");
                Onpiso_id_anteriorChanged();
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

        /// <summary>
        /// Reference to the owning block through the FK_construccion_pisos_construccion_bloques
        /// association. Its getter yields null until the block is loaded or attached.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_pisos_construccion_bloques", "construccion_bloques")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public construccion_bloques construccion_bloques
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_bloques>("syrafenModel2.FK_construccion_pisos_construccion_bloques", "construccion_bloques").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_bloques>("syrafenModel2.FK_construccion_pisos_construccion_bloques", "construccion_bloques").Value = value;
            }
        }
        /// <summary>
        /// The raw EntityReference to the block, hidden from designers. A null assignment is
        /// ignored; a non-null one goes to InitializeRelatedReference.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_bloques> construccion_bloquesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_bloques>("syrafenModel2.FK_construccion_pisos_construccion_bloques", "construccion_bloques");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_bloques>("syrafenModel2.FK_construccion_pisos_construccion_bloques", "construccion_bloques", value);
                }
            }
        }

        /// <summary>
        /// Reference to the state row via FK_construccion_pisos_construccion_piso_estado; it is a
        /// separate path from the scalar estado_id above.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public construccion_piso_estado construccion_piso_estado
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_piso_estado>("syrafenModel2.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_piso_estado>("syrafenModel2.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado").Value = value;
            }
        }
        /// <summary>
        /// Raw EntityReference to the state row. Null assignments are skipped, which is why
        /// deserializing a floor without this member leaves the reference untouched.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<construccion_piso_estado> construccion_piso_estadoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<construccion_piso_estado>("syrafenModel2.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<construccion_piso_estado>("syrafenModel2.FK_construccion_pisos_construccion_piso_estado", "construccion_piso_estado", value);
                }
            }
        }

        /// <summary>
        /// All material/structure rows for this floor. It shares its association name with the
        /// construccion_pisos reference on those rows, so adding a row here sets that row's floor
        /// in the context and the reverse. The getter returns the live EntityCollection, and it
        /// holds only rows already loaded or attached.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_piso_materiales_estructuras")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<construccion_piso_materiales_estructuras> construccion_piso_materiales_estructuras
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_piso_materiales_estructuras");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection, the path data-contract deserialization uses to
                // restore the list.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_piso_materiales_estructuras>("syrafenModel2.FK_construccion_piso_materiales_estructuras_construccion_pisos", "construccion_piso_materiales_estructuras", value);
                }
            }
        }

        /// <summary>
        /// Image rows linked to this floor through FK_construccion_imagenes_construccion_pisos.
        /// Like the other navigation members, it is left out of XML and SOAP serialization but kept
        /// for data contracts.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel2", "FK_construccion_imagenes_construccion_pisos", "construccion_imagenes")]
        [DataMemberAttribute()]
        [SoapIgnore()]
        [XmlIgnore()]
        public EntityCollection<construccion_imagenes> construccion_imagenes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_imagenes>("syrafenModel2.FK_construccion_imagenes_construccion_pisos", "construccion_imagenes");
            }
            set
            {
                // Same null guard as the material collection: only a non-null value is used to
                // initialize the related collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_imagenes>("syrafenModel2.FK_construccion_imagenes_construccion_pisos", "construccion_imagenes", value);
                }
            }
        }

        #region Partial Methods

        /// <summary>
        /// Hooks called by the setters. Several take names other than their column's (pKey for
        /// piso_id, bloque for bloque_id, tipo for estado_id). Without a body elsewhere in the
        /// partial class, the calls do nothing.
        /// </summary>
        partial void OnpKeyChanging(int value);
        partial void OnpKeyChanged();
        partial void OnbloqueChanging(int value);
        partial void OnbloqueChanged();
        partial void OntipoChanging(int value);
        partial void OntipoChanged();
        partial void OnnumeroChanging(int value);
        partial void OnnumeroChanged();
        partial void Onarea_m2Changing(decimal value);
        partial void Onarea_m2Changed();
        partial void Onfecha_contruccionChanging(global::System.DateTime value);
        partial void Onfecha_contruccionChanged();
        partial void OnactivoChanging(bool value);
        partial void OnactivoChanged();
        partial void OnobservacionChanging(string value);
        partial void OnobservacionChanged();
        partial void Onfecha_activoChanging(global::System.DateTime value);
        partial void Onfecha_activoChanged();
        partial void Onpiso_id_anteriorChanging(int value);
        partial void Onpiso_id_anteriorChanged();
        partial void Onusuario_idChanging(int value);
        partial void Onusuario_idChanged();

        #endregion
        
    }
}
