/*
 * Holds one catastro_convenios entity of the syrafenModel conceptual model as an Entity Framework
 * object whose edits are tracked. The static factory builds a detached instance and pushes each
 * required value through the public setters, so the same null checks and notifications apply as
 * for later edits. Every scalar setter runs in the same order: a partial Changing hook,
 * ReportPropertyChanging, the validated write, ReportPropertyChanged, then a partial Changed hook;
 * the key setter does this only when the value differs. The detail collection reaches
 * catastro_convenios_detalle objects through the RelationshipManager under
 * FK_catastro_convenios_detalle_catastro_convenios, which the detail class navigates back through.
 */
namespace TelnoRio.Syrafen.Datos.SQLServer
{
    #region Entidades de objeto modelo de contenido
    
    /// <summary>
    /// No se ha documentado ningún metadato para esta entrada denominada catastro_convenios
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_convenios")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_convenios : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Método generador
        /// <summary>
        /// Crear un nuevo objeto catastro_convenios.
        /// </summary>
        /// <param name="convenio_id">Valor inicial de la propiedad convenio_id.</param>
        /// <param name="lote_id">Valor inicial de la propiedad lote_id.</param>
        /// <param name="descripcion">Valor inicial de la propiedad descripcion.</param>
        /// <param name="quien_hace">Valor inicial de la propiedad quien_hace.</param>
        /// <param name="cedula">Valor inicial de la propiedad cedula.</param>
        /// <param name="meses">Valor inicial de la propiedad meses.</param>
        /// <param name="cuota_aproximada">Valor inicial de la propiedad cuota_aproximada.</param>
        /// <param name="esta_activo">Valor inicial de la propiedad esta_activo.</param>
        /// <param name="usuario_id">Valor inicial de la propiedad usuario_id.</param>
        /// <param name="usuario_activo_id">Valor inicial de la propiedad usuario_activo_id.</param>
        /// <param name="observacion">Valor inicial de la propiedad Observacion.</param>
        /// <param name="fecha_inicial">Valor inicial de la propiedad fecha_inicial.</param>
        public static catastro_convenios Createcatastro_convenios(global::System.Int32 convenio_id, global::System.Int32 lote_id, global::System.String descripcion, global::System.String quien_hace, global::System.String cedula, global::System.Int32 meses, global::System.Decimal cuota_aproximada, global::System.Boolean esta_activo, global::System.Int32 usuario_id, global::System.Int32 usuario_activo_id, global::System.String observacion, global::System.DateTime fecha_inicial)
        {
            // The parameterless constructor leaves the object detached from any context, so
            // nothing is tracked until a caller adds or attaches it.
            catastro_convenios catastro_convenios = new catastro_convenios();
            // Assignments go through the properties rather than the backing fields, so the key
            // guard and the notifications run here too; for convenio_id 0 the guard finds 0 equal
            // to the default and skips every notification, leaving the key at 0.
            catastro_convenios.convenio_id = convenio_id;
            catastro_convenios.lote_id = lote_id;
            // A null descripcion, quien_hace, cedula or observacion makes SetValidValue throw a
            // ConstraintException inside that setter, so the factory fails before returning and
            // the caller never receives the half-filled object.
            catastro_convenios.descripcion = descripcion;
            catastro_convenios.quien_hace = quien_hace;
            catastro_convenios.cedula = cedula;
            catastro_convenios.meses = meses;
            catastro_convenios.cuota_aproximada = cuota_aproximada;
            catastro_convenios.esta_activo = esta_activo;
            catastro_convenios.usuario_id = usuario_id;
            catastro_convenios.usuario_activo_id = usuario_activo_id;
            // The parameter is lowercase but the property is Observacion with a capital O; the
            // property name is what the model attribute and the tracker strings refer to, so it
            // cannot be renamed on its own.
            catastro_convenios.Observacion = observacion;
            catastro_convenios.fecha_inicial = fecha_inicial;
            // All twelve scalar properties have been set by this point; the detail collection is
            // untouched and starts empty on a new detached object.
            return catastro_convenios;
        }
        #endregion
            
