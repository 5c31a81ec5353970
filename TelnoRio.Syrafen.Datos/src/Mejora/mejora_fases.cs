/*
 * Maps one row of mejora_fases in syrafenModel5 onto an EntityObject with an int key fase_id, a
 * required fase text, an optional UsuarioId and a collection of related mejora_fases_obras. The
 * factory takes only the two required values, so UsuarioId starts null and stays that way until
 * assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    #region Contenidos del espacio de nombres

    /// <summary>
    /// No se ha documentado ningún tipo de metadatos disponible.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_fases")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_fases : EntityObject
    {
        #region Métodos de generador
    
        /// <summary>
        /// Crear un nuevo objeto mejora_fases.
        /// </summary>
        /// <param name="fase_id">Valor inicial de la propiedad fase_id.</param>
        /// <param name="fase">Valor inicial de la propiedad fase.</param>
        public static mejora_fases Createmejora_fases(global::System.Int32 fase_id, global::System.String fase)
        {
            // Only fase_id and fase are parameters; a null fase throws in its setter before the
            // instance is returned.
            mejora_fases mejora_fases = new mejora_fases();
            // Passing 0 matches the field's starting value, so the key setter fires nothing.
            mejora_fases.fase_id = fase_id;
            mejora_fases.fase = fase;
            return mejora_fases;
        }

        #endregion

        #region Propiedades principales
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 fase_id
        {
            get
            {
                return _fase_id;
            }
            set
            {
                // Assigning the current key runs no hooks and reports nothing.
                if (_fase_id != value)
                {
                    Onfase_idChanging(value);
                    ReportPropertyChanging("fase_id");
                    _fase_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fase_id");
                    Onfase_idChanged();
                }
            }
        }
        private global::System.Int32 _fase_id;
    
        partial void Onfase_idChanging(global::System.Int32 value);
        partial void Onfase_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String fase
        {
            get
            {
                return _fase;
            }
            set
            {
                OnfaseChanging(value);
                ReportPropertyChanging("fase");
                // The false argument makes SetValidValue throw ConstraintException for null; an
                // empty string passes.
                _fase = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("fase");
                OnfaseChanged();
            }
        }
        private global::System.String _fase;
    
        partial void OnfaseChanging(global::System.String value);
        partial void OnfaseChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> UsuarioId
        {
            get
            {
                // Returns null when no user id was recorded, unlike the required UsuarioId on
                // mejora_estado_obra; check HasValue before reading Value.
                return _UsuarioId;
            }
            set
            {
                OnUsuarioIdChanging(value);
                ReportPropertyChanging("UsuarioId");
                // The nullable overload accepts null, so the value can be cleared.
                _UsuarioId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioId");
                OnUsuarioIdChanged();
            }
        }
        /// <summary>
        /// Null on every new instance, including those made by the factory.
        /// </summary>
        private Nullable<global::System.Int32> _UsuarioId;
    
        partial void OnUsuarioIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnUsuarioIdChanged();

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_fases_obras_mejora_fases", "mejora_fases_obras")]
        public EntityCollection<mejora_fases_obras> mejora_fases_obras
        {
            get
            {
                // Returns the live EntityCollection for FK_mejora_fases_obras_mejora_fases, which
                // is empty if the related rows were never loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_fases_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_fases", "mejora_fases_obras");
            }
            set
            {
                // Null is ignored, so this setter never leaves the property null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_fases_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_fases", "mejora_fases_obras", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
