/*
 * Defines Entity Framework entity and complex-type classes for the GeneralModel conceptual model:
 * a discount, a tax rate, a yearly basic pay row linked to a year entity, and a year and period
 * value row. Each class keeps its values in private fields. Every write goes through a property
 * setter that wraps the assignment in ReportPropertyChanging and ReportPropertyChanged, which is
 * how the owning object context or parent entity learns of edits. The static Create methods set
 * only the required columns through those same setters, so validation and notifications also apply
 * during construction. Relationship state is not held in fields but fetched from the entity's
 * RelationshipManager by relationship and role name.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.General
{
    /// <summary>
    /// Maps to the general_descuento entity type. DataContract with IsReference lets data contract
    /// serializers keep shared object references instead of duplicating them.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName = "GeneralModel", Name = "general_descuento")]
    [DataContract(IsReference = true)]
    public class general_descuento: EntityObject
    {
        /// <summary>
        /// Sets the three non-nullable columns through the property setters, so a null descripcion
        /// throws here rather than at save time. For example, Creategeneral_descuento(3, "X", 10m)
        /// returns an unattached object with descuento_id 3 and valor 10.
        /// </summary>
        public static general_descuento Creategeneral_descuento(global::System.Int32 descuento_id, global::System.String descripcion, global::System.Decimal valor)
        {
            general_descuento general_descuento = new general_descuento();
            general_descuento.descuento_id = descuento_id;
            general_descuento.descripcion = descripcion;
            general_descuento.valor = valor;
            return general_descuento;
        }
        /// <summary>
        /// Backing field for the key; it stays 0 until assigned.
        /// </summary>
        private Int32 _descuento_id;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public Int32 descuento_id
        {
            get
            {
                return this._descuento_id;
            }
            set
            {
                // Only the key setter compares before reporting. Reassigning the same key value
                // raises no change events, so the tracker records no key modification. The other
                // setters report even when the value is unchanged.
                if (this._descuento_id != value)
                {
                    this.ReportPropertyChanging("descuento_id");
                    // For an Int32, SetValidValue returns the value as given, so every setter
                    // keeps the same shape.
                    this._descuento_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("descuento_id");
                }
            }
        }

        private String _descripcion;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public String descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                // The false argument marks the column as non-nullable. Assigning null throws a
                // ConstraintException after the changing notification has already been raised, and
                // the field keeps its old value.
                this._descripcion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("descripcion");
            }
        }

        private Decimal _valor;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Decimal valor
        {
            get
            {
                return this._valor;
            }
            set
            {
                this.ReportPropertyChanging("valor");
                // The decimal passes through unchanged; scale and precision are not checked here.
                this._valor = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor");
            }
        }
    }
    /// <summary>
    /// Follows the same pattern as the discount entity, with porcentaje as the stored rate.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "GeneralModel", Name = "general_iva")]
    public class general_iva: EntityObject
    {
        /// <summary>
        /// Example: Creategeneral_iva(2, "General", 12m) produces iva_id 2 and porcentaje 12. The
        /// value is stored exactly as passed, with no scaling applied.
        /// </summary>
        public static general_iva Creategeneral_iva(global::System.Int32 iva_id, global::System.String descripcion, global::System.Decimal porcentaje)
        {
            general_iva general_iva = new general_iva();
            general_iva.iva_id = iva_id;
            general_iva.descripcion = descripcion;
            general_iva.porcentaje = porcentaje;
            return general_iva;
        }
        private Int32 _iva_id;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public Int32 iva_id
        {
            get
            {
                return this._iva_id;
            }
            set
            {
                // Uses the same equality check as the discount key: an unchanged id raises no
                // notifications.
                if (this._iva_id != value)
                {
                    this.ReportPropertyChanging("iva_id");
                    this._iva_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("iva_id");
                }
            }
        }

        private String _descripcion;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public String descripcion
        {
            get
            {
                return this._descripcion;
            }
            set
            {
                this.ReportPropertyChanging("descripcion");
                // A null description throws here, as in the discount entity.
                this._descripcion = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("descripcion");
            }
        }

        private Decimal _porcentaje;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Decimal porcentaje
        {
            get
            {
                return this._porcentaje;
            }
            set
            {
                this.ReportPropertyChanging("porcentaje");
                this._porcentaje = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("porcentaje");
            }
        }
    }
    /// <summary>
    /// Holds one basic pay amount per row, tied to a year both by the ano_id scalar and by the
    /// general_ano navigation property through the FK relationship.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "GeneralModel", Name = "general_remuneracion_basica_unificada")]
    public class general_remuneracion_basica_unificada: EntityObject
    {
        /// <summary>
        /// Sets only the three required columns; es_actual and usuario stay null until assigned.
        /// </summary>
        public static general_remuneracion_basica_unificada Creategeneral_remuneracion_basica_unificada(global::System.Int32 remuneracion_id, global::System.Int32 ano_id, global::System.Decimal remuneracion_basica)
        {
            general_remuneracion_basica_unificada general_remuneracion_basica_unificada = new general_remuneracion_basica_unificada();
            general_remuneracion_basica_unificada.remuneracion_id = remuneracion_id;
            general_remuneracion_basica_unificada.ano_id = ano_id;
            general_remuneracion_basica_unificada.remuneracion_basica = remuneracion_basica;
            return general_remuneracion_basica_unificada;
        }
        private Int32 _remuneracion_id;

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public Int32 remuneracion_id
        {
            get
            {
                return this._remuneracion_id;
            }
            set
            {
                if (this._remuneracion_id != value)
                {
                    this.ReportPropertyChanging("remuneracion_id");
                    this._remuneracion_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("remuneracion_id");
                }
            }
        }

        /// <summary>
        /// Year value stored as its own scalar; this setter does not touch the general_ano
        /// reference, so the two are changed independently here.
        /// </summary>
        private Int32 _ano_id;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public Int32 ano_id
        {
            get
            {
                return this._ano_id;
            }
            set
            {
                this.ReportPropertyChanging("ano_id");
                this._ano_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ano_id");
            }
        }

        private Decimal _remuneracion_basica;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Decimal remuneracion_basica
        {
            get
            {
                return this._remuneracion_basica;
            }
            set
            {
                this.ReportPropertyChanging("remuneracion_basica");
                this._remuneracion_basica = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("remuneracion_basica");
            }
        }

        /// <summary>
        /// Nullable flag; IsNullable true in the attribute matches the Nullable&lt;Boolean&gt;
        /// type, so null is accepted.
        /// </summary>
        private Nullable<Boolean> _es_actual;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<Boolean> es_actual
        {
            get
            {
                return this._es_actual;
            }
            set
            {
                this.ReportPropertyChanging("es_actual");
                // The Nullable overload of SetValidValue accepts null, unlike the string overload
                // called with false.
                this._es_actual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("es_actual");
            }
        }

        private Nullable<Int32> _usuario;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public Nullable<Int32> usuario
        {
            get
            {
                return this._usuario;
            }
            set
            {
                this.ReportPropertyChanging("usuario");
                this._usuario = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("usuario");
            }
        }
        /// <summary>
        /// XmlSerializer and SOAP serialization skip this navigation property, but data contract
        /// serialization keeps it, and IsReference there lets a year and its rows refer to each
        /// other without endless nesting.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("GeneralModel", "FK_general_remuneracion_basica_unificada_general_ano", "general_ano")]
        public general_ano general_ano
        {
            get
            {
                // Looks up the reference by the fully qualified relationship name and the target
                // role name. Both strings must match the model exactly, or the lookup fails at run
                // time. Value is null when the related year is neither loaded nor set.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<general_ano>("GeneralModel.FK_general_remuneracion_basica_unificada_general_ano", "general_ano").Value;
            }
            // Assigning Value changes the relationship itself through the relationship manager;
            // assigning null clears it.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<general_ano>("GeneralModel.FK_general_remuneracion_basica_unificada_general_ano", "general_ano").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object for explicit loading and for serialization.
        /// Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<general_ano> general_anoReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<general_ano>("GeneralModel.FK_general_remuneracion_basica_unificada_general_ano", "general_ano");
            }
            set
            {
                // A null value is ignored, so the existing reference stays in place. Otherwise
                // InitializeRelatedReference attaches the supplied reference object to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<general_ano>("GeneralModel.FK_general_remuneracion_basica_unificada_general_ano", "general_ano", value);
                }
            }
        }
    }
    /// <summary>
    /// A complex type rather than an entity: it has no key and every field is non-nullable. Its
    /// change notifications go to whatever object holds it, not straight to a context.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexType(NamespaceName = "GeneralModel", Name = "AnoCt")]
    public class AnoCt: ComplexObject
    {
        /// <summary>
        /// Fills all five fields; periodo must be non-null or its setter throws.
        /// </summary>
        public static AnoCt CreateAnoCt(global::System.Int32 ano_id, global::System.Boolean es_actual, global::System.Int32 periodo_id, global::System.String periodo, global::System.Boolean por_emitir)
        {
            AnoCt anoCt = new AnoCt();
            anoCt.ano_id = ano_id;
            anoCt.es_actual = es_actual;
            anoCt.periodo_id = periodo_id;
            anoCt.periodo = periodo;
            anoCt.por_emitir = por_emitir;
            return anoCt;
        }
        private Int32 _ano_id;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Int32 ano_id
        {
            get
            {
                return this._ano_id;
            }
            set
            {
                // Unlike the entity key setters, there is no equality check here, so each
                // assignment reports a change.
                this.ReportPropertyChanging("ano_id");
                this._ano_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ano_id");
            }
        }

        private Boolean _es_actual;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Boolean es_actual
        {
            get
            {
                return this._es_actual;
            }
            set
            {
                this.ReportPropertyChanging("es_actual");
                this._es_actual = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("es_actual");
            }
        }

        private Int32 _periodo_id;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public Int32 periodo_id
        {
            get
            {
                return this._periodo_id;
            }
            set
            {
                this.ReportPropertyChanging("periodo_id");
                this._periodo_id = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("periodo_id");
            }
        }

        private String _periodo;

        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public String periodo
        {
            get
            {
                return this._periodo;
            }
            set
            {
                this.ReportPropertyChanging("periodo");
                // The string is non-nullable; null throws a ConstraintException after the changing
                // notification.
                this._periodo = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("periodo");
            }
        }

        private Boolean _por_emitir;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public Boolean por_emitir
        {
            get
            {
                return this._por_emitir;
            }
            set
            {
                // Reports a change even when the flag is assigned its current value, so holders
                // see an edit for every assignment.
                this.ReportPropertyChanging("por_emitir");
                this._por_emitir = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("por_emitir");
            }
        }
    }
}
