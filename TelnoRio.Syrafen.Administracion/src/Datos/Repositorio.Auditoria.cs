/*
 * Defines Entity Framework entity classes for the syrafen_auditoriaModel model, one class per
 * entity type, which an ObjectContext can materialize, track and save. Each scalar property keeps
 * its value in a private backing field. Its setter runs a fixed sequence: a partial Changing hook,
 * a change report to the base EntityObject, validation through StructuralObject.SetValidValue, a
 * completion report, and then a partial Changed hook. Each class has a static Create method that
 * builds a detached instance by pushing every required value through those same setters, so the
 * values pass through the same hooks and checks as later assignments. construccion_materiales and
 * construccion_materiales_estructuras share one relationship. It is reached as a collection from
 * the material side and as a single reference from the other side, and both are resolved through
 * the RelationshipManager instead of stored fields.
 */
namespace TelnoRio.Syrafen.Administracion.Datos
{
    #region Entidades
    
    /// <summary>
    /// No Metadoc comments were found for catastro_propietario_aud.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="catastro_propietario_aud")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class catastro_propietario_aud : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new catastro_propietario_aud object.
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
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="fecha_accion">Initial value of the fecha_accion property.</param>
        public static catastro_propietario_aud Createcatastro_propietario_aud(global::System.Int32 propietario_id, global::System.Int32 tipo_documento_id, global::System.String documento_identidad, global::System.String apellidos, global::System.String nombres, global::System.String email_personal, global::System.String otro_email, global::System.String telefono_casa, global::System.String otro_telefono, global::System.String celular, global::System.String calle, global::System.String interseccion, global::System.Int32 usuario_id, global::System.String accion, global::System.DateTime fecha_accion)
        {
            // Builds the audit row outside any context and assigns every property through its
            // setter. Every setter in this class first compares the incoming value with the
            // current field. So an argument equal to the field's default is skipped entirely: 0
            // for the Int32 ids, null for the strings, DateTime.MinValue for fecha_accion. That
            // field keeps its default, and no hook or SetValidValue check runs. For example,
            // passing null for nombres here raises no exception, because null equals the untouched
            // field.
            catastro_propietario_aud catastro_propietario_aud = new catastro_propietario_aud();
            // None of these setters reads another property, so the order of the assignments below
            // has no effect on the resulting object. Reordering them is harmless as long as every
            // argument is still assigned.
            catastro_propietario_aud.propietario_id = propietario_id;
            catastro_propietario_aud.tipo_documento_id = tipo_documento_id;
            catastro_propietario_aud.documento_identidad = documento_identidad;
            catastro_propietario_aud.apellidos = apellidos;
            catastro_propietario_aud.nombres = nombres;
            catastro_propietario_aud.email_personal = email_personal;
            catastro_propietario_aud.otro_email = otro_email;
            catastro_propietario_aud.telefono_casa = telefono_casa;
            catastro_propietario_aud.otro_telefono = otro_telefono;
            catastro_propietario_aud.celular = celular;
            catastro_propietario_aud.calle = calle;
            catastro_propietario_aud.interseccion = interseccion;
            catastro_propietario_aud.usuario_id = usuario_id;
            catastro_propietario_aud.accion = accion;
            catastro_propietario_aud.fecha_accion = fecha_accion;
            // The instance is returned detached: it is not added to any context, so the change
            // reports made during construction are not recorded as modifications. It must be added
            // to a context before SaveChanges will insert it.
            return catastro_propietario_aud;
        }
        /// <summary>
        /// Every one of the fifteen properties of this class carries EntityKeyProperty=true, so the
        /// entity key is the entire row. Two audit rows that differ only in fecha_accion are
        /// distinct entities to the context. Two rows with identical values in all fifteen columns
        /// share one key, and the context cannot track both at once.
        /// </summary>
        private global::System.Int32 _propietario_id;
        /// <summary>
        /// No Metadoc comments were found for Property propietario_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 propietario_id
        {
            get
            {
                // The getter returns the backing field directly. Reading it never touches the
                // change tracker or the partial hooks.
                return _propietario_id;
            }
            set
            {
                // The equality guard makes assigning the current value a no-op: no hook, no change
                // report, no validation. Only a different value enters the change pipeline. For a
                // key property, this means writing back the same key never reports a key
                // modification to the context tracking the entity.
                if (_propietario_id != value)
                {
                    // The Changing hook runs before anything is reported or stored. It receives
                    // the incoming value while _propietario_id still holds the old one, so an
                    // implementation in another part of this partial class can compare the two. It
                    // can also throw to abandon the assignment with nothing changed. If no
                    // implementation exists, the compiler removes this call.
                    Onpropietario_idChanging(value);
                    // ReportPropertyChanging must precede the field write, because it lets the
                    // base EntityObject and its change tracker see the property before it is
                    // modified. The property name passed here must match the one passed to
                    // ReportPropertyChanged and the mapped property name in the model.
                    ReportPropertyChanging("propietario_id");
                    // For Int32, SetValidValue performs no check and returns the value as given,
                    // so this line stores the new id unchanged. Any Int32, including 0 or a
                    // negative number, is accepted at this point.
                    _propietario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Called only after the field holds the new value. This completes the change
                    // notification begun above, and for a tracked entity it is what lets the
                    // tracker record the property as modified.
                    ReportPropertyChanged("propietario_id");
                    // The Changed hook runs last. By then the getter already returns the new value
                    // and the tracker has been told, so an implementation sees the final state.
                    Onpropietario_idChanged();
                }
            }
        }
        #region partialメソッド
        /// <summary>
        /// Partial method declarations with no body: they are implicitly private and return void.
        /// An implementation may be supplied in another part of this class. When none exists, every
        /// call to them compiles away, including the evaluation of the argument.
        /// </summary>
        partial void Onpropietario_idChanging(global::System.Int32 value);
        partial void Onpropietario_idChanged();
        #endregion