        #region Propiedades primitivas
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 convenio_id
        {
            // convenio_id is the entity key (EntityKeyProperty=true), so the context uses it to
            // identify this object; the getter only returns the stored field.
            get
            {
                return _convenio_id;
            }
            set
            {
                // The equality guard makes re-assigning the same key a no-op. Without it, writing
                // an unchanged key on an attached entity would reach ReportPropertyChanging, which
                // throws for key members of tracked entities. Example: 12 to 12 does nothing; 12
                // to 13 on a tracked entity throws.
                if (_convenio_id != value)
                {
                    // The hook runs before the tracker is told anything, so an exception from an
                    // implementation leaves both the field and the tracker unchanged; if no other
                    // part of the class gives it a body, the call does nothing.
                    Onconvenio_idChanging(value);
                    // Must come before the write so the change tracker can capture the original
                    // value; it also raises PropertyChanging for listeners.
                    ReportPropertyChanging("convenio_id");
                    // For an Int32, SetValidValue returns the value unchanged; the call keeps the
                    // setter in the same form as the string setters, where it validates.
                    _convenio_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write so the tracker records the new value and
                    // PropertyChanged listeners read the updated field.
                    ReportPropertyChanged("convenio_id");
                    Onconvenio_idChanged();
                }
            }
        }
        /// <summary>
        /// Backing field; holds 0 until the factory or a caller assigns a key.
        /// </summary>
        private global::System.Int32 _convenio_id;
        /// <summary>
        /// Extension points for other parts of this partial class; declared here without bodies.
        /// </summary>
        partial void Onconvenio_idChanging(global::System.Int32 value);
        partial void Onconvenio_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current value still
                // runs both hooks and both notifications; setting lote_id from 5 to 5 reports a
                // change to listeners.
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                // The false argument marks the property non-nullable: a null makes SetValidValue
                // throw a ConstraintException. By then PropertyChanging has already been raised,
                // and the field still holds the old text.
                _descripcion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String quien_hace
        {
            get
            {
                return _quien_hace;
            }
            set
            {
                Onquien_haceChanging(value);
                ReportPropertyChanging("quien_hace");
                // quien_hace follows the same rule as descripcion: null throws and the previous
                // text stays in the field.
                _quien_hace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("quien_hace");
                Onquien_haceChanged();
            }
        }
        private global::System.String _quien_hace;
        partial void Onquien_haceChanging(global::System.String value);
        partial void Onquien_haceChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cedula
        {
            get
            {
                return _cedula;
            }
            set
            {
                OncedulaChanging(value);
                ReportPropertyChanging("cedula");
                // Kept as text, so leading zeros or separators in the value are stored exactly as
                // given; a null throws as it does for the other required strings.
                _cedula = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("cedula");
                OncedulaChanged();
            }
        }
        private global::System.String _cedula;
        partial void OncedulaChanging(global::System.String value);
        partial void OncedulaChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 meses
        {
            get
            {
                return _meses;
            }
            set
            {
                OnmesesChanging(value);
                ReportPropertyChanging("meses");
                // No range check here: 0 or a negative count of meses is stored as given.
                _meses = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("meses");
                OnmesesChanged();
            }
        }
        private global::System.Int32 _meses;
        partial void OnmesesChanging(global::System.Int32 value);
        partial void OnmesesChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal cuota_aproximada
        {
            get
            {
                return _cuota_aproximada;
            }
            set
            {
                Oncuota_aproximadaChanging(value);
                ReportPropertyChanging("cuota_aproximada");
                // Decimal passes through unchanged, with no rounding or sign check in this setter;
                // 123.456m is kept with all three decimals.
                _cuota_aproximada = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("cuota_aproximada");
                Oncuota_aproximadaChanged();
            }
        }
        private global::System.Decimal _cuota_aproximada;
        partial void Oncuota_aproximadaChanging(global::System.Decimal value);
        partial void Oncuota_aproximadaChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esta_activo
        {
            get
            {
                return _esta_activo;
            }
            set
            {
                Onesta_activoChanging(value);
                ReportPropertyChanging("esta_activo");
                // A non-nullable Boolean, so an object built with the bare constructor reads false
                // until the flag is assigned; the factory sets it explicitly.
                _esta_activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_activo");
                Onesta_activoChanged();
            }
        }
        private global::System.Boolean _esta_activo;
        partial void Onesta_activoChanging(global::System.Boolean value);
        partial void Onesta_activoChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // No navigation property in this class corresponds to usuario_id, so it stays a
                // bare number that nothing here checks.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_activo_id
        {
            get
            {
                return _usuario_activo_id;
            }
            set
            {
                Onusuario_activo_idChanging(value);
                ReportPropertyChanging("usuario_activo_id");
                // Stored separately from usuario_id; nothing in this class keeps the two equal or
                // different.
                _usuario_activo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_activo_id");
                Onusuario_activo_idChanged();
            }
        }
        private global::System.Int32 _usuario_activo_id;
        partial void Onusuario_activo_idChanging(global::System.Int32 value);
        partial void Onusuario_activo_idChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Observacion
        {
            get
            {
                return _Observacion;
            }
            set
            {
                OnObservacionChanging(value);
                ReportPropertyChanging("Observacion");
                // The string handed to the tracker must match the property name exactly, including
                // the capital O, because the tracker looks the member up by that name.
                _Observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Observacion");
                OnObservacionChanged();
            }
        }
        private global::System.String _Observacion;
        partial void OnObservacionChanging(global::System.String value);
        partial void OnObservacionChanged();
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_inicial
        {
            get
            {
                return _fecha_inicial;
            }
            set
            {
                Onfecha_inicialChanging(value);
                ReportPropertyChanging("fecha_inicial");
                // DateTime passes through SetValidValue unchanged, including its Kind; if nothing
                // assigns it, the field holds DateTime.MinValue.
                _fecha_inicial = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_inicial");
                Onfecha_inicialChanged();
            }
        }
        private global::System.DateTime _fecha_inicial;
        partial void Onfecha_inicialChanging(global::System.DateTime value);
        partial void Onfecha_inicialChanged();

        #endregion

        #region Propiedades de navegación
    
        /// <summary>
        /// No se ha documentado ningún metadato para esta propiedad.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios_detalle")]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_convenios_detalle> catastro_convenios_detalle
        {
            // Each read asks the RelationshipManager for the collection at the
            // catastro_convenios_detalle end. The relationship name must carry the syrafenModel
            // prefix here, while the attribute gives namespace and name separately. XmlIgnore and
            // SoapIgnore keep the XML and SOAP serializers off this collection, DataMember lets
            // the data-contract serializer include it, and IsReference=true on the class writes
            // the detail's back reference as a reference instead of recursing.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_convenios_detalle>("syrafenModel.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios_detalle");
            }
            set
            {
                // A null assignment is ignored, so the setter cannot clear the collection; a
                // non-null collection goes to InitializeRelatedCollection, which connects a
                // collection built elsewhere, such as by a deserializer, to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_convenios_detalle>("syrafenModel.FK_catastro_convenios_detalle_catastro_convenios", "catastro_convenios_detalle", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
