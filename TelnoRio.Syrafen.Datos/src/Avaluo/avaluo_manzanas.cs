/*
 * Maps one avaluo_manzanas row of the syrafenModel3 model to an Entity Framework EntityObject that
 * sits between avaluo_periodos and avaluo_lotes. It holds a key, periodo_id, four decimal via
 * amounts with four Int32 via*_id columns, the required strings zona, sector and manzana, two
 * percentages, usuario_id and manaza_post_id. Scalar setters store into private fields between
 * ReportPropertyChanging and ReportPropertyChanged, bracketed by partial hooks, and the three
 * string setters also reject null. Createavaluo_manzanas fills every column through those setters.
 * Navigation properties link up to one avaluo_periodos through FK_avaluo_manzana_avaluo_periodos
 * and down to many avaluo_lotes through FK_avaluo_lotes_avaluo_manzanas.
 */
namespace TelnoRio.Syrafen.Datos.Avaluo
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="syrafenModel3", Name="avaluo_manzanas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class avaluo_manzanas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_manzanas object.
        /// </summary>
        /// <param name="manzana_id">Initial value of the manzana_id property.</param>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="via1">Initial value of the via1 property.</param>
        /// <param name="via2">Initial value of the via2 property.</param>
        /// <param name="via3">Initial value of the via3 property.</param>
        /// <param name="via4">Initial value of the via4 property.</param>
        /// <param name="zona">Initial value of the zona property.</param>
        /// <param name="sector">Initial value of the sector property.</param>
        /// <param name="manzana">Initial value of the manzana property.</param>
        /// <param name="porcentaje_esquinero">Initial value of the porcentaje_esquinero property.</param>
        /// <param name="porcentaje_tres_frentes">Initial value of the porcentaje_tres_frentes property.</param>
        /// <param name="via1_id">Initial value of the via1_id property.</param>
        /// <param name="via2_id">Initial value of the via2_id property.</param>
        /// <param name="via3_id">Initial value of the via3_id property.</param>
        /// <param name="via4_id">Initial value of the via4_id property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        /// <param name="manaza_post_id">Initial value of the manaza_post_id property.</param>
        public static avaluo_manzanas Createavaluo_manzanas(global::System.Int32 manzana_id, global::System.Int32 periodo_id, global::System.Decimal via1, global::System.Decimal via2, global::System.Decimal via3, global::System.Decimal via4, global::System.String zona, global::System.String sector, global::System.String manzana, global::System.Decimal porcentaje_esquinero, global::System.Decimal porcentaje_tres_frentes, global::System.Int32 via1_id, global::System.Int32 via2_id, global::System.Int32 via3_id, global::System.Int32 via4_id, global::System.Int32 usuario_id, global::System.Int32 manaza_post_id)
        {
            // Each assignment below goes through the public setter, so string arguments are
            // checked for null and every column raises its change reports as it is filled in.
            avaluo_manzanas avaluo_manzanas = new avaluo_manzanas();
            // With manzana_id = 0, the key setter's guard finds the default already in place and
            // fires nothing; any other value fires both reports once.
            avaluo_manzanas.manzana_id = manzana_id;
            avaluo_manzanas.periodo_id = periodo_id;
            avaluo_manzanas.via1 = via1;
            avaluo_manzanas.via2 = via2;
            avaluo_manzanas.via3 = via3;
            avaluo_manzanas.via4 = via4;
            // Order matters on null. Createavaluo_manzanas(..., zona: null, ...) throws here from
            // SetValidValue after manzana_id through via4 have been set, and no object is
            // returned. The same applies to sector and manzana on the next two lines.
            avaluo_manzanas.zona = zona;
            avaluo_manzanas.sector = sector;
            avaluo_manzanas.manzana = manzana;
            avaluo_manzanas.porcentaje_esquinero = porcentaje_esquinero;
            avaluo_manzanas.porcentaje_tres_frentes = porcentaje_tres_frentes;
            // via1_id to via4_id are assigned separately from the decimal via1 to via4 above; the
            // factory does not check that ids and amounts belong together.
            avaluo_manzanas.via1_id = via1_id;
            avaluo_manzanas.via2_id = via2_id;
            avaluo_manzanas.via3_id = via3_id;
            avaluo_manzanas.via4_id = via4_id;
            avaluo_manzanas.usuario_id = usuario_id;
            avaluo_manzanas.manaza_post_id = manaza_post_id;
            // The result is not attached to any context. It has no avaluo_periodos parent and an
            // empty avaluo_lotes collection until the caller links them.
            return avaluo_manzanas;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes manzana_id the identity of each avaluo_manzanas. As a
        /// non-nullable Int32 it cannot be null, so only the string setters in this class need a
        /// null check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 manzana_id
        {
            get
            {
                return _manzana_id;
            }
            set
            {
                // Key-only guard: re-assigning the current manzana_id returns without hooks or
                // reports. Every other setter in this class reports even when the value is
                // unchanged.
                if (_manzana_id != value)
                {
                    manzana_idChanging(value);
                    ReportPropertyChanging("manzana_id");
                    // SetValidValue returns the Int32 unchanged, so the guard above is the only
                    // filtering the key gets.
                    _manzana_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("manzana_id");
                    manzana_idChanged();
                }
            }
        }
        /// <summary>
        /// Writing this backing field directly bypasses the reports and hooks, so the tracker would
        /// not learn of the change.
        /// </summary>
        private global::System.Int32 _manzana_id;
        partial void manzana_idChanging(global::System.Int32 value);
        partial void manzana_idChanged();
    
        /// <summary>
        /// periodo_id is a scalar column set on its own. In the code here, this setter does not
        /// update the avaluo_periodos navigation property, and assigning avaluo_periodos does not
        /// touch this field.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                periodo_idChanging(value);
                ReportPropertyChanging("periodo_id");
                _periodo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("periodo_id");
                periodo_idChanged();
            }
        }
        private global::System.Int32 _periodo_id;
        partial void periodo_idChanging(global::System.Int32 value);
        partial void periodo_idChanged();
    
        /// <summary>
        /// via1 to via4 hold decimal amounts stored exactly as passed, with no rounding or scaling
        /// in the setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via1
        {
            get
            {
                return _via1;
            }
            set
            {
                via1Changing(value);
                ReportPropertyChanging("via1");
                _via1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via1");
                via1Changed();
            }
        }
        private global::System.Decimal _via1;
        partial void via1Changing(global::System.Decimal value);
        partial void via1Changed();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via2
        {
            get
            {
                return _via2;
            }
            set
            {
                via2Changing(value);
                ReportPropertyChanging("via2");
                _via2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via2");
                via2Changed();
            }
        }
        private global::System.Decimal _via2;
        partial void via2Changing(global::System.Decimal value);
        partial void via2Changed();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via3
        {
            get
            {
                return _via3;
            }
            set
            {
                via3Changing(value);
                ReportPropertyChanging("via3");
                _via3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via3");
                via3Changed();
            }
        }
        private global::System.Decimal _via3;
        partial void via3Changing(global::System.Decimal value);
        partial void via3Changed();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal via4
        {
            get
            {
                return _via4;
            }
            set
            {
                via4Changing(value);
                ReportPropertyChanging("via4");
                _via4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via4");
                via4Changed();
            }
        }
        private global::System.Decimal _via4;
        partial void via4Changing(global::System.Decimal value);
        partial void via4Changed();
    
        /// <summary>
        /// IsNullable=false on a string is enforced at run time by the setter below, not only
        /// declared in the model.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String zona
        {
            get
            {
                return _zona;
            }
            set
            {
                // zonaChanging runs before the null check, so a partial implementation here can
                // receive a null value before SetValidValue rejects it.
                zonaChanging(value);
                ReportPropertyChanging("zona");
                // The false argument makes SetValidValue throw ConstraintException on null. By
                // then ReportPropertyChanging has already fired, so listeners see a Changing with
                // no matching Changed, and _zona keeps its old value.
                _zona = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("zona");
                zonaChanged();
            }
        }
        private global::System.String _zona;
        partial void zonaChanging(global::System.String value);
        partial void zonaChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String sector
        {
            get
            {
                return _sector;
            }
            set
            {
                sectorChanging(value);
                ReportPropertyChanging("sector");
                // Same null rule as zona: sector = null throws here and leaves the previous sector
                // in place. SetValidValue does not check length, so any non-null string is stored
                // as given.
                _sector = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sector");
                sectorChanged();
            }
        }
        private global::System.String _sector;
        partial void sectorChanging(global::System.String value);
        partial void sectorChanged();
    
        /// <summary>
        /// manzana is a string column separate from the Int32 key manzana_id. Nothing here derives
        /// one from the other, so both must be set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String manzana
        {
            get
            {
                return _manzana;
            }
            set
            {
                manzanaChanging(value);
                ReportPropertyChanging("manzana");
                // Null is rejected exactly as for zona and sector, so all three string columns
                // need a non-null value before the factory can return.
                _manzana = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("manzana");
                manzanaChanged();
            }
        }
        private global::System.String _manzana;
        partial void manzanaChanging(global::System.String value);
        partial void manzanaChanged();
    
        /// <summary>
        /// porcentaje_esquinero and porcentaje_tres_frentes share names with columns on
        /// avaluo_lotes, but each entity stores its own value. Changing them here leaves the lotes
        /// in avaluo_lotes as they are.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje_esquinero
        {
            get
            {
                return _porcentaje_esquinero;
            }
            set
            {
                porcentaje_esquineroChanging(value);
                ReportPropertyChanging("porcentaje_esquinero");
                _porcentaje_esquinero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_esquinero");
                porcentaje_esquineroChanged();
            }
        }
        private global::System.Decimal _porcentaje_esquinero;
        partial void porcentaje_esquineroChanging(global::System.Decimal value);
        partial void porcentaje_esquineroChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje_tres_frentes
        {
            get
            {
                return _porcentaje_tres_frentes;
            }
            set
            {
                porcentaje_tres_frentesChanging(value);
                ReportPropertyChanging("porcentaje_tres_frentes");
                _porcentaje_tres_frentes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_tres_frentes");
                porcentaje_tres_frentesChanged();
            }
        }
        private global::System.Decimal _porcentaje_tres_frentes;
        partial void porcentaje_tres_frentesChanging(global::System.Decimal value);
        partial void porcentaje_tres_frentesChanged();
    
        /// <summary>
        /// via1_id to via4_id are Int32 columns numbered like the decimal via1 to via4. Each setter
        /// is independent, so setting via1_id leaves via1 as it was.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 via1_id
        {
            get
            {
                return _via1_id;
            }
            set
            {
                via1_idChanging(value);
                ReportPropertyChanging("via1_id");
                _via1_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via1_id");
                via1_idChanged();
            }
        }
        private global::System.Int32 _via1_id;
        partial void via1_idChanging(global::System.Int32 value);
        partial void via1_idChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 via2_id
        {
            get
            {
                return _via2_id;
            }
            set
            {
                via2_idChanging(value);
                ReportPropertyChanging("via2_id");
                _via2_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via2_id");
                via2_idChanged();
            }
        }
        private global::System.Int32 _via2_id;
        partial void via2_idChanging(global::System.Int32 value);
        partial void via2_idChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 via3_id
        {
            get
            {
                return _via3_id;
            }
            set
            {
                via3_idChanging(value);
                ReportPropertyChanging("via3_id");
                _via3_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via3_id");
                via3_idChanged();
            }
        }
        private global::System.Int32 _via3_id;
        partial void via3_idChanging(global::System.Int32 value);
        partial void via3_idChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 via4_id
        {
            get
            {
                return _via4_id;
            }
            set
            {
                via4_idChanging(value);
                ReportPropertyChanging("via4_id");
                _via4_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via4_id");
                via4_idChanged();
            }
        }
        private global::System.Int32 _via4_id;
        partial void via4_idChanging(global::System.Int32 value);
        partial void via4_idChanged();
    
        /// <summary>
        /// usuario_id has no navigation property in this class; only the number is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                usuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                usuario_idChanged();
            }
        }
        private global::System.Int32 _usuario_id;
        partial void usuario_idChanging(global::System.Int32 value);
        partial void usuario_idChanged();
    
        /// <summary>
        /// manaza_post_id is an unguarded, non-nullable Int32 like the others. The spelling here is
        /// the one the model and the ReportPropertyChanging literal use, so all of them must change
        /// together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 manaza_post_id
        {
            get
            {
                return _manaza_post_id;
            }
            set
            {
                manaza_post_idChanging(value);
                ReportPropertyChanging("manaza_post_id");
                _manaza_post_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("manaza_post_id");
                manaza_post_idChanged();
            }
        }
        private global::System.Int32 _manaza_post_id;
        partial void manaza_post_idChanging(global::System.Int32 value);
        partial void manaza_post_idChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos")]
        public avaluo_periodos avaluo_periodos
        {
            // Returns the Value of the FK_avaluo_manzana_avaluo_periodos reference, or null when
            // no period is present. The EntityReference is looked up again on each call.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel3.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos").Value;
            }
            // Setting a period is mirrored on the other end: this manzana joins that period's
            // avaluo_manzanas collection and leaves any previous one's. Null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel3.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_periodos> avaluo_periodosReference
        {
            // Hands out the EntityReference so callers can test IsLoaded or call Load() before
            // reading avaluo_periodos.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_periodos>("syrafenModel3.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos");
            }
            set
            {
                // Null is ignored here, so the reference cannot be cleared through this property.
                // A non-null value goes to InitializeRelatedReference, a path data-contract
                // deserialization can reach because the property is a DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_periodos>("syrafenModel3.FK_avaluo_manzana_avaluo_periodos", "avaluo_periodos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_lotes_avaluo_manzanas", "avaluo_lotes")]
        public EntityCollection<avaluo_lotes> avaluo_lotes
        {
            // Returns the live collection of child lotes for FK_avaluo_lotes_avaluo_manzanas.
            // Adding a lote to it sets that lote's avaluo_manzanas to this object, and Load()
            // fetches lotes not yet in memory.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<avaluo_lotes>("syrafenModel3.FK_avaluo_lotes_avaluo_manzanas", "avaluo_lotes");
            }
            set
            {
                // A null assignment leaves the current collection as it is; only a non-null
                // EntityCollection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<avaluo_lotes>("syrafenModel3.FK_avaluo_lotes_avaluo_manzanas", "avaluo_lotes", value);
                }
            }
        }

        #endregion

    }
}