        /// <summary>
        /// tipo_documento_id is one column of the fifteen-column composite key. Its setter follows
        /// the same guarded sequence as propietario_id, so on a fresh instance assigning 0 does
        /// nothing.
        /// </summary>
        private global::System.Int32 _tipo_documento_id;
        /// <summary>
        /// No Metadoc comments were found for Property tipo_documento_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_documento_id
        {
            get
            {
                return _tipo_documento_id;
            }
            set
            {
                // Same guard as the other key properties. Only a value different from the stored
                // one is hooked, reported and stored.
                if (_tipo_documento_id != value)
                {
                    Ontipo_documento_idChanging(value);
                    ReportPropertyChanging("tipo_documento_id");
                    _tipo_documento_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_documento_id");
                    Ontipo_documento_idChanged();
                }
            }
        }
        #region partialメソッド
        partial void Ontipo_documento_idChanging(global::System.Int32 value);
        partial void Ontipo_documento_idChanged();
        #endregion

        /// <summary>
        /// documento_identidad is the first string column of the key. Like every string here, it is
        /// declared non-nullable to SetValidValue.
        /// </summary>
        private global::System.String _documento_identidad;
        /// <summary>
        /// No Metadoc comments were found for Property documento_identidad.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String documento_identidad
        {
            get
            {
                return _documento_identidad;
            }
            set
            {
                // For strings, != compares characters ordinally, not references, so a different
                // string object with the same text is skipped. Null against null is also equal. So
                // the null check in SetValidValue is reached only when the stored value and the
                // incoming value differ.
                if (_documento_identidad != value)
                {
                    Ondocumento_identidadChanging(value);
                    ReportPropertyChanging("documento_identidad");
                    // SetValidValue(value, false) treats the column as non-nullable: null throws a
                    // ConstraintException, and any other string is returned as given. For example,
                    // if documento_identidad already holds text, assigning null passes the guard
                    // and ReportPropertyChanging, then throws here before the field is written.
                    // The old value stays in place and the Changed hook never runs.
                    _documento_identidad = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("documento_identidad");
                    Ondocumento_identidadChanged();
                }
            }
        }
        #region partialメソッド
        partial void Ondocumento_identidadChanging(global::System.String value);
        partial void Ondocumento_identidadChanged();
        #endregion

        /// <summary>
        /// apellidos is a non-nullable string key column. An empty string is not null, so it passes
        /// SetValidValue and is stored.
        /// </summary>
        private global::System.String _apellidos;
        /// <summary>
        /// No Metadoc comments were found for Property apellidos.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String apellidos
        {
            get
            {
                return _apellidos;
            }
            set
            {
                if (_apellidos != value)
                {
                    // This hook name carries an underscore before Changing. A partial
                    // implementation must use Onapellidos_Changing exactly: a body named without
                    // the underscore has no matching declaration and fails to compile.
                    Onapellidos_Changing(value);
                    ReportPropertyChanging("apellidos");
                    _apellidos = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("apellidos");
                    // The Changed hook here also uses the underscore form, Onapellidos_Changed,
                    // declared below.
                    Onapellidos_Changed();
                }
            }
        }
        #region partialメソッド
        /// <summary>
        /// Both apellidos hooks use the underscore spelling. The nombres pair below follows the
        /// same pattern, while the other properties in the file do not.
        /// </summary>
        partial void Onapellidos_Changing(global::System.String value);
        partial void Onapellidos_Changed();
        #endregion

        /// <summary>
        /// nombres is another non-nullable string key column, guarded and validated exactly like
        /// apellidos.
        /// </summary>
        private global::System.String _nombres;
        /// <summary>
        /// No Metadoc comments were found for Property nombres.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nombres
        {
            get
            {
                return _nombres;
            }
            set
            {
                if (_nombres != value)
                {
                    // As with apellidos, the hook is spelled Onnombres_Changing, and
                    // implementations must match that spelling.
                    Onnombres_Changing(value);
                    ReportPropertyChanging("nombres");
                    _nombres = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nombres");
                    Onnombres_Changed();
                }
            }
        }
        #region partialメソッド
        /// <summary>
        /// Declarations for the underscore-spelled nombres hooks. Without implementations, the
        /// calls in the setter above are removed.
        /// </summary>
        partial void Onnombres_Changing(global::System.String value);
        partial void Onnombres_Changed();
        #endregion

        /// <summary>
        /// email_personal is part of the key even though it is contact data. Changing it on a
        /// tracked audit row means changing that row's key.
        /// </summary>
        private global::System.String _email_personal;
        /// <summary>
        /// No Metadoc comments were found for Property email_personal.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_personal
        {
            get
            {
                return _email_personal;
            }
            set
            {
                if (_email_personal != value)
                {
                    Onemail_personalChanging(value);
                    ReportPropertyChanging("email_personal");
                    // Null is rejected here with a ConstraintException, but only when the field
                    // currently holds a non-null value. The guard above filters out null-to-null.
                    _email_personal = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("email_personal");
                    Onemail_personalChanged();
                }
            }
        }
        #region partialメソッド
        partial void Onemail_personalChanging(global::System.String value);
        partial void Onemail_personalChanged();
        #endregion

