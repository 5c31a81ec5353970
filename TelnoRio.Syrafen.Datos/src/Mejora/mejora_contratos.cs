/*
 * Maps one row of the mejora_contratos entity in the syrafenModel5 Entity Framework model onto an
 * EntityObject whose scalar setters report each assignment to the change tracker and whose
 * navigation properties reach related entities through the RelationshipManager. A static factory
 * builds an instance by assigning each required value through its public setter, so creation gets
 * the same hooks, notifications and null checks as later writes. Each scalar setter runs, in
 * order, a Changing hook, ReportPropertyChanging, the validated store, ReportPropertyChanged and a
 * Changed hook. Two references lead to one mejora_contratistas and one mejora_fiscalizadores, and
 * one collection holds the related mejora_obras; DataContract with IsReference preserves object
 * identity, so these back-and-forth links can be serialized.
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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_contratos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_contratos : EntityObject
    {
        #region Métodos de generador
    
        /// <summary>
        /// Crear un nuevo objeto mejora_contratos.
        /// </summary>
        /// <param name="contrato_id">Valor inicial de la propiedad contrato_id.</param>
        /// <param name="observacion">Valor inicial de la propiedad observacion.</param>
        /// <param name="fecha_inicio">Valor inicial de la propiedad fecha_inicio.</param>
        /// <param name="esta_terminado">Valor inicial de la propiedad esta_terminado.</param>
        /// <param name="link_comprar">Valor inicial de la propiedad link_comprar.</param>
        /// <param name="numero_proceso">Valor inicial de la propiedad numero_proceso.</param>
        /// <param name="contratista_id">Valor inicial de la propiedad contratista_id.</param>
        /// <param name="fiscalizador_id">Valor inicial de la propiedad fiscalizador_id.</param>
        /// <param name="nombre_contrato">Valor inicial de la propiedad nombre_contrato.</param>
        /// <param name="ubicacion_contrator">Valor inicial de la propiedad ubicacion_contrator.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        public static mejora_contratos Createmejora_contratos(global::System.Int32 contrato_id, global::System.String observacion, global::System.DateTime fecha_inicio, global::System.Boolean esta_terminado, global::System.String link_comprar, global::System.String numero_proceso, global::System.Int32 contratista_id, global::System.Int32 fiscalizador_id, global::System.String nombre_contrato, global::System.String ubicacion_contrator, global::System.Int32 usuario_id)
        {
            // Every assignment below goes through the public setter, so a null string argument
            // fails here just as it would on a later write, and each assignment raises change
            // notifications even though the new instance is not yet attached to any context.
            mejora_contratos mejora_contratos = new mejora_contratos();
            // The backing field starts at 0, so passing contrato_id 0 hits the equality guard in
            // the key setter and fires no hooks or notifications; any other value goes through the
            // full sequence.
            mejora_contratos.contrato_id = contrato_id;
            mejora_contratos.observacion = observacion;
            // fecha_fin is nullable and not a parameter, so a contract built here starts with no
            // end date; the navigation properties are left unset as well.
            mejora_contratos.fecha_inicio = fecha_inicio;
            mejora_contratos.esta_terminado = esta_terminado;
            mejora_contratos.link_comprar = link_comprar;
            mejora_contratos.numero_proceso = numero_proceso;
            mejora_contratos.contratista_id = contratista_id;
            mejora_contratos.fiscalizador_id = fiscalizador_id;
            mejora_contratos.nombre_contrato = nombre_contrato;
            mejora_contratos.ubicacion_contrator = ubicacion_contrator;
            mejora_contratos.usuario_id = usuario_id;
            // The caller gets a detached entity and has to add it to a context before it can be
            // saved.
            return mejora_contratos;
        }

        #endregion

        #region Propiedades principales
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contrato_id
        {
            get
            {
                return _contrato_id;
            }
            set
            {
                // Assigning the key its current value does nothing: no hooks run and the change
                // tracker is not told. The other scalar setters in this class have no such guard
                // and report every assignment, even of an equal value.
                if (_contrato_id != value)
                {
                    // Receives the incoming value before the field changes, so an implementation
                    // elsewhere in the partial class can inspect it, or stop the assignment by
                    // throwing, before anything is reported.
                    Oncontrato_idChanging(value);
                    // Must come before the field is written and be paired with
                    // ReportPropertyChanged for the same name; the string has to equal the mapped
                    // property name exactly.
                    ReportPropertyChanging("contrato_id");
                    // For an Int32, SetValidValue passes the value through unchanged.
                    _contrato_id = StructuralObject.SetValidValue(value);
                    // Runs only after the field holds the new value, so PropertyChanged listeners
                    // that read contrato_id see the updated key.
                    ReportPropertyChanged("contrato_id");
                    // Called last, after the change tracker and any PropertyChanged listeners have
                    // seen the new value.
                    Oncontrato_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds 0 on a new instance until the factory or a
        /// caller assigns it.
        /// </summary>
        private global::System.Int32 _contrato_id;
    
        /// <summary>
        /// Partial hook with no body here; if no other part of the class implements it, the call in
        /// the setter is dropped together with the evaluation of its argument.
        /// </summary>
        partial void Oncontrato_idChanging(global::System.Int32 value);
        partial void Oncontrato_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                // With no equality check, assigning the same text again still runs both hooks and
                // both report calls.
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                // The false argument marks the value as non-nullable: SetValidValue throws a
                // ConstraintException for null, which leaves the field unchanged, although the
                // Changing hook and ReportPropertyChanging have already run by then. An empty
                // string passes.
                _observacion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        /// <summary>
        /// Null on an instance created with new until a value is assigned, because only the setter
        /// enforces the non-null rule.
        /// </summary>
        private global::System.String _observacion;
    
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime fecha_inicio
        {
            get
            {
                return _fecha_inicio;
            }
            // The setter accepts any DateTime, including default(DateTime); nothing here compares
            // it with fecha_fin.
            set
            {
                Onfecha_inicioChanging(value);
                ReportPropertyChanging("fecha_inicio");
                // SetValidValue for a DateTime returns the value unchanged, so its Kind and time
                // of day are stored as given.
                _fecha_inicio = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_inicio");
                Onfecha_inicioChanged();
            }
        }
        private global::System.DateTime _fecha_inicio;
    
        partial void Onfecha_inicioChanging(global::System.DateTime value);
        partial void Onfecha_inicioChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> fecha_fin
        {
            get
            {
                // Returns null when no end date has been set; check HasValue before reading Value.
                return _fecha_fin;
            }
            set
            {
                Onfecha_finChanging(value);
                ReportPropertyChanging("fecha_fin");
                // The nullable overload accepts null, so the end date can be cleared here, unlike
                // the required string properties.
                _fecha_fin = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_fin");
                Onfecha_finChanged();
            }
        }
        /// <summary>
        /// Null on a new instance, and the factory never sets it.
        /// </summary>
        private Nullable<global::System.DateTime> _fecha_fin;
    
        partial void Onfecha_finChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onfecha_finChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean esta_terminado
        {
            get
            {
                return _esta_terminado;
            }
            set
            {
                Onesta_terminadoChanging(value);
                ReportPropertyChanging("esta_terminado");
                // The flag is stored on its own: setting it does not touch fecha_fin, and setting
                // fecha_fin does not touch it.
                _esta_terminado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_terminado");
                Onesta_terminadoChanged();
            }
        }
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        private global::System.Boolean _esta_terminado;
    
        partial void Onesta_terminadoChanging(global::System.Boolean value);
        partial void Onesta_terminadoChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String link_comprar
        {
            get
            {
                return _link_comprar;
            }
            set
            {
                Onlink_comprarChanging(value);
                ReportPropertyChanging("link_comprar");
                // Same non-null rule as observacion: null throws and an empty string is kept. The
                // text is not checked for any format.
                _link_comprar = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("link_comprar");
                Onlink_comprarChanged();
            }
        }
        private global::System.String _link_comprar;
    
        partial void Onlink_comprarChanging(global::System.String value);
        partial void Onlink_comprarChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String numero_proceso
        {
            get
            {
                return _numero_proceso;
            }
            set
            {
                Onnumero_procesoChanging(value);
                ReportPropertyChanging("numero_proceso");
                // Stored as free text under the non-null rule; this class makes no uniqueness or
                // format check, so two contracts can carry the same value here.
                _numero_proceso = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("numero_proceso");
                Onnumero_procesoChanged();
            }
        }
        private global::System.String _numero_proceso;
    
        partial void Onnumero_procesoChanging(global::System.String value);
        partial void Onnumero_procesoChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 contratista_id
        {
            get
            {
                return _contratista_id;
            }
            set
            {
                Oncontratista_idChanging(value);
                ReportPropertyChanging("contratista_id");
                // Holds the related contractor's id as a plain int; 0, the default, is stored like
                // any other value because no range check is made.
                _contratista_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("contratista_id");
                Oncontratista_idChanged();
            }
        }
        private global::System.Int32 _contratista_id;
    
        partial void Oncontratista_idChanging(global::System.Int32 value);
        partial void Oncontratista_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fiscalizador_id
        {
            get
            {
                return _fiscalizador_id;
            }
            set
            {
                Onfiscalizador_idChanging(value);
                ReportPropertyChanging("fiscalizador_id");
                // Like contratista_id, an int with no range or existence check in this setter.
                _fiscalizador_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fiscalizador_id");
                Onfiscalizador_idChanged();
            }
        }
        private global::System.Int32 _fiscalizador_id;
    
        partial void Onfiscalizador_idChanging(global::System.Int32 value);
        partial void Onfiscalizador_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombre_contrato
        {
            get
            {
                return _nombre_contrato;
            }
            set
            {
                Onnombre_contratoChanging(value);
                ReportPropertyChanging("nombre_contrato");
                // Null throws ConstraintException; an empty name is accepted.
                _nombre_contrato = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombre_contrato");
                Onnombre_contratoChanged();
            }
        }
        private global::System.String _nombre_contrato;
    
        partial void Onnombre_contratoChanging(global::System.String value);
        partial void Onnombre_contratoChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ubicacion_contrator
        {
            get
            {
                return _ubicacion_contrator;
            }
            set
            {
                Onubicacion_contratorChanging(value);
                ReportPropertyChanging("ubicacion_contrator");
                // Same non-null rule as the other required strings, and no format check on the
                // text.
                _ubicacion_contrator = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("ubicacion_contrator");
                Onubicacion_contratorChanged();
            }
        }
        private global::System.String _ubicacion_contrator;
    
        partial void Onubicacion_contratorChanging(global::System.String value);
        partial void Onubicacion_contratorChanged();
    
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
                // Any Int32 is accepted; nothing here checks that it refers to an existing user.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
    
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_contratos_mejora_contratistas", "mejora_contratistas")]
        public mejora_contratistas mejora_contratistas
        {
            get
            {
                // Value is null when no mejora_contratistas entity is linked or loaded for this
                // contract.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_contratistas>("syrafenModel5.FK_mejora_contratos_mejora_contratistas", "mejora_contratistas").Value;
            }
            // Assigning Value links the given mejora_contratistas entity, or removes the link when
            // given null, through the same EntityReference the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_contratistas>("syrafenModel5.FK_mejora_contratos_mejora_contratistas", "mejora_contratistas").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_contratistas> mejora_contratistasReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can call Load, check IsLoaded or
                // read EntityKey without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_contratistas>("syrafenModel5.FK_mejora_contratos_mejora_contratistas", "mejora_contratistas");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; only a
                // non-null one is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_contratistas>("syrafenModel5.FK_mejora_contratos_mejora_contratistas", "mejora_contratistas", value);
                }
            }
        }
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_contratos_mejora_fiscalizadores", "mejora_fiscalizadores")]
        public mejora_fiscalizadores mejora_fiscalizadores
        {
            get
            {
                // The relationship name string must match the association in the syrafenModel5
                // model, or GetRelatedReference throws at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fiscalizadores>("syrafenModel5.FK_mejora_contratos_mejora_fiscalizadores", "mejora_fiscalizadores").Value;
            }
            // Works like the mejora_contratistas setter: an entity sets the link and null removes
            // it, using the same relationship name as the getter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fiscalizadores>("syrafenModel5.FK_mejora_contratos_mejora_fiscalizadores", "mejora_fiscalizadores").Value = value;
            }
        }
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mejora_fiscalizadores> mejora_fiscalizadoresReference
        {
            get
            {
                // Returns the EntityReference for the mejora_fiscalizadores end, which offers
                // Load, IsLoaded and EntityKey alongside Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mejora_fiscalizadores>("syrafenModel5.FK_mejora_contratos_mejora_fiscalizadores", "mejora_fiscalizadores");
            }
            set
            {
                // Null is ignored here too, so this property can never be set to null through the
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mejora_fiscalizadores>("syrafenModel5.FK_mejora_contratos_mejora_fiscalizadores", "mejora_fiscalizadores", value);
                }
            }
        }
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_obras_mejora_contratos", "mejora_obras")]
        public EntityCollection<mejora_obras> mejora_obras
        {
            get
            {
                // Returns the live EntityCollection for FK_mejora_obras_mejora_contratos; adding
                // or removing mejora_obras items on it changes which rows are linked to this
                // contract once changes are saved. It is empty if the related rows were never
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_obras>("syrafenModel5.FK_mejora_obras_mejora_contratos", "mejora_obras");
            }
            set
            {
                // A null collection is ignored, so the property never becomes null through this
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_obras>("syrafenModel5.FK_mejora_obras_mejora_contratos", "mejora_obras", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
