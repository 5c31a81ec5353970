/*
 * Maps one row of mejora_estado_obra in syrafenModel5 onto an EntityObject keyed by estado_id,
 * with a required estado text, three int properties color_r, color_v and color_a, and a required
 * UsuarioId. The factory fills each of these through its setter, so the usual hooks, change
 * notifications and the null check on estado apply at creation. Related mejora_fases_obras
 * entities are reached through one collection navigation property whose getter and setter share
 * the FK_mejora_fases_obras_mejora_estado_obra association name.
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
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="mejora_estado_obra")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mejora_estado_obra : EntityObject
    {
        #region Métodos de generador
    
        /// <summary>
        /// Crear un nuevo objeto mejora_estado_obra.
        /// </summary>
        /// <param name="estado_id">Valor inicial de la propiedad estado_id.</param>
        /// <param name="estado">Valor inicial de la propiedad estado.</param>
        /// <param name="color_r">Valor inicial de la propiedad color_r.</param>
        /// <param name="color_v">Valor inicial de la propiedad color_v.</param>
        /// <param name="color_a">Valor inicial de la propiedad color_a.</param>
        /// <param name="usuarioId">Valor inicial de la propiedad UsuarioId.</param>
        public static mejora_estado_obra Createmejora_estado_obra(global::System.Int32 estado_id, global::System.String estado, global::System.Int32 color_r, global::System.Int32 color_v, global::System.Int32 color_a, global::System.Int32 usuarioId)
        {
            // Each value goes through its setter, so a null estado throws before the instance is
            // returned.
            mejora_estado_obra mejora_estado_obra = new mejora_estado_obra();
            // An estado_id of 0 matches the field's starting value and so raises no notifications.
            mejora_estado_obra.estado_id = estado_id;
            mejora_estado_obra.estado = estado;
            // No range is enforced on color_r, color_v or color_a, either here or in their
            // setters; any Int32, negative ones included, is stored.
            mejora_estado_obra.color_r = color_r;
            mejora_estado_obra.color_v = color_v;
            mejora_estado_obra.color_a = color_a;
            // The parameter usuarioId is assigned to the property UsuarioId, whose name string in
            // the notifications is UsuarioId as well.
            mejora_estado_obra.UsuarioId = usuarioId;
            return mejora_estado_obra;
        }

        #endregion

        #region Propiedades principales
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 estado_id
        {
            get
            {
                return _estado_id;
            }
            set
            {
                // Reassigning the current key is a no-op; the other setters report every
                // assignment.
                if (_estado_id != value)
                {
                    // Runs before anything is reported, so a throwing implementation leaves the
                    // key unchanged.
                    Onestado_idChanging(value);
                    ReportPropertyChanging("estado_id");
                    _estado_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("estado_id");
                    Onestado_idChanged();
                }
            }
        }
        private global::System.Int32 _estado_id;
    
        partial void Onestado_idChanging(global::System.Int32 value);
        partial void Onestado_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String estado
        {
            get
            {
                return _estado;
            }
            set
            {
                // There is no equality check, so writing the same text again still runs both hooks
                // and both report calls.
                OnestadoChanging(value);
                ReportPropertyChanging("estado");
                // The false argument makes null throw ConstraintException; an empty string is
                // stored.
                _estado = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estado");
                OnestadoChanged();
            }
        }
        /// <summary>
        /// Null on an instance created with new until a value is assigned.
        /// </summary>
        private global::System.String _estado;
    
        partial void OnestadoChanging(global::System.String value);
        partial void OnestadoChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 color_r
        {
            get
            {
                return _color_r;
            }
            set
            {
                Oncolor_rChanging(value);
                ReportPropertyChanging("color_r");
                // SetValidValue passes the int through, so values like 300 or -1 are kept as
                // given.
                _color_r = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("color_r");
                Oncolor_rChanged();
            }
        }
        private global::System.Int32 _color_r;
    
        partial void Oncolor_rChanging(global::System.Int32 value);
        partial void Oncolor_rChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 color_v
        {
            get
            {
                return _color_v;
            }
            set
            {
                Oncolor_vChanging(value);
                ReportPropertyChanging("color_v");
                // Stored without a range check, like color_r.
                _color_v = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("color_v");
                Oncolor_vChanged();
            }
        }
        private global::System.Int32 _color_v;
    
        partial void Oncolor_vChanging(global::System.Int32 value);
        partial void Oncolor_vChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 color_a
        {
            get
            {
                return _color_a;
            }
            set
            {
                Oncolor_aChanging(value);
                ReportPropertyChanging("color_a");
                // Stored without a range check, like color_r and color_v.
                _color_a = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("color_a");
                Oncolor_aChanged();
            }
        }
        private global::System.Int32 _color_a;
    
        partial void Oncolor_aChanging(global::System.Int32 value);
        partial void Oncolor_aChanged();
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UsuarioId
        {
            get
            {
                return _UsuarioId;
            }
            set
            {
                OnUsuarioIdChanging(value);
                ReportPropertyChanging("UsuarioId");
                // Both Report calls use the string UsuarioId, matching the property name exactly;
                // the string has to change with the property if it is ever renamed.
                _UsuarioId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UsuarioId");
                OnUsuarioIdChanged();
            }
        }
        private global::System.Int32 _UsuarioId;
    
        partial void OnUsuarioIdChanging(global::System.Int32 value);
        partial void OnUsuarioIdChanged();

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No se ha documentado ningún tipo de metadatos disponible.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_mejora_fases_obras_mejora_estado_obra", "mejora_fases_obras")]
        public EntityCollection<mejora_fases_obras> mejora_fases_obras
        {
            get
            {
                // Returns the live EntityCollection for this association; adding or removing
                // mejora_fases_obras items changes which rows point at this state once changes are
                // saved.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mejora_fases_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_estado_obra", "mejora_fases_obras");
            }
            set
            {
                // A null collection is ignored, so the property never becomes null through this
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mejora_fases_obras>("syrafenModel5.FK_mejora_fases_obras_mejora_estado_obra", "mejora_fases_obras", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
