/*
 * Maps one avaluo_lotes row of the syrafenModel3 model to an Entity Framework EntityObject. The
 * row holds Int32 identifiers, decimal percentages and amounts, four decimal via columns and a
 * modificado flag. Each scalar property keeps its value in a private field and brackets the write
 * with ReportPropertyChanging and ReportPropertyChanged, so the change tracker and property-change
 * listeners see it. Partial Changing/Changed hooks wrap that pair for the other part of the
 * partial class. Createavaluo_lotes fills every column through those same setters. The
 * avaluo_manzanas navigation property and its EntityReference resolve the single parent row
 * through FK_avaluo_lotes_avaluo_manzanas, whose many end is the avaluo_lotes collection on
 * avaluo_manzanas.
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

    [EdmEntityTypeAttribute(NamespaceName="syrafenModel3", Name="avaluo_lotes")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class avaluo_lotes : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new avaluo_lotes object.
        /// </summary>
        /// <param name="avaluolote_id">Initial value of the avaluolote_id property.</param>
        /// <param name="manazana_id">Initial value of the manazana_id property.</param>
        /// <param name="lote_id">Initial value of the lote_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="angulo">Initial value of the angulo property.</param>
        /// <param name="tipo_lote_id">Initial value of the tipo_lote_id property.</param>
        /// <param name="porcentaje_esquinero">Initial value of the porcentaje_esquinero property.</param>
        /// <param name="porcentaje_tres_frentes">Initial value of the porcentaje_tres_frentes property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        /// <param name="total">Initial value of the total property.</param>
        /// <param name="modificado">Initial value of the modificado property.</param>
        /// <param name="via1">Initial value of the via1 property.</param>
        /// <param name="via2">Initial value of the via2 property.</param>
        /// <param name="via3">Initial value of the via3 property.</param>
        /// <param name="via4">Initial value of the via4 property.</param>
        /// <param name="usuario_id">Initial value of the usuario_id property.</param>
        public static avaluo_lotes Createavaluo_lotes(global::System.Int32 avaluolote_id, global::System.Int32 manazana_id, global::System.Int32 lote_id, global::System.Int32 ano_id, global::System.Int32 angulo, global::System.Int32 tipo_lote_id, global::System.Decimal porcentaje_esquinero, global::System.Decimal porcentaje_tres_frentes, global::System.Decimal valor, global::System.Decimal total, global::System.Boolean modificado, global::System.Decimal via1, global::System.Decimal via2, global::System.Decimal via3, global::System.Decimal via4, global::System.Int32 usuario_id)
        {
            // new avaluo_lotes() starts every backing field at its CLR default (0, 0m, false). The
            // assignments below run through the public setters rather than the fields, so each
            // value reaches the change-notification path the same way a caller's later edit would.
            avaluo_lotes avaluo_lotes = new avaluo_lotes();
            // The key setter's equality guard applies here. With avaluolote_id = 0 the field
            // already holds 0, so no Changing/Changed events fire for the key, whereas
            // avaluolote_id = 7 fires both once.
            avaluo_lotes.avaluolote_id = avaluolote_id;
            // Every assignment from here down hits a setter without an equality check. Each one
            // raises its hooks and both notifications even when the argument equals the default,
            // for example modificado = false or valor = 0m.
            avaluo_lotes.manazana_id = manazana_id;
            avaluo_lotes.lote_id = lote_id;
            avaluo_lotes.ano_id = ano_id;
            avaluo_lotes.angulo = angulo;
            avaluo_lotes.tipo_lote_id = tipo_lote_id;
            avaluo_lotes.porcentaje_esquinero = porcentaje_esquinero;
            avaluo_lotes.porcentaje_tres_frentes = porcentaje_tres_frentes;
            avaluo_lotes.valor = valor;
            avaluo_lotes.total = total;
            avaluo_lotes.modificado = modificado;
            avaluo_lotes.via1 = via1;
            avaluo_lotes.via2 = via2;
            avaluo_lotes.via3 = via3;
            avaluo_lotes.via4 = via4;
            avaluo_lotes.usuario_id = usuario_id;
            // The new object is not attached to any ObjectContext; it is tracked only after the
            // caller adds or attaches it. Until then its avaluo_manzanas navigation property is
            // unset.
            return avaluo_lotes;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes avaluolote_id the identity of the entity in the model, and
        /// IsNullable=false matches the non-nullable Int32. DataMember includes it in data-contract
        /// serialization, where IsReference=true on the class keeps shared instances shared.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 avaluolote_id
        {
            get
            {
                return _avaluolote_id;
            }
            set
            {
                // Only the key property compares before writing. Assigning the value it already
                // holds returns at once, with no partial hook calls and no report to the change
                // tracker.
                if (_avaluolote_id != value)
                {
                    // Called while _avaluolote_id still holds the old value, so an implementation
                    // in the other partial part can compare old and new, or throw to stop the
                    // change. If no implementation exists, C# drops the call.
                    avaluolote_idChanging(value);
                    ReportPropertyChanging("avaluolote_id");
                    // For Int32, SetValidValue returns its argument unchanged. The write sits
                    // between the two Report calls so the tracker sees the old value before it and
                    // the new value after it.
                    _avaluolote_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("avaluolote_id");
                    // Runs last, after listeners have been told of the change, so a partial
                    // implementation here reads the updated key.
                    avaluolote_idChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly instead of through the property skips both reports and both
        /// hooks, so the change tracker would not see the new value.
        /// </summary>
        private global::System.Int32 _avaluolote_id;
        /// <summary>
        /// Declarations only. An implementation in the other part of this partial class is optional
        /// and must keep these exact signatures.
        /// </summary>
        partial void avaluolote_idChanging(global::System.Int32 value);
        partial void avaluolote_idChanged();
    
        /// <summary>
        /// manazana_id is a plain Int32 column. The string passed to ReportPropertyChanging and
        /// ReportPropertyChanged must equal the property name, so renaming the property means
        /// renaming both literals in its setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 manazana_id
        {
            get
            {
                return _manazana_id;
            }
            set
            {
                // Non-key setters have no equality guard: assigning manazana_id its current value
                // still runs both hooks and both reports.
                manazana_idChanging(value);
                ReportPropertyChanging("manazana_id");
                _manazana_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("manazana_id");
                manazana_idChanged();
            }
        }
        private global::System.Int32 _manazana_id;
        partial void manazana_idChanging(global::System.Int32 value);
        partial void manazana_idChanged();
    
        /// <summary>
        /// lote_id accepts any Int32, negatives and zero included, since SetValidValue does no
        /// range checking on value types.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                lote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                lote_idChanged();
            }
        }
        private global::System.Int32 _lote_id;
        partial void lote_idChanging(global::System.Int32 value);
        partial void lote_idChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                // ano_id follows the same unguarded order: hook, report changing, store, report
                // changed, hook.
                ano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                ano_idChanged();
            }
        }
        private global::System.Int32 _ano_id;
        partial void ano_idChanging(global::System.Int32 value);
        partial void ano_idChanged();
    
        /// <summary>
        /// angulo is typed Int32, so a fractional angle has to be converted by the caller before
        /// assignment; the setter only stores what it gets.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 angulo
        {
            get
            {
                return _angulo;
            }
            set
            {
                anguloChanging(value);
                ReportPropertyChanging("angulo");
                _angulo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("angulo");
                anguloChanged();
            }
        }
        private global::System.Int32 _angulo;
        partial void anguloChanging(global::System.Int32 value);
        partial void anguloChanged();
    
        /// <summary>
        /// tipo_lote_id is stored as a bare number. This class has no navigation property for it,
        /// so only the scalar is available here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 tipo_lote_id
        {
            get
            {
                return _tipo_lote_id;
            }
            set
            {
                tipo_lote_idChanging(value);
                ReportPropertyChanging("tipo_lote_id");
                _tipo_lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_lote_id");
                tipo_lote_idChanged();
            }
        }
        private global::System.Int32 _tipo_lote_id;
        partial void tipo_lote_idChanging(global::System.Int32 value);
        partial void tipo_lote_idChanged();
    
        /// <summary>
        /// Decimal columns keep exactly what the caller passes: 12.5m stays 12.5m. The setter
        /// neither scales a percentage into a fraction nor rounds it.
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
    
        /// <summary>
        /// porcentaje_tres_frentes is independent of porcentaje_esquinero: setting one leaves the
        /// other untouched, and both are stored even when zero.
        /// </summary>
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                valorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                valorChanged();
            }
        }
        private global::System.Decimal _valor;
        partial void valorChanging(global::System.Decimal value);
        partial void valorChanged();
    
        /// <summary>
        /// total is a stored column, not a computed one. Nothing in this class recalculates it when
        /// valor or the percentages change, so code that edits those must also set total if total
        /// is to stay consistent with them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal total
        {
            get
            {
                return _total;
            }
            set
            {
                totalChanging(value);
                ReportPropertyChanging("total");
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                totalChanged();
            }
        }
        private global::System.Decimal _total;
        partial void totalChanging(global::System.Decimal value);
        partial void totalChanged();
    
        /// <summary>
        /// modificado is an ordinary stored Boolean. The setter does not tie it to the entity's
        /// EntityState, and assigning it is reported to the tracker like any other column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean modificado
        {
            get
            {
                return _modificado;
            }
            set
            {
                modificadoChanging(value);
                ReportPropertyChanging("modificado");
                _modificado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modificado");
                modificadoChanged();
            }
        }
        private global::System.Boolean _modificado;
        partial void modificadoChanging(global::System.Boolean value);
        partial void modificadoChanged();
    
        /// <summary>
        /// via1 through via4 are four separate decimal columns with identical setters. Nothing
        /// indexes them, so code that handles all four must name each property.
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
        /// usuario_id is a plain Int32 with no navigation property in this class, so only the
        /// number is available.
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

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel3", "FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas")]
        public avaluo_manzanas avaluo_manzanas
        {
            // Looks up the EntityReference for FK_avaluo_lotes_avaluo_manzanas on each call and
            // returns its Value, which is null while no parent is present.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_manzanas>("syrafenModel3.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas").Value;
            }
            // Assigning a parent is kept consistent on both ends: the lote joins that parent's
            // avaluo_lotes collection and leaves any previous parent's. Assigning null unlinks it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_manzanas>("syrafenModel3.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_manzanas> avaluo_manzanasReference
        {
            // Returns the EntityReference itself rather than the parent, so callers can check
            // IsLoaded or call Load() to fetch the avaluo_manzanas row explicitly.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_manzanas>("syrafenModel3.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference. Only a
                // non-null EntityReference is passed to InitializeRelatedReference; data-contract
                // deserialization can reach this setter because the property is a DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_manzanas>("syrafenModel3.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas", value);
                }
            }
        }

        #endregion

    }
}
