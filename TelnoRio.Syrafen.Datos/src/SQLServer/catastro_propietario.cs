/*
 * Holds one catastro_propietario record as an Entity Framework entity of syrafenModel. It has an
 * integer key propietario_id, a document type number, identity, name, contact and street strings,
 * a user number, and a navigation link to catastro_tipos_documento. All thirteen scalar members
 * are non-nullable, so the static factory takes every one of them and sets each through its
 * setter. Each scalar setter wraps its validated write in the partial Changing/Changed hooks and
 * the ReportPropertyChanging/ReportPropertyChanged pair. The navigation property and its Reference
 * companion both resolve the same relationship end through the entity's RelationshipManager on
 * every access. catastro_tipos_documento holds the opposite end, which is a collection.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;


namespace TelnoRio.Syrafen.Datos.SQLServer
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel", Name="catastro_propietario")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class catastro_propietario : EntityObject
    {
        /// <summary>
        /// Create a new catastro_propietario object.
        /// </summary>
        /// <param name="propietario_id">Initial value of the propietario_id property.</param>
        /// <param name="tipo_documento_id">Initial value of the tipo_documento_id property.</param>
        /// <param name="documento_identidad">Initial value of the documento_identidad property.</param>
        /// <param name="apellidos">Initial value of the apellidos property.</param>
        /// <param name="nombres">Initial value of the nombres property.</param>
        /// <param name="email_personal">Initial value of the email_personal property.</param>
        /// <param name="otro_email">Initial value of the otro_email property.</param>
        /// <param name="telefono_casa">Initial value of the telefono_casa property.</param>
        /// <param name="otro_telefono">Initial value of the otro_telefono property.</param>
        /// <param name="celular">Initial value of the celular property.</param>
        /// <param name="calle">Initial value of the calle property.</param>
        /// <param name="interseccion">Initial value of the interseccion property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static catastro_propietario Createcatastro_propietario(global::System.Int32 propietario_id, global::System.Int32 tipo_documento_id, global::System.String documento_identidad, global::System.String apellidos, global::System.String nombres, global::System.String email_personal, global::System.String otro_email, global::System.String telefono_casa, global::System.String otro_telefono, global::System.String celular, global::System.String calle, global::System.String interseccion, global::System.Int32 usuario_id)
        {
            // All ten string arguments must be non-null. The setters are applied in parameter
            // order, and the first null among them throws ConstraintException, ending the method
            // before the return, so no partly filled object reaches the caller. The link to
            // catastro_tipos_documento is not set here; only the tipo_documento_id number is.
            catastro_propietario catastro_propietario = new catastro_propietario();
            catastro_propietario.propietario_id = propietario_id;
            catastro_propietario.tipo_documento_id = tipo_documento_id;
            catastro_propietario.documento_identidad = documento_identidad;
            catastro_propietario.apellidos = apellidos;
            catastro_propietario.nombres = nombres;
            catastro_propietario.email_personal = email_personal;
            catastro_propietario.otro_email = otro_email;
            catastro_propietario.telefono_casa = telefono_casa;
            catastro_propietario.otro_telefono = otro_telefono;
            catastro_propietario.celular = celular;
            catastro_propietario.calle = calle;
            catastro_propietario.interseccion = interseccion;
            catastro_propietario.usuario_id = usuario_id;
            return catastro_propietario;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                return _propietario_id;
            }
            set
            {
                // Equal values are skipped only for the key. For example, setting propietario_id
                // to 7 twice reports one change, whereas setting calle to the same text twice
                // reports two.
                if (_propietario_id != value)
                {
                    // The hook is called before ReportPropertyChanging, so an implementation can
                    // inspect both the current _propietario_id and the incoming value.
                    Onpropietario_idChanging(value);
                    ReportPropertyChanging("propietario_id");
                    _propietario_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("propietario_id");
                    Onpropietario_idChanged();
                }
            }
        }
        private global::System.Int32 _propietario_id;
        partial void Onpropietario_idChanging(global::System.Int32 value);
        partial void Onpropietario_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_documento_id
        {
            get
            {
                return _tipo_documento_id;
            }
            set
            {
                // tipo_documento_id is a scalar separate from the catastro_tipos_documento
                // navigation property below. This setter only writes and reports the number, and
                // nothing in this class copies it into the navigation property or back.
                Ontipo_documento_idChanging(value);
                ReportPropertyChanging("tipo_documento_id");
                // The Int32 overload of SetValidValue returns the value as is, with no check that
                // it matches an existing document type.
                _tipo_documento_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_documento_id");
                Ontipo_documento_idChanged();
            }
        }
        private global::System.Int32 _tipo_documento_id;
        partial void Ontipo_documento_idChanging(global::System.Int32 value);
        partial void Ontipo_documento_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            get
            {
                return _documento_identidad;
            }
            set
            {
                // There is no equality guard, so the hook and the change reports run even when the
                // same documento_identidad is assigned again.
                Ondocumento_identidadChanging(value);
                ReportPropertyChanging("documento_identidad");
                // Non-nullable: null throws ConstraintException after the Changing hook and report
                // have run. Listeners may therefore see a PropertyChanging with no PropertyChanged
                // after it.
                _documento_identidad = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento_identidad");
                Ondocumento_identidadChanged();
            }
        }
        private global::System.String _documento_identidad;
        partial void Ondocumento_identidadChanging(global::System.String value);
        partial void Ondocumento_identidadChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                OnapellidosChanging(value);
                ReportPropertyChanging("apellidos");
                // Same non-null rule as nombres below. SetValidValue checks only for null, not for
                // length or content.
                _apellidos = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("apellidos");
                OnapellidosChanged();
            }
        }
        private global::System.String _apellidos;
        partial void OnapellidosChanging(global::System.String value);
        partial void OnapellidosChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                OnnombresChanging(value);
                ReportPropertyChanging("nombres");
                // Rejects null with ConstraintException; any non-null string is stored unchanged.
                _nombres = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("nombres");
                OnnombresChanged();
            }
        }
        private global::System.String _nombres;
        partial void OnnombresChanging(global::System.String value);
        partial void OnnombresChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String email_personal
        {
            get
            {
                return _email_personal;
            }
            set
            {
                Onemail_personalChanging(value);
                ReportPropertyChanging("email_personal");
                // Both e-mail fields, both phone fields and celular are mapped with
                // IsNullable=false, so each must hold a string. A null for any of them throws
                // ConstraintException, both here and in the factory.
                _email_personal = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("email_personal");
                Onemail_personalChanged();
            }
        }
        private global::System.String _email_personal;
        partial void Onemail_personalChanging(global::System.String value);
        partial void Onemail_personalChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String otro_email
        {
            get
            {
                return _otro_email;
            }
            set
            {
                Onotro_emailChanging(value);
                ReportPropertyChanging("otro_email");
                // Same check as email_personal. No address format is validated anywhere in this
                // class.
                _otro_email = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_email");
                Onotro_emailChanged();
            }
        }
        private global::System.String _otro_email;
        partial void Onotro_emailChanging(global::System.String value);
        partial void Onotro_emailChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String telefono_casa
        {
            get
            {
                return _telefono_casa;
            }
            set
            {
                Ontelefono_casaChanging(value);
                ReportPropertyChanging("telefono_casa");
                // Null is rejected; the phone text is stored exactly as given.
                _telefono_casa = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("telefono_casa");
                Ontelefono_casaChanged();
            }
        }
        private global::System.String _telefono_casa;
        partial void Ontelefono_casaChanging(global::System.String value);
        partial void Ontelefono_casaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String otro_telefono
        {
            get
            {
                return _otro_telefono;
            }
            set
            {
                Onotro_telefonoChanging(value);
                ReportPropertyChanging("otro_telefono");
                // Like telefono_casa: null throws ConstraintException, and any other text is kept
                // as given.
                _otro_telefono = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("otro_telefono");
                Onotro_telefonoChanged();
            }
        }
        private global::System.String _otro_telefono;
        partial void Onotro_telefonoChanging(global::System.String value);
        partial void Onotro_telefonoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                OncelularChanging(value);
                ReportPropertyChanging("celular");
                // Also required text; the setter reports every write, whether the value changed or
                // not.
                _celular = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("celular");
                OncelularChanged();
            }
        }
        private global::System.String _celular;
        partial void OncelularChanging(global::System.String value);
        partial void OncelularChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String calle
        {
            get
            {
                return _calle;
            }
            set
            {
                OncalleChanging(value);
                ReportPropertyChanging("calle");
                // calle and interseccion are the two street strings. Both are non-nullable and are
                // checked only for null.
                _calle = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("calle");
                OncalleChanged();
            }
        }
        private global::System.String _calle;
        partial void OncalleChanging(global::System.String value);
        partial void OncalleChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String interseccion
        {
            get
            {
                return _interseccion;
            }
            set
            {
                OninterseccionChanging(value);
                ReportPropertyChanging("interseccion");
                // Null throws ConstraintException and leaves _interseccion at its previous value.
                _interseccion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("interseccion");
                OninterseccionChanged();
            }
        }
        private global::System.String _interseccion;
        partial void OninterseccionChanging(global::System.String value);
        partial void OninterseccionChanged();

        /// <summary>
        /// No Metadata Documentation available.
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
                // A required Int32 with no equality guard, so writing the same usuario_id again
                // still raises both change reports and both hooks.
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // Any Int32 is accepted; no range or existence check is made.
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento")]
        public catastro_tipos_documento catastro_tipos_documento
        {
            // XmlIgnore and SoapIgnore keep this property out of XML and SOAP serialization, while
            // DataMember keeps it in DataContract output. There, IsReference=true on both classes
            // lets the cycle between an owner and its document type be written without endless
            // nesting.
            get
            {
                // Each read looks up the EntityReference for
                // syrafenModel.FK_catastro_propietario_catastro_tipos_documento with target role
                // catastro_tipos_documento and returns its Value. The Value is null when no
                // related entity is present. The name and role strings must match the attribute
                // above; a mismatch fails at run time rather than compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tipos_documento>("syrafenModel.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento").Value;
            }
            // Writing Value relates this owner to the given document type, or removes the
            // relationship when value is null. The relationship manager also updates the
            // catastro_propietario collection on the other end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tipos_documento>("syrafenModel.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_tipos_documento> catastro_tipos_documentoReference
        {
            // Exposes the EntityReference itself, so callers can call Load or read its EntityKey
            // without going through Value. BrowsableAttribute(false) hides it from designers and
            // property grids.
            get
            {
                // Same lookup as the catastro_tipos_documento getter, but the reference is
                // returned without taking its Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_tipos_documento>("syrafenModel.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference. A
                // non-null value goes to InitializeRelatedReference under the same relationship
                // and role, which lets DataContract deserialization restore the reference marked
                // by DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_tipos_documento>("syrafenModel.FK_catastro_propietario_catastro_tipos_documento", "catastro_tipos_documento", value);
                }
            }
        }

        #endregion
    }
}