        /// <summary>
        /// otro_email follows the same guarded, non-nullable string pattern as email_personal.
        /// </summary>
        private global::System.String _otro_email;
        /// <summary>
        /// No Metadoc comments were found for Property otro_email.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_email
        {
            get
            {
                return _otro_email;
            }
            set
            {
                if (_otro_email != value)
                {
                    Onotro_emailChanging(value);
                    ReportPropertyChanging("otro_email");
                    // Any non-null string, including an empty one, is returned unchanged and
                    // stored.
                    _otro_email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("otro_email");
                    Onotro_emailChanged();
                }
            }
        }
        #region partialメソッド
        partial void Onotro_emailChanging(global::System.String value);
        partial void Onotro_emailChanged();
        #endregion

        /// <summary>
        /// telefono_casa is stored as a string key column. No format or length check happens in
        /// this setter, and SetValidValue only tests for null.
        /// </summary>
        private global::System.String _telefono_casa;
        /// <summary>
        /// No Metadoc comments were found for Property telefono_casa.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String telefono_casa
        {
            get
            {
                return _telefono_casa;
            }
            set
            {
                if (_telefono_casa != value)
                {
                    Ontelefono_casaChanging(value);
                    ReportPropertyChanging("telefono_casa");
                    // Validation for this string is limited to the null test. A length limit
                    // defined in the database is not enforced at this point.
                    _telefono_casa = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("telefono_casa");
                    Ontelefono_casaChanged();
                }
            }
        }
        #region partialメソッド
        partial void Ontelefono_casaChanging(global::System.String value);
        partial void Ontelefono_casaChanged();
        #endregion

        /// <summary>
        /// otro_telefono is another string key column, with the same guard and validation as
        /// telefono_casa.
        /// </summary>
        private global::System.String _otro_telefono;
        /// <summary>
        /// No Metadoc comments were found for Property otro_telefono.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String otro_telefono
        {
            get
            {
                return _otro_telefono;
            }
            set
            {
                if (_otro_telefono != value)
                {
                    Onotro_telefonoChanging(value);
                    ReportPropertyChanging("otro_telefono");
                    // As for the other strings, a null assigned over a non-null value throws here.
                    // By then the Changing hook and ReportPropertyChanging have already run.
                    _otro_telefono = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("otro_telefono");
                    Onotro_telefonoChanged();
                }
            }
        }
        #region partialメソッド
        partial void Onotro_telefonoChanging(global::System.String value);
        partial void Onotro_telefonoChanged();
        #endregion

        /// <summary>
        /// celular is a non-nullable string key column, following the same setter sequence.
        /// </summary>
        private global::System.String _celular;
        /// <summary>
        /// No Metadoc comments were found for Property celular.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String celular
        {
            get
            {
                return _celular;
            }
            set
            {
                if (_celular != value)
                {
                    OncelularChanging(value);
                    ReportPropertyChanging("celular");
                    // Only the null case is rejected. Every other value is stored as given.
                    _celular = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("celular");
                    OncelularChanged();
                }
            }
        }
        #region partialメソッド
        partial void OncelularChanging(global::System.String value);
        partial void OncelularChanged();
        #endregion

        /// <summary>
        /// calle is part of the composite key, like every other property in this class.
        /// </summary>
        private global::System.String _calle;
        /// <summary>
        /// No Metadoc comments were found for Property calle.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String calle
        {
            get
            {
                return _calle;
            }
            set
            {
                if (_calle != value)
                {
                    OncalleChanging(value);
                    ReportPropertyChanging("calle");
                    // Null over an existing value throws a ConstraintException, and the field
                    // keeps its previous text.
                    _calle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("calle");
                    OncalleChanged();
                }
            }
        }
        #region partialメソッド
        partial void OncalleChanging(global::System.String value);
        partial void OncalleChanged();
        #endregion

        /// <summary>
        /// interseccion is the last of the address-style string columns in the key.
        /// </summary>
        private global::System.String _interseccion;
        /// <summary>
        /// No Metadoc comments were found for Property interseccion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String interseccion
        {
            get
            {
                return _interseccion;
            }
            set
            {
                if (_interseccion != value)
                {
                    OninterseccionChanging(value);
                    ReportPropertyChanging("interseccion");
                    // Same non-nullable validation as the other string columns of this entity.
                    _interseccion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("interseccion");
                    OninterseccionChanged();
                }
            }
        }
        #region partialメソッド
        partial void OninterseccionChanging(global::System.String value);
        partial void OninterseccionChanged();
        #endregion

