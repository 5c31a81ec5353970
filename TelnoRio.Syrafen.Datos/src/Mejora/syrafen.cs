/*
 * Defines three change-tracked entity classes for an Entity Framework object context, each
 * deriving from EntityObject so the context can watch every assignment. Every scalar setter
 * follows the same order: a partial Changing hook, then ReportPropertyChanging, then the write
 * through StructuralObject.SetValidValue, then ReportPropertyChanged, then a partial Changed hook.
 * That way the change tracker is told before and after each write. Navigation properties keep no
 * fields of their own. They read and write related objects through the RelationshipManager, using
 * a relationship name and a target role, and both ends of a link use the same name string. The
 * static Create methods build a detached entity by running each required value through its public
 * setter.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    /// <summary>
    /// There are no comments for syrafenModel5.avaluo_manzanas in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="avaluo_manzanas")]
    public partial class avaluo_manzanas : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_manzanas object.
        /// </summary>
        /// <param name="manzana_id">Initial value of the manzana_id property.</param>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="zona">Initial value of the zona property.</param>
        /// <param name="sector">Initial value of the sector property.</param>
        /// <param name="manzana">Initial value of the manzana property.</param>
        /// <param name="via1_id">Initial value of the via1_id property.</param>
        /// <param name="via1">Initial value of the via1 property.</param>
        /// <param name="via2_id">Initial value of the via2_id property.</param>
        /// <param name="via2">Initial value of the via2 property.</param>
        /// <param name="via3_id">Initial value of the via3_id property.</param>
        /// <param name="via3">Initial value of the via3 property.</param>
        /// <param name="via4_id">Initial value of the via4_id property.</param>
        /// <param name="via4">Initial value of the via4 property.</param>
        /// <param name="porcentaje_esquinero">Initial value of the porcentaje_esquinero property.</param>
        /// <param name="porcentaje_tres_frentes">Initial value of the porcentaje_tres_frentes property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="manaza_post_id">Initial value of the manaza_post_id property.</param>
        public static avaluo_manzanas Createavaluo_manzanas(global::System.Int32 manzana_id, global::System.Int32 periodo_id, global::System.String zona, global::System.String sector, global::System.String manzana, global::System.Int32 via1_id, global::System.Decimal via1, global::System.Int32 via2_id, global::System.Decimal via2, global::System.Int32 via3_id, global::System.Decimal via3, global::System.Int32 via4_id, global::System.Decimal via4, global::System.Decimal porcentaje_esquinero, global::System.Decimal porcentaje_tres_frentes, global::System.Int32 usuario_id, global::System.Int32 manaza_post_id)
        {
            // The new object belongs to no context yet. Each of the seventeen arguments is
            // assigned through its public setter, not its backing field, so every assignment runs
            // its hooks and change reports. The zona, sector and manzana arguments pass through
            // SetValidValue with nullability off, so a null for any of them throws partway
            // through, and no object is returned. Neither navigation property is touched here: the
            // period reference and the lot collection stay empty until the caller links related
            // entities.
            avaluo_manzanas avaluo_manzanas = new avaluo_manzanas();
            // The key is assigned first. Its setter skips all work when the value equals the
            // field, so passing 0 (the default of a fresh object) raises no hooks or reports.
            // Passing 7 runs the full five-step sequence once.
            avaluo_manzanas.manzana_id = manzana_id;
            // Unlike the key, this setter has no equality guard. Passing 0 here still raises both
            // hooks and both change reports, even though the field already holds 0.
            avaluo_manzanas.periodo_id = periodo_id;
            avaluo_manzanas.zona = zona;
            avaluo_manzanas.sector = sector;
            avaluo_manzanas.manzana = manzana;
            // The four via pairs are assigned one after another, each id before its decimal. No
            // setter reads another property, so this order only affects the order in which
            // notifications are raised.
            avaluo_manzanas.via1_id = via1_id;
            avaluo_manzanas.via1 = via1;
            avaluo_manzanas.via2_id = via2_id;
            avaluo_manzanas.via2 = via2;
            avaluo_manzanas.via3_id = via3_id;
            avaluo_manzanas.via3 = via3;
            avaluo_manzanas.via4_id = via4_id;
            avaluo_manzanas.via4 = via4;
            // Both percentages are stored exactly as passed. The factory does not check their
            // range or how they relate to each other, so 0 and 100 are accepted as readily as
            // 12.5.
            avaluo_manzanas.porcentaje_esquinero = porcentaje_esquinero;
            avaluo_manzanas.porcentaje_tres_frentes = porcentaje_tres_frentes;
            avaluo_manzanas.usuario_id = usuario_id;
            // The property name is spelled manaza_post_id, and callers and mappings must use that
            // exact spelling. The setter reports the change under that same string, and the
            // tracker matches on it.
            avaluo_manzanas.manaza_post_id = manaza_post_id;
            // The returned object is not attached to any context. It is tracked or saved only
            // after the caller adds it to one.
            return avaluo_manzanas;
        }

        #endregion
            #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property manzana_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 manzana_id
        {
            get
            {
                return _manzana_id;
            }
            set
            {
                // This equality check appears only on the key setter of this class. Reassigning 12
                // over 12 skips the hooks and both reports entirely, while 12 to 13 runs all five
                // steps. Because of this, rewriting an unchanged key never reaches the tracker.
                if (_manzana_id != value)
                {
                    // The Changing hook runs while _manzana_id still holds the old value, so an
                    // implementation can compare it with the incoming argument. A hook that throws
                    // here stops the assignment before the tracker hears of it.
                    Onmanzana_idChanging(value);
                    // ReportPropertyChanging and ReportPropertyChanged must bracket the write. The
                    // tracker is told before the field changes and again after, and moving the
                    // assignment outside this pair would hide the change from it.
                    ReportPropertyChanging("manzana_id");
                    // For an Int32, SetValidValue has no null case to handle, so any integer is
                    // kept as given, including zero and negatives. Nothing in this setter checks
                    // that the key is unique.
                    _manzana_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("manzana_id");
                    Onmanzana_idChanged();
                }
            }
        }
        /// <summary>
        /// This field backs the property marked EntityKeyProperty=true. It holds 0 until the setter
        /// or the factory assigns a value.
        /// </summary>
        private global::System.Int32 _manzana_id;
        /// <summary>
        /// These are partial hook declarations. If no other part of this partial class gives them a
        /// body, the calls in the setter do nothing.
        /// </summary>
        partial void Onmanzana_idChanging(global::System.Int32 value);
        partial void Onmanzana_idChanged();
    
        /// <summary>
        /// There are no comments for Property periodo_id in the schema.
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
                // There is no equality guard here. Assigning 4 over 4 still calls both hooks and
                // both reports, so listeners can get a notification even when nothing changed.
                Onperiodo_idChanging(value);
                ReportPropertyChanging("periodo_id");
                _periodo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("periodo_id");
                Onperiodo_idChanged();
            }
        }
        /// <summary>
        /// This integer is kept apart from the avaluo_periodos navigation property further down.
        /// That property reads the related period through the relationship manager, not from this
        /// field.
        /// </summary>
        private global::System.Int32 _periodo_id;
        partial void Onperiodo_idChanging(global::System.Int32 value);
        partial void Onperiodo_idChanged();
    
        /// <summary>
        /// There are no comments for Property zona in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String zona
        {
            get
            {
                return _zona;
            }
            set
            {
                // String setters run the Changing hook before validation, so the hook receives the
                // raw argument even when it is null.
                OnzonaChanging(value);
                ReportPropertyChanging("zona");
                // Passing false marks the value as non-nullable, so SetValidValue throws on null.
                // By then the Changing hook and ReportPropertyChanging have already run, and _zona
                // keeps its old value. An empty string is accepted.
                _zona = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
                OnzonaChanged();
            }
        }
        /// <summary>
        /// On a new object this field starts as null. Reading zona before any assignment therefore
        /// returns null, even though the setter itself refuses null.
        /// </summary>
        private global::System.String _zona;
        partial void OnzonaChanging(global::System.String value);
        partial void OnzonaChanged();
    
        /// <summary>
        /// There are no comments for Property sector in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sector
        {
            get
            {
                return _sector;
            }
            set
            {
                // sector follows the same sequence as zona. The only difference is the name string
                // passed to the two report calls.
                OnsectorChanging(value);
                ReportPropertyChanging("sector");
                // Null is rejected here just as for zona, while "" and any other string are stored
                // unchanged.
                _sector = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
                OnsectorChanged();
            }
        }
        /// <summary>
        /// This field is null on a fresh object until the setter or the factory assigns it.
        /// </summary>
        private global::System.String _sector;
        partial void OnsectorChanging(global::System.String value);
        partial void OnsectorChanged();
    
        /// <summary>
        /// There are no comments for Property manzana in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String manzana
        {
            get
            {
                return _manzana;
            }
            set
            {
                // This string property named manzana is an ordinary non-key column. The entity key
                // is the separate integer manzana_id.
                OnmanzanaChanging(value);
                ReportPropertyChanging("manzana");
                // A null value throws inside SetValidValue, after the Changing hook and the
                // Changing report, and _manzana is left as it was.
                _manzana = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
                OnmanzanaChanged();
            }
        }
        private global::System.String _manzana;
        partial void OnmanzanaChanging(global::System.String value);
        partial void OnmanzanaChanged();
    
        /// <summary>
        /// There are no comments for Property via1_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 via1_id
        {
            get
            {
                return _via1_id;
            }
            set
            {
                // The hooks for the via and porcentaje properties, and for manaza_post_id, start
                // with a lowercase "on". Any body written for them elsewhere must match that
                // casing exactly, for example onvia1_idChanging, not Onvia1_idChanging.
                onvia1_idChanging(value);
                ReportPropertyChanging("via1_id");
                // Any Int32 is stored as given. The setter does not compare it with via1 or with
                // any other via id.
                _via1_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via1_id");
                onvia1_idChanged();
            }
        }
        /// <summary>
        /// This field holds 0 until assigned. The factory always sets it, but an object built with
        /// new does not.
        /// </summary>
        private global::System.Int32 _via1_id;
        partial void onvia1_idChanging(global::System.Int32 value);
        partial void onvia1_idChanged();
    
        /// <summary>
        /// There are no comments for Property via1 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal via1
        {
            get
            {
                return _via1;
            }
            set
            {
                // The hook receives the incoming decimal before the field changes, so it can
                // reject a value by throwing before the tracker is notified.
                onvia1Changing(value);
                ReportPropertyChanging("via1");
                // A decimal is kept unchanged, with no rounding, scale or sign adjustment in this
                // setter. A value such as -0.005 is stored exactly.
                _via1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via1");
                onvia1Changed();
            }
        }
        private global::System.Decimal _via1;
        partial void onvia1Changing(global::System.Decimal value);
        partial void onvia1Changed();
    
        /// <summary>
        /// There are no comments for Property via2_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 via2_id
        {
            get
            {
                return _via2_id;
            }
            set
            {
                // Nothing ties via2_id to via2. Setting one leaves the other unchanged, so a
                // caller changing both halves of a pair must assign each of them.
                onvia2_idChanging(value);
                ReportPropertyChanging("via2_id");
                // The integer passes through SetValidValue unchanged, so 0 is stored like any
                // other id.
                _via2_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via2_id");
                onvia2_idChanged();
            }
        }
        private global::System.Int32 _via2_id;
        partial void onvia2_idChanging(global::System.Int32 value);
        partial void onvia2_idChanged();
    
        /// <summary>
        /// There are no comments for Property via2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal via2
        {
            get
            {
                return _via2;
            }
            set
            {
                onvia2Changing(value);
                ReportPropertyChanging("via2");
                // via2 has no equality guard, so assigning the same decimal again still produces
                // both change reports.
                _via2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via2");
                onvia2Changed();
            }
        }
        private global::System.Decimal _via2;
        partial void onvia2Changing(global::System.Decimal value);
        partial void onvia2Changed();
    
        /// <summary>
        /// There are no comments for Property via3_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 via3_id
        {
            get
            {
                return _via3_id;
            }
            set
            {
                // The third pair behaves like the first two: the id setter runs its own hook pair
                // and nothing else.
                onvia3_idChanging(value);
                ReportPropertyChanging("via3_id");
                _via3_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via3_id");
                onvia3_idChanged();
            }
        }
        private global::System.Int32 _via3_id;
        partial void onvia3_idChanging(global::System.Int32 value);
        partial void onvia3_idChanged();
    
        /// <summary>
        /// There are no comments for Property via3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal via3
        {
            get
            {
                return _via3;
            }
            set
            {
                onvia3Changing(value);
                ReportPropertyChanging("via3");
                // The decimal is stored as passed. No comparison with via1, via2 or via4 is made,
                // so the four values can be in any order.
                _via3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via3");
                onvia3Changed();
            }
        }
        private global::System.Decimal _via3;
        partial void onvia3Changing(global::System.Decimal value);
        partial void onvia3Changed();
    
        /// <summary>
        /// There are no comments for Property via4_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 via4_id
        {
            get
            {
                return _via4_id;
            }
            set
            {
                // The fourth id raises notifications under the name via4_id, and a tracker or
                // binding matches on that exact string.
                onvia4_idChanging(value);
                ReportPropertyChanging("via4_id");
                _via4_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via4_id");
                onvia4_idChanged();
            }
        }
        private global::System.Int32 _via4_id;
        partial void onvia4_idChanging(global::System.Int32 value);
        partial void onvia4_idChanged();
    
        /// <summary>
        /// There are no comments for Property via4 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal via4
        {
            get
            {
                return _via4;
            }
            set
            {
                onvia4Changing(value);
                ReportPropertyChanging("via4");
                // As with the other via decimals, any value, including zero or a negative, is
                // written straight to _via4.
                _via4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via4");
                onvia4Changed();
            }
        }
        private global::System.Decimal _via4;
        partial void onvia4Changing(global::System.Decimal value);
        partial void onvia4Changed();
    
        /// <summary>
        /// There are no comments for Property porcentaje_esquinero in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal porcentaje_esquinero
        {
            get
            {
                return _porcentaje_esquinero;
            }
            set
            {
                onporcentaje_esquineroChanging(value);
                ReportPropertyChanging("porcentaje_esquinero");
                // No range is applied: 150 and -10 are stored as readily as 15. Any bound on this
                // percentage has to come from the caller or from an onporcentaje_esquineroChanging
                // body that throws before the write.
                _porcentaje_esquinero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_esquinero");
                onporcentaje_esquineroChanged();
            }
        }
        /// <summary>
        /// This field holds 0 until assigned. Nothing here decides whether it holds a fraction such
        /// as 0.15 or a whole percentage such as 15.
        /// </summary>
        private global::System.Decimal _porcentaje_esquinero;
        partial void onporcentaje_esquineroChanging(global::System.Decimal value);
        partial void onporcentaje_esquineroChanged();
    
        /// <summary>
        /// There are no comments for Property porcentaje_tres_frentes in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal porcentaje_tres_frentes
        {
            get
            {
                return _porcentaje_tres_frentes;
            }
            set
            {
                onporcentaje_tres_frentesChanging(value);
                ReportPropertyChanging("porcentaje_tres_frentes");
                // Like porcentaje_esquinero, this value is stored without bounds. A setter for one
                // percentage never reads or adjusts the other.
                _porcentaje_tres_frentes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_tres_frentes");
                onporcentaje_tres_frentesChanged();
            }
        }
        private global::System.Decimal _porcentaje_tres_frentes;
        partial void onporcentaje_tres_frentesChanging(global::System.Decimal value);
        partial void onporcentaje_tres_frentesChanged();
    
        /// <summary>
        /// There are no comments for Property usuario_id in the schema.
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
                // The hooks here use a capital "On" again, and any implementation must use that
                // exact name.
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                // Any integer is accepted. Nothing here checks that the id refers to anything.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        /// <summary>
        /// There are no comments for Property manaza_post_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 manaza_post_id
        {
            get
            {
                return _manaza_post_id;
            }
            set
            {
                onmanaza_post_idChanging(value);
                ReportPropertyChanging("manaza_post_id");
                // The value is written as given and reported under the property's exact name,
                // manaza_post_id.
                _manaza_post_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("manaza_post_id");
                onmanaza_post_idChanged();
            }
        }
        private global::System.Int32 _manaza_post_id;
        partial void onmanaza_post_idChanging(global::System.Int32 value);
        partial void onmanaza_post_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_lotes_avaluo_manzanas", "avaluo_lotes")]
        public global::System.Data.Objects.DataClasses.EntityCollection<avaluo_lotes> avaluo_lotes
        {
            get
            {
                // Each read asks the relationship manager for the lot collection at the many end
                // of FK_avaluo_lotes_avaluo_manzanas. The collection belongs to the manager, not
                // to a field here, and whether it already holds rows depends on what the context
                // has loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_lotes>("syrafenModel5.FK_avaluo_lotes_avaluo_manzanas", "avaluo_lotes");
            }
            set
            {
                // A null assignment is silently ignored. A non-null collection goes to
                // InitializeRelatedCollection. Because the property carries DataMember,
                // data-contract deserialization sets it through this path, while XmlIgnore and
                // SoapIgnore keep it out of XML and SOAP output.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_lotes>("syrafenModel5.FK_avaluo_lotes_avaluo_manzanas", "avaluo_lotes", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos")]
        public avaluo_periodos avaluo_periodos
        {
            get
            {
                // This returns the Value of the EntityReference for
                // FK_avaluo_manzana_avaluo_periodos. The result is null when no period is attached
                // to this object or loaded for it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos").Value;
            }
            // Unlike the reference and collection setters, this one passes null through. Assigning
            // null clears the link at this end, and assigning a period replaces any period linked
            // before.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<avaluo_periodos> avaluo_periodosReference
        {
            get
            {
                // This exposes the EntityReference itself under the same relationship name and
                // role as avaluo_periodos, so callers can use members such as Load or IsLoaded,
                // not just Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel5.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos");
            }
            set
            {
                // A null here is ignored. A non-null reference is passed to
                // InitializeRelatedReference, which is how a deserialized reference object is
                // attached to this entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_periodos>("syrafenModel5.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for syrafenModel5.avaluo_periodos in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="avaluo_periodos")]
    public partial class avaluo_periodos : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_periodos object.
        /// </summary>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="periodo">Initial value of the periodo property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="esta_actual">Initial value of the esta_actual property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="esta_emitido">Initial value of the esta_emitido property.</param>
        public static avaluo_periodos Createavaluo_periodos(global::System.Int32 periodo_id, global::System.String periodo, global::System.String observacion, global::System.Boolean esta_actual, global::System.Int32 usuario_id, global::System.Boolean esta_emitido)
        {
            // The six arguments are assigned through their setters. periodo and observacion throw
            // on null. esta_actual and esta_emitido are separate booleans, and setting either one
            // does not touch any other period object.
            avaluo_periodos avaluo_periodos = new avaluo_periodos();
            // The key guard applies here: passing 0 to a fresh object raises nothing, while
            // passing 3 raises the full notification sequence.
            avaluo_periodos.periodo_id = periodo_id;
            avaluo_periodos.periodo = periodo;
            avaluo_periodos.observacion = observacion;
            avaluo_periodos.esta_actual = esta_actual;
            avaluo_periodos.usuario_id = usuario_id;
            avaluo_periodos.esta_emitido = esta_emitido;
            // The period is returned detached, with all four related collections still empty.
            return avaluo_periodos;
        }

        #endregion
            #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property periodo_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                // Only this key setter in the class compares before writing. Assigning 2 over 2
                // skips the hooks and both reports.
                if (_periodo_id != value)
                {
                    Onperiodo_idChanging(value);
                    ReportPropertyChanging("periodo_id");
                    _periodo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("periodo_id");
                    Onperiodo_idChanged();
                }
            }
        }
        /// <summary>
        /// This key field starts at 0, and the factory or the setter fills it in.
        /// </summary>
        private global::System.Int32 _periodo_id;
        partial void Onperiodo_idChanging(global::System.Int32 value);
        partial void Onperiodo_idChanged();
    
        /// <summary>
        /// There are no comments for Property periodo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String periodo
        {
            get
            {
                return _periodo;
            }
            set
            {
                OnperiodoChanging(value);
                ReportPropertyChanging("periodo");
                // Null throws inside SetValidValue after the Changing report has been sent,
                // leaving _periodo unchanged. An empty string is accepted.
                _periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("periodo");
                OnperiodoChanged();
            }
        }
        private global::System.String _periodo;
        partial void OnperiodoChanging(global::System.String value);
        partial void OnperiodoChanged();
    
        /// <summary>
        /// There are no comments for Property observacion in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                OnobservacionChanging(value);
                ReportPropertyChanging("observacion");
                // observacion is also non-nullable here, so an absent observation has to be an
                // empty string, not null.
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("observacion");
                OnobservacionChanged();
            }
        }
        private global::System.String _observacion;
        partial void OnobservacionChanging(global::System.String value);
        partial void OnobservacionChanged();
    
        /// <summary>
        /// There are no comments for Property esta_actual in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esta_actual
        {
            get
            {
                return _esta_actual;
            }
            set
            {
                Onesta_actualChanging(value);
                ReportPropertyChanging("esta_actual");
                // The boolean is stored directly. Nothing in this setter compares it with
                // esta_emitido or with other periods.
                _esta_actual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_actual");
                Onesta_actualChanged();
            }
        }
        private global::System.Boolean _esta_actual;
        partial void Onesta_actualChanging(global::System.Boolean value);
        partial void Onesta_actualChanged();
    
        /// <summary>
        /// There are no comments for Property usuario_id in the schema.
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
                // This usuario_id is independent of the identically named properties on the other
                // two classes. Each class keeps its own field and hooks.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();
    
        /// <summary>
        /// There are no comments for Property esta_emitido in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean esta_emitido
        {
            get
            {
                return _esta_emitido;
            }
            set
            {
                Onesta_emitidoChanging(value);
                ReportPropertyChanging("esta_emitido");
                // esta_emitido has no guard, so setting false over false still raises both change
                // reports.
                _esta_emitido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("esta_emitido");
                Onesta_emitidoChanged();
            }
        }
        private global::System.Boolean _esta_emitido;
        partial void Onesta_emitidoChanging(global::System.Boolean value);
        partial void Onesta_emitidoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_manzana_avaluo_periodos", "avaluo_manzanas")]
        public global::System.Data.Objects.DataClasses.EntityCollection<avaluo_manzanas> avaluo_manzanas
        {
            get
            {
                // This is the other end of the relationship that avaluo_manzanas.avaluo_periodos
                // reads. Adding a manzana here and setting that manzana's avaluo_periodos to this
                // period describe the same link in the relationship manager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_manzanas>("syrafenModel5.FK_avaluo_manzana_avaluo_periodos", "avaluo_manzanas");
            }
            set
            {
                // Null assignments are dropped. A non-null collection initializes this end of
                // FK_avaluo_manzana_avaluo_periodos.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_manzanas>("syrafenModel5.FK_avaluo_manzana_avaluo_periodos", "avaluo_manzanas", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_catastro_horizontal_clasificacion_avaluo_periodos", "catastro_horizontal_clasificacion")]
        public global::System.Data.Objects.DataClasses.EntityCollection<catastro_horizontal_clasificacion> catastro_horizontal_clasificacion
        {
            get
            {
                // Each read returns the manager's collection for
                // FK_catastro_horizontal_clasificacion_avaluo_periodos. Its contents depend on
                // what has been loaded or attached.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<catastro_horizontal_clasificacion>("syrafenModel5.FK_catastro_horizontal_clasificacion_avaluo_periodos", "catastro_horizontal_clasificacion");
            }
            set
            {
                // As with the other collection setters, only a non-null value is passed on to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<catastro_horizontal_clasificacion>("syrafenModel5.FK_catastro_horizontal_clasificacion_avaluo_periodos", "catastro_horizontal_clasificacion", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_construccion_materiales_estructuras_avaluo_periodos", "construccion_materiales_estructuras")]
        public global::System.Data.Objects.DataClasses.EntityCollection<construccion_materiales_estructuras> construccion_materiales_estructuras
        {
            get
            {
                // This follows the same pattern as the other period collections, using the
                // relationship name FK_construccion_materiales_estructuras_avaluo_periodos.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_avaluo_periodos", "construccion_materiales_estructuras");
            }
            set
            {
                // A null value leaves the existing collection in place, and a non-null one
                // initializes it.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<construccion_materiales_estructuras>("syrafenModel5.FK_construccion_materiales_estructuras_avaluo_periodos", "construccion_materiales_estructuras", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_general_ano_avaluo_periodos", "general_ano")]
        public global::System.Data.Objects.DataClasses.EntityCollection<general_ano> general_ano
        {
            get
            {
                // The general_ano rows linked to this period come through
                // FK_general_ano_avaluo_periodos.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<general_ano>("syrafenModel5.FK_general_ano_avaluo_periodos", "general_ano");
            }
            set
            {
                // Here too, only a non-null collection reaches InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<general_ano>("syrafenModel5.FK_general_ano_avaluo_periodos", "general_ano", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for syrafenModel5.avaluo_registro_rubros in the schema.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="avaluo_registro_rubros")]
    public partial class avaluo_registro_rubros : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_registro_rubros object.
        /// </summary>
        /// <param name="registro_rubros_id">Initial value of the registro_rubros_id property.</param>
        /// <param name="rubro">Initial value of the rubro property.</param>
        /// <param name="es_valor">Initial value of the es_valor property.</param>
        /// <param name="es_porcentaje">Initial value of the es_porcentaje property.</param>
        /// <param name="aplica_descuento">Initial value of the aplica_descuento property.</param>
        /// <param name="aplica_intereses">Initial value of the aplica_intereses property.</param>
        /// <param name="tipo_id">Initial value of the tipo_id property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static avaluo_registro_rubros Createavaluo_registro_rubros(global::System.Int32 registro_rubros_id, global::System.String rubro, global::System.Boolean es_valor, global::System.Boolean es_porcentaje, global::System.Boolean aplica_descuento, global::System.Boolean aplica_intereses, global::System.Int32 tipo_id, global::System.Int32 usuario_id)
        {
            // The eight arguments are assigned through their setters. rubro throws on null. The
            // four booleans are independent, so es_valor and es_porcentaje may both be true or
            // both false, because no setter reads the other.
            avaluo_registro_rubros avaluo_registro_rubros = new avaluo_registro_rubros();
            // Through the key guard, a 0 here raises no notifications on a fresh object.
            avaluo_registro_rubros.registro_rubros_id = registro_rubros_id;
            avaluo_registro_rubros.rubro = rubro;
            avaluo_registro_rubros.es_valor = es_valor;
            avaluo_registro_rubros.es_porcentaje = es_porcentaje;
            avaluo_registro_rubros.aplica_descuento = aplica_descuento;
            avaluo_registro_rubros.aplica_intereses = aplica_intereses;
            avaluo_registro_rubros.tipo_id = tipo_id;
            avaluo_registro_rubros.usuario_id = usuario_id;
            // The row is returned detached, with no avaluo_tipo_rubros reference and no
            // avaluo_rubro entries.
            return avaluo_registro_rubros;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property registro_rubros_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 registro_rubros_id
        {
            get
            {
                return _registro_rubros_id;
            }
            set
            {
                // On this key, assigning 5 over 5 skips all five steps, while 5 to 6 runs them
                // once.
                if (_registro_rubros_id != value)
                {
                    Onregistro_rubros_idChanging(value);
                    ReportPropertyChanging("registro_rubros_id");
                    _registro_rubros_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("registro_rubros_id");
                    Onregistro_rubros_idChanged();
                }
            }
        }
        /// <summary>
        /// This key field starts at 0 until it is assigned.
        /// </summary>
        private global::System.Int32 _registro_rubros_id;
        partial void Onregistro_rubros_idChanging(global::System.Int32 value);
        partial void Onregistro_rubros_idChanged();
    
        /// <summary>
        /// There are no comments for Property rubro in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rubro
        {
            get
            {
                return _rubro;
            }
            set
            {
                OnrubroChanging(value);
                ReportPropertyChanging("rubro");
                // A null rubro throws after the Changing report, so the field keeps its previous
                // text. An empty string is stored.
                _rubro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("rubro");
                OnrubroChanged();
            }
        }
        private global::System.String _rubro;
        partial void OnrubroChanging(global::System.String value);
        partial void OnrubroChanged();
    
        /// <summary>
        /// There are no comments for Property es_valor in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean es_valor
        {
            get
            {
                return _es_valor;
            }
            set
            {
                Ones_valorChanging(value);
                ReportPropertyChanging("es_valor");
                // The flag is stored as given. Setting es_valor does not clear or set
                // es_porcentaje.
                _es_valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_valor");
                Ones_valorChanged();
            }
        }
        private global::System.Boolean _es_valor;
        partial void Ones_valorChanging(global::System.Boolean value);
        partial void Ones_valorChanged();
    
        /// <summary>
        /// There are no comments for Property es_porcentaje in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean es_porcentaje
        {
            get
            {
                return _es_porcentaje;
            }
            set
            {
                Ones_porcentajeChanging(value);
                ReportPropertyChanging("es_porcentaje");
                // This flag is independent of es_valor, and this setter does nothing to keep the
                // two exclusive.
                _es_porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_porcentaje");
                Ones_porcentajeChanged();
            }
        }
        private global::System.Boolean _es_porcentaje;
        partial void Ones_porcentajeChanging(global::System.Boolean value);
        partial void Ones_porcentajeChanged();
    
        /// <summary>
        /// There are no comments for Property aplica_descuento in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean aplica_descuento
        {
            get
            {
                return _aplica_descuento;
            }
            set
            {
                Onaplica_descuentoChanging(value);
                ReportPropertyChanging("aplica_descuento");
                // The boolean is written directly, with both reports raised even when the value
                // does not change.
                _aplica_descuento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aplica_descuento");
                Onaplica_descuentoChanged();
            }
        }
        private global::System.Boolean _aplica_descuento;
        partial void Onaplica_descuentoChanging(global::System.Boolean value);
        partial void Onaplica_descuentoChanged();
    
        /// <summary>
        /// There are no comments for Property aplica_intereses in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean aplica_intereses
        {
            get
            {
                return _aplica_intereses;
            }
            set
            {
                Onaplica_interesesChanging(value);
                ReportPropertyChanging("aplica_intereses");
                // aplica_intereses is stored on its own, and nothing here ties it to
                // aplica_descuento.
                _aplica_intereses = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("aplica_intereses");
                Onaplica_interesesChanged();
            }
        }
        private global::System.Boolean _aplica_intereses;
        partial void Onaplica_interesesChanging(global::System.Boolean value);
        partial void Onaplica_interesesChanged();
    
        /// <summary>
        /// There are no comments for Property tipo_id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 tipo_id
        {
            get
            {
                return _tipo_id;
            }
            set
            {
                Ontipo_idChanging(value);
                ReportPropertyChanging("tipo_id");
                // tipo_id is a plain integer kept apart from the avaluo_tipo_rubros navigation
                // property below, which reads through the relationship manager.
                _tipo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_id");
                Ontipo_idChanged();
            }
        }
        private global::System.Int32 _tipo_id;
        partial void Ontipo_idChanging(global::System.Int32 value);
        partial void Ontipo_idChanged();
    
        /// <summary>
        /// There are no comments for Property usuario_id in the schema.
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
                // Any integer is stored, and the change is reported under usuario_id.
                _usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void Onusuario_idChanging(global::System.Int32 value);
        partial void Onusuario_idChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros")]
        [global::System.Xml.Serialization.XmlIgnore]
        public avaluo_tipo_rubros avaluo_tipo_rubros
        {
            get
            {
                // This reads the related type row through
                // FK_avaluo_registro_rubros_avaluo_tipo_rubros, and returns null when none is
                // attached or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_tipo_rubros>("syrafenModel5.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros").Value;
            }
            // Null is passed through here and clears the link. Any other value replaces the
            // current type on this end.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_tipo_rubros>("syrafenModel5.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<avaluo_tipo_rubros> avaluo_tipo_rubrosReference
        {
            get
            {
                // This returns the EntityReference itself, so a caller can load or inspect the
                // type link without going through Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_tipo_rubros>("syrafenModel5.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros");
            }
            set
            {
                // A null reference is ignored, and a non-null one is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_tipo_rubros>("syrafenModel5.FK_avaluo_registro_rubros_avaluo_tipo_rubros", "avaluo_tipo_rubros", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_rubro")]
        [global::System.Xml.Serialization.XmlIgnore]
        public global::System.Data.Objects.DataClasses.EntityCollection<avaluo_rubro> avaluo_rubro
        {
            get
            {
                // This returns the manager's avaluo_rubro collection for
                // FK_avaluo_rubro_avaluo_registro_rubros. Its rows depend on what the context has
                // loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_rubro>("syrafenModel5.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_rubro");
            }
            set
            {
                // Only a non-null collection initializes this end of the relationship, and a null
                // one leaves it unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_rubro>("syrafenModel5.FK_avaluo_rubro_avaluo_registro_rubros", "avaluo_rubro", value);
                }
            }
        }

        #endregion

    }
}