        /// <summary>
        /// usuario_id is an Int32 key column. SetValidValue applies no range check, so 0 and
        /// negative values are stored as given.
        /// </summary>
        private global::System.Int32 _usuario_id;
        /// <summary>
        /// No Metadoc comments were found for Property usuario_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                if (_usuario_id != value)
                {
                    // Because of the guard, this hook runs only when usuario_id actually changes.
                    // On a fresh instance, assigning 0 skips it.
                    Onusuario_idChanging(value);
                    ReportPropertyChanging("usuario_id");
                    _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("usuario_id");
                    Onusuario_idChanged();
                }
            }
        }
        #region partialメソッド
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
        #endregion

        /// <summary>
        /// accion is a non-nullable string key column. The code stores whatever non-null text is
        /// given, without checking it against a fixed set of values.
        /// </summary>
        private global::System.String _accion;
        /// <summary>
        /// No Metadoc comments were found for Property accion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accion
        {
            get
            {
                return _accion;
            }
            set
            {
                if (_accion != value)
                {
                    OnaccionChanging(value);
                    ReportPropertyChanging("accion");
                    // A null accion over an existing value throws here, so an audit row cannot
                    // lose its accion through this setter once it is set.
                    _accion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("accion");
                    OnaccionChanged();
                }
            }
        }
        #region partialメソッド
        partial void OnaccionChanging(global::System.String value);
        partial void OnaccionChanged();
        #endregion

        /// <summary>
        /// fecha_accion is a DateTime key column. A fresh instance holds DateTime.MinValue, so
        /// assigning MinValue there is skipped by the guard.
        /// </summary>
        private global::System.DateTime _fecha_accion;
        /// <summary>
        /// No Metadoc comments were found for Property fecha_accion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_accion
        {
            get
            {
                return _fecha_accion;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores DateTimeKind. A value that
                // differs from the stored one only in Kind counts as equal, so it is not assigned
                // and the stored Kind is kept.
                if (_fecha_accion != value)
                {
                    Onfecha_accionChanging(value);
                    ReportPropertyChanging("fecha_accion");
                    // For DateTime, SetValidValue returns the value as given, so no range or Kind
                    // adjustment happens here.
                    _fecha_accion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("fecha_accion");
                    Onfecha_accionChanged();
                }
            }
        }
        #region partialメソッド
        /// <summary>
        /// Declarations for the fecha_accion hooks, which complete the fifteen hook pairs of this
        /// class.
        /// </summary>
        partial void Onfecha_accionChanging(global::System.DateTime value);
        partial void Onfecha_accionChanged();
        #endregion

    
    }
    
    /// <summary>
    /// No Metadoc comments were found for construccion_bloques.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="construccion_bloques")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class construccion_bloques : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new construccion_bloques object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="bloque_id">Initial value of the bloque_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="activo">Initial value of the activo property.</param>
        /// <param name="fecha_activo">Initial value of the fecha_activo property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static construccion_bloques Createconstruccion_bloques(global::System.Int32 id, global::System.Int32 bloque_id, global::System.Int32 lote_id, global::System.Int32 numero, global::System.Boolean activo, global::System.DateTime fecha_activo, global::System.DateTime fecha, global::System.String accion, global::System.String usuario)
        {
            // Builds a detached construccion_bloques. Only id is guarded, so assigning the eight
            // other arguments always runs their hooks and setters, even when an argument equals
            // the field's default. For example, activo = false still calls
            // OnactivoChanging(false), while id = 0 is skipped. A null accion or usuario throws a
            // ConstraintException during construction.
            construccion_bloques construccion_bloques = new construccion_bloques();
            construccion_bloques.id = id;
            construccion_bloques.bloque_id = bloque_id;
            construccion_bloques.lote_id = lote_id;
            construccion_bloques.numero = numero;
            construccion_bloques.activo = activo;
            construccion_bloques.fecha_activo = fecha_activo;
            construccion_bloques.fecha = fecha;
            construccion_bloques.accion = accion;
            construccion_bloques.usuario = usuario;
            // The returned object belongs to no context, so nothing reported during construction
            // is tracked.
            return construccion_bloques;
        }
        /// <summary>
        /// id is the only key property of this entity. Every other property is marked
        /// EntityKeyProperty=false.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadoc comments were found for Property id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key setter compares first, so writing the same id back produces no
                // change report.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        #region partialメソッド
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion

        /// <summary>
        /// bloque_id is a plain Int32 column. Nothing in this class links it to another entity
        /// through a navigation property.
        /// </summary>
        private global::System.Int32 _bloque_id;
        /// <summary>
        /// No Metadoc comments were found for Property bloque_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 bloque_id
        {
            get
            {
                return _bloque_id;
            }
            set
            {
                // Non-key setters have no equality guard. Each assignment, including one that
                // repeats the current value, runs both hooks and is reported to the change
                // tracker.
                Onbloque_idChanging(value);
                ReportPropertyChanging("bloque_id");
                _bloque_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("bloque_id");
                Onbloque_idChanged();
            }
        }
        #region partialメソッド
        partial void Onbloque_idChanging(global::System.Int32 value);
        partial void Onbloque_idChanged();
        #endregion

        /// <summary>
        /// lote_id is another unguarded Int32 column, accepted as given by SetValidValue.
        /// </summary>
        private global::System.Int32 _lote_id;
        /// <summary>
        /// No Metadoc comments were found for Property lote_id.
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
                // Repeating the same lote_id still goes through the full hook-and-report sequence.
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        #region partialメソッド
        partial void Onlote_idChanging(global::System.Int32 value);
        partial void Onlote_idChanged();
        #endregion

        /// <summary>
        /// numero is stored without any range check: 0 and negative numbers are accepted.
        /// </summary>
        private global::System.Int32 _numero;
        /// <summary>
        /// No Metadoc comments were found for Property numero.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        #region partialメソッド
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();
        #endregion

        /// <summary>
        /// activo is a non-nullable Boolean. A fresh instance holds false until a value is
        /// assigned.
        /// </summary>
        private global::System.Boolean _activo;
        /// <summary>
        /// No Metadoc comments were found for Property activo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean activo
        {
            get
            {
                return _activo;
            }
            set
            {
                // With no guard, setting activo to its current value still calls OnactivoChanging
                // and reports a change.
                OnactivoChanging(value);
                ReportPropertyChanging("activo");
                _activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("activo");
                OnactivoChanged();
            }
        }
        #region partialメソッド
        partial void OnactivoChanging(global::System.Boolean value);
        partial void OnactivoChanged();
        #endregion

        /// <summary>
        /// fecha_activo is a non-nullable DateTime. Left unassigned, it keeps DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _fecha_activo;
        /// <summary>
        /// No Metadoc comments were found for Property fecha_activo.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha_activo
        {
            get
            {
                return _fecha_activo;
            }
            set
            {
                Onfecha_activoChanging(value);
                ReportPropertyChanging("fecha_activo");
                // SetValidValue returns the DateTime unchanged, so its Kind and ticks are stored
                // as given.
                _fecha_activo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha_activo");
                Onfecha_activoChanged();
            }
        }
        #region partialメソッド
        partial void Onfecha_activoChanging(global::System.DateTime value);
        partial void Onfecha_activoChanged();
        #endregion

        /// <summary>
        /// fecha is a separate DateTime column from fecha_activo. Each property has its own hooks
        /// and change report.
        /// </summary>
        private global::System.DateTime _fecha;
        /// <summary>
        /// No Metadoc comments were found for Property fecha.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        #region partialメソッド
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
        #endregion

        /// <summary>
        /// accion here is a non-key string, unlike accion in catastro_propietario_aud. Its setter
        /// has no guard.
        /// </summary>
        private global::System.String _accion;
        /// <summary>
        /// No Metadoc comments were found for Property accion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accion
        {
            get
            {
                return _accion;
            }
            set
            {
                OnaccionChanging(value);
                ReportPropertyChanging("accion");
                // There is no guard before this call, so assigning null always reaches
                // SetValidValue and throws a ConstraintException, even on a fresh instance whose
                // field is still null. This happens after OnaccionChanging and
                // ReportPropertyChanging have run.
                _accion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
                OnaccionChanged();
            }
        }
        #region partialメソッド
        partial void OnaccionChanging(global::System.String value);
        partial void OnaccionChanged();
        #endregion

        /// <summary>
        /// usuario is a non-nullable string. The Create method requires it as an argument, so
        /// construction with a null usuario fails.
        /// </summary>
        private global::System.String _usuario;
        /// <summary>
        /// No Metadoc comments were found for Property usuario.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // Null throws here on every assignment, because this setter has no equality check.
                _usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        #region partialメソッド
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
        #endregion

    
    }
    
    /// <summary>
    /// No Metadoc comments were found for construccion_estructuras.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="construccion_estructuras")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class construccion_estructuras : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new construccion_estructuras object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="estructura_id">Initial value of the estructura_id property.</param>
        /// <param name="estructura">Initial value of the estructura property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static construccion_estructuras Createconstruccion_estructuras(global::System.Int32 id, global::System.Int32 estructura_id, global::System.String estructura, global::System.DateTime fecha, global::System.String accion, global::System.String usuario)
        {
            // Builds a detached construccion_estructuras. The key id goes through the guarded
            // setter, while estructura_id, estructura, fecha, accion and usuario always run their
            // full setter sequence. A null estructura, accion or usuario throws during
            // construction.
            construccion_estructuras construccion_estructuras = new construccion_estructuras();
            construccion_estructuras.id = id;
            construccion_estructuras.estructura_id = estructura_id;
            construccion_estructuras.estructura = estructura;
            construccion_estructuras.fecha = fecha;
            construccion_estructuras.accion = accion;
            construccion_estructuras.usuario = usuario;
            return construccion_estructuras;
        }
        /// <summary>
        /// id is the single key property of construccion_estructuras.
        /// </summary>
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadoc comments were found for Property id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // Guarded like every key setter in this file: the same id assigned again is
                // ignored.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        #region partialメソッド
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion

        /// <summary>
        /// estructura_id is a plain Int32 column next to the key id. The code does not tie the two
        /// together.
        /// </summary>
        private global::System.Int32 _estructura_id;
        /// <summary>
        /// No Metadoc comments were found for Property estructura_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 estructura_id
        {
            get
            {
                return _estructura_id;
            }
            set
            {
                // Unguarded: each assignment of estructura_id is hooked and reported, whether or
                // not the value changed.
                Onestructura_idChanging(value);
                ReportPropertyChanging("estructura_id");
                _estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estructura_id");
                Onestructura_idChanged();
            }
        }
        #region partialメソッド
        partial void Onestructura_idChanging(global::System.Int32 value);
        partial void Onestructura_idChanged();
        #endregion

        /// <summary>
        /// estructura is a non-nullable string. Assigning null throws regardless of the current
        /// value.
        /// </summary>
        private global::System.String _estructura;
        /// <summary>
        /// No Metadoc comments were found for Property estructura.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String estructura
        {
            get
            {
                return _estructura;
            }
            set
            {
                OnestructuraChanging(value);
                ReportPropertyChanging("estructura");
                // The ConstraintException on null is raised after the Changing hook and
                // ReportPropertyChanging, and before the field is written.
                _estructura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("estructura");
                OnestructuraChanged();
            }
        }
        #region partialメソッド
        partial void OnestructuraChanging(global::System.String value);
        partial void OnestructuraChanged();
        #endregion

        /// <summary>
        /// fecha stores the DateTime as given, with no check.
        /// </summary>
        private global::System.DateTime _fecha;
        /// <summary>
        /// No Metadoc comments were found for Property fecha.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        #region partialメソッド
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
        #endregion

        /// <summary>
        /// accion on this entity is non-key and unguarded.
        /// </summary>
        private global::System.String _accion;
        /// <summary>
        /// No Metadoc comments were found for Property accion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accion
        {
            get
            {
                return _accion;
            }
            set
            {
                OnaccionChanging(value);
                ReportPropertyChanging("accion");
                // Null accion throws here, so every construccion_estructuras needs non-null accion
                // text.
                _accion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
                OnaccionChanged();
            }
        }
        #region partialメソッド
        partial void OnaccionChanging(global::System.String value);
        partial void OnaccionChanged();
        #endregion

        /// <summary>
        /// usuario is a required string, checked for null on every assignment.
        /// </summary>
        private global::System.String _usuario;
        /// <summary>
        /// No Metadoc comments were found for Property usuario.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // As in the other entities, SetValidValue(value, false) rejects only null. Empty
                // strings are stored.
                _usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        #region partialメソッド
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
        #endregion

    
    }
    
    /// <summary>
    /// No Metadoc comments were found for construccion_materiales.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="construccion_materiales")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class construccion_materiales : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new construccion_materiales object.
        /// </summary>
        /// <param name="material_id">Initial value of the material_id property.</param>
        /// <param name="material">Initial value of the material property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static construccion_materiales Createconstruccion_materiales(global::System.Int32 material_id, global::System.String material, global::System.DateTime fecha, global::System.String accion, global::System.String usuario)
        {
            // Builds a detached construccion_materiales from its five required scalars. The
            // construccion_materiales_estructuras collection is not set here and is resolved later
            // through the RelationshipManager.
            construccion_materiales construccion_materiales = new construccion_materiales();
            construccion_materiales.material_id = material_id;
            construccion_materiales.material = material;
            construccion_materiales.fecha = fecha;
            construccion_materiales.accion = accion;
            construccion_materiales.usuario = usuario;
            return construccion_materiales;
        }
        /// <summary>
        /// material_id is the key of this entity. It is also the principal side that the related
        /// construccion_materiales_estructuras rows point to.
        /// </summary>
        private global::System.Int32 _material_id;
        /// <summary>
        /// No Metadoc comments were found for Property material_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 material_id
        {
            get
            {
                return _material_id;
            }
            set
            {
                // The guard means reassigning the current material_id never reports a key change.
                if (_material_id != value)
                {
                    Onmaterial_idChanging(value);
                    ReportPropertyChanging("material_id");
                    _material_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("material_id");
                    Onmaterial_idChanged();
                }
            }
        }
        #region partialメソッド
        partial void Onmaterial_idChanging(global::System.Int32 value);
        partial void Onmaterial_idChanged();
        #endregion

        /// <summary>
        /// material is a non-nullable string column and non-key, so its setter is unguarded.
        /// </summary>
        private global::System.String _material;
        /// <summary>
        /// No Metadoc comments were found for Property material.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String material
        {
            get
            {
                return _material;
            }
            set
            {
                OnmaterialChanging(value);
                ReportPropertyChanging("material");
                // Null material throws a ConstraintException on any assignment, including during
                // Createconstruccion_materiales.
                _material = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("material");
                OnmaterialChanged();
            }
        }
        #region partialメソッド
        partial void OnmaterialChanging(global::System.String value);
        partial void OnmaterialChanged();
        #endregion

        /// <summary>
        /// fecha is stored as given through the unguarded DateTime setter.
        /// </summary>
        private global::System.DateTime _fecha;
        /// <summary>
        /// No Metadoc comments were found for Property fecha.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        #region partialメソッド
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
        #endregion

        /// <summary>
        /// accion on this entity is a required, non-key string.
        /// </summary>
        private global::System.String _accion;
        /// <summary>
        /// No Metadoc comments were found for Property accion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accion
        {
            get
            {
                return _accion;
            }
            set
            {
                OnaccionChanging(value);
                ReportPropertyChanging("accion");
                // A null accion is rejected here before the field is written.
                _accion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
                OnaccionChanged();
            }
        }
        #region partialメソッド
        partial void OnaccionChanging(global::System.String value);
        partial void OnaccionChanged();
        #endregion

        /// <summary>
        /// usuario is required and validated like the other strings.
        /// </summary>
        private global::System.String _usuario;
        /// <summary>
        /// No Metadoc comments were found for Property usuario.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // Any non-null usuario is stored unchanged.
                _usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        #region partialメソッド
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
        #endregion

        /// <summary>
        /// No Metadoc comments were found for Property construccion_materiales_estructuras.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafen_auditoriaModel", "FK_construccion_materiales_estructuras_construccion_materi" +
            "ales", "construccion_materiales_estructuras")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            // The collection is not held in a field. Every read asks this entity's
            // RelationshipManager for the related collection of the named relationship. The name
            // is the model namespace joined to the foreign-key association name, and the two
            // string literals are concatenated at compile time into one constant that must match
            // the model's association exactly. The role name selects the
            // construccion_materiales_estructuras end. The classes are data contracts with
            // IsReference=true, and this collection and the reference on the other class point at
            // each other, so the data-contract serializer can write the cycle as references
            // instead of recursing.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<construccion_materiales_estructuras>("syrafen_auditoriaModel.FK_construccion_materiales_estructuras_construccion_materi" +
                        "ales", "construccion_materiales_estructuras");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place. A
                // non-null collection is handed to InitializeRelatedCollection, which attaches a
                // collection built elsewhere, for example by data-contract deserialization since
                // the property is a DataMember, to this entity under the same relationship and
                // role names as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<construccion_materiales_estructuras>("syrafen_auditoriaModel.FK_construccion_materiales_estructuras_construccion_materi" +
                            "ales", "construccion_materiales_estructuras", value);
                }
            }
        }
    
    }
    
    /// <summary>
    /// No Metadoc comments were found for construccion_materiales_estructuras.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafen_auditoriaModel", Name="construccion_materiales_estructuras")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class construccion_materiales_estructuras : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new construccion_materiales_estructuras object.
        /// </summary>
        /// <param name="material_estructura_id">Initial value of the material_estructura_id property.</param>
        /// <param name="material_id">Initial value of the material_id property.</param>
        /// <param name="estructura_id">Initial value of the estructura_id property.</param>
        /// <param name="vida_util">Initial value of the vida_util property.</param>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="fecha">Initial value of the fecha property.</param>
        /// <param name="accion">Initial value of the accion property.</param>
        /// <param name="usuario">Initial value of the usuario property.</param>
        public static construccion_materiales_estructuras Createconstruccion_materiales_estructuras(global::System.Int32 material_estructura_id, global::System.Int32 material_id, global::System.Int32 estructura_id, global::System.Int32 vida_util, global::System.Int32 periodo_id, global::System.Decimal valor, global::System.DateTime fecha, global::System.String accion, global::System.String usuario)
        {
            // Builds a detached construccion_materiales_estructuras from nine required values.
            // material_id is stored only as a scalar here, and the construccion_materiales
            // navigation reference is not set by this method. A null accion or usuario throws
            // during construction.
            construccion_materiales_estructuras construccion_materiales_estructuras = new construccion_materiales_estructuras();
            construccion_materiales_estructuras.material_estructura_id = material_estructura_id;
            construccion_materiales_estructuras.material_id = material_id;
            construccion_materiales_estructuras.estructura_id = estructura_id;
            construccion_materiales_estructuras.vida_util = vida_util;
            construccion_materiales_estructuras.periodo_id = periodo_id;
            construccion_materiales_estructuras.valor = valor;
            construccion_materiales_estructuras.fecha = fecha;
            construccion_materiales_estructuras.accion = accion;
            construccion_materiales_estructuras.usuario = usuario;
            return construccion_materiales_estructuras;
        }
        /// <summary>
        /// material_estructura_id is the only key property of this entity.
        /// </summary>
        private global::System.Int32 _material_estructura_id;
        /// <summary>
        /// No Metadoc comments were found for Property material_estructura_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 material_estructura_id
        {
            get
            {
                return _material_estructura_id;
            }
            set
            {
                // Guarded key setter: assigning the current value leaves hooks and tracker
                // untouched.
                if (_material_estructura_id != value)
                {
                    Onmaterial_estructura_idChanging(value);
                    ReportPropertyChanging("material_estructura_id");
                    _material_estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("material_estructura_id");
                    Onmaterial_estructura_idChanged();
                }
            }
        }
        #region partialメソッド
        partial void Onmaterial_estructura_idChanging(global::System.Int32 value);
        partial void Onmaterial_estructura_idChanged();
        #endregion

        /// <summary>
        /// material_id is kept as a plain scalar column. The construccion_materiales reference
        /// further down is resolved separately through the RelationshipManager, and nothing in this
        /// setter touches it.
        /// </summary>
        private global::System.Int32 _material_id;
        /// <summary>
        /// No Metadoc comments were found for Property material_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 material_id
        {
            get
            {
                return _material_id;
            }
            set
            {
                // Unguarded: each assignment of material_id runs the hooks and change reports,
                // even when the value is the same.
                Onmaterial_idChanging(value);
                ReportPropertyChanging("material_id");
                _material_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("material_id");
                Onmaterial_idChanged();
            }
        }
        #region partialメソッド
        partial void Onmaterial_idChanging(global::System.Int32 value);
        partial void Onmaterial_idChanged();
        #endregion

        /// <summary>
        /// estructura_id is a plain Int32 column. No navigation property for it is declared in this
        /// class.
        /// </summary>
        private global::System.Int32 _estructura_id;
        /// <summary>
        /// No Metadoc comments were found for Property estructura_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 estructura_id
        {
            get
            {
                return _estructura_id;
            }
            set
            {
                Onestructura_idChanging(value);
                ReportPropertyChanging("estructura_id");
                _estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("estructura_id");
                Onestructura_idChanged();
            }
        }
        #region partialメソッド
        partial void Onestructura_idChanging(global::System.Int32 value);
        partial void Onestructura_idChanged();
        #endregion

        /// <summary>
        /// vida_util is stored as given, and SetValidValue places no bound on it, so 0 or negative
        /// values are accepted.
        /// </summary>
        private global::System.Int32 _vida_util;
        /// <summary>
        /// No Metadoc comments were found for Property vida_util.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 vida_util
        {
            get
            {
                return _vida_util;
            }
            set
            {
                Onvida_utilChanging(value);
                ReportPropertyChanging("vida_util");
                _vida_util = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("vida_util");
                Onvida_utilChanged();
            }
        }
        #region partialメソッド
        partial void Onvida_utilChanging(global::System.Int32 value);
        partial void Onvida_utilChanged();
        #endregion

        /// <summary>
        /// periodo_id is a plain Int32 column with the same unguarded setter sequence.
        /// </summary>
        private global::System.Int32 _periodo_id;
        /// <summary>
        /// No Metadoc comments were found for Property periodo_id.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                Onperiodo_idChanging(value);
                ReportPropertyChanging("periodo_id");
                _periodo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("periodo_id");
                Onperiodo_idChanged();
            }
        }
        #region partialメソッド
        partial void Onperiodo_idChanging(global::System.Int32 value);
        partial void Onperiodo_idChanged();
        #endregion

        /// <summary>
        /// valor is a non-nullable Decimal. For Decimal, SetValidValue returns the value unchanged,
        /// so no scale, precision or range check happens in this setter.
        /// </summary>
        private global::System.Decimal _valor;
        /// <summary>
        /// No Metadoc comments were found for Property valor.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                // The decimal is stored exactly as passed. For example, 12.3456 is kept with all
                // four decimals at this point, whatever the database column allows.
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        #region partialメソッド
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
        #endregion

        /// <summary>
        /// fecha is a required DateTime, stored without adjustment.
        /// </summary>
        private global::System.DateTime _fecha;
        /// <summary>
        /// No Metadoc comments were found for Property fecha.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime fecha
        {
            get
            {
                return _fecha;
            }
            set
            {
                OnfechaChanging(value);
                ReportPropertyChanging("fecha");
                _fecha = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("fecha");
                OnfechaChanged();
            }
        }
        #region partialメソッド
        partial void OnfechaChanging(global::System.DateTime value);
        partial void OnfechaChanged();
        #endregion

        /// <summary>
        /// accion is a required, non-key string here as well.
        /// </summary>
        private global::System.String _accion;
        /// <summary>
        /// No Metadoc comments were found for Property accion.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String accion
        {
            get
            {
                return _accion;
            }
            set
            {
                OnaccionChanging(value);
                ReportPropertyChanging("accion");
                // Null throws on every assignment, because no guard precedes this call.
                _accion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("accion");
                OnaccionChanged();
            }
        }
        #region partialメソッド
        partial void OnaccionChanging(global::System.String value);
        partial void OnaccionChanged();
        #endregion

        /// <summary>
        /// usuario is required and validated for null like the other strings.
        /// </summary>
        private global::System.String _usuario;
        /// <summary>
        /// No Metadoc comments were found for Property usuario.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String usuario
        {
            get
            {
                return _usuario;
            }
            set
            {
                OnusuarioChanging(value);
                ReportPropertyChanging("usuario");
                // Non-null usuario values, including empty strings, are stored unchanged.
                _usuario = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("usuario");
                OnusuarioChanged();
            }
        }
        #region partialメソッド
        partial void OnusuarioChanging(global::System.String value);
        partial void OnusuarioChanged();
        #endregion

        /// <summary>
        /// No Metadoc comments were found for Property construccion_materiales.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafen_auditoriaModel", "FK_construccion_materiales_estructuras_construccion_materi" +
            "ales", "construccion_materiales")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public construccion_materiales construccion_materiales
        {
            get
            {
                // The getter reads the Value of the EntityReference for the same relationship,
                // using the role name of the material end. Value is null when no related
                // construccion_materiales is loaded or attached, so callers must handle null here.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafen_auditoriaModel.FK_construccion_materiales_estructuras_construccion_materi" +
                        "ales", "construccion_materiales").Value;
            }
            // Assigning Value sets the related material for this row through the
            // RelationshipManager. Assigning null clears the relationship rather than being
            // ignored, unlike the null check in the Reference setter below.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafen_auditoriaModel.FK_construccion_materiales_estructuras_construccion_materi" +
                        "ales", "construccion_materiales").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc comments were found for Property construccion_materialesReference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<construccion_materiales> construccion_materialesReference
        {
            get
            {
                // Exposes the EntityReference itself instead of the related entity, for example so
                // callers can load the material or check whether it is loaded.
                // BrowsableAttribute(false) hides it from designer property grids, while
                // DataMember keeps it in data-contract serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<construccion_materiales>("syrafen_auditoriaModel.FK_construccion_materiales_estructuras_construccion_materi" +
                        "ales", "construccion_materiales");
            }
            set
            {
                // A null EntityReference is ignored. A non-null one is attached with
                // InitializeRelatedReference under the same relationship and role names as the
                // getter, which is how a reference built elsewhere, such as by deserialization, is
                // connected to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<construccion_materiales>("syrafen_auditoriaModel.FK_construccion_materiales_estructuras_construccion_materi" +
                            "ales", "construccion_materiales", value);
                }
            }
        }
    
    }
    #endregion
}
