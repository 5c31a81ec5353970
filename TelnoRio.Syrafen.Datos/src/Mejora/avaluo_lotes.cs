/*
 * Maps one row of the avaluo_lotes entity set of syrafenModel5 onto an Entity Framework
 * EntityObject. Every scalar column is non-nullable, so the factory takes all sixteen and returns
 * a complete detached object. Scalar setters share one notify sequence (partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, partial Changed hook) that lets an
 * attached ObjectContext track edits. Three single-valued navigations, to avaluo_manzanas,
 * catastro_lotes and general_ano, are resolved on demand through the RelationshipManager by
 * association name and have no field of their own.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "syrafenModel5", Name = "avaluo_lotes")]
    public partial class avaluo_lotes : EntityObject
    {
        /// <summary>
        /// Argument order matters. The first six parameters are ints, and via1 to via4 are four
        /// decimals in a row, so swapped arguments still compile and land in the wrong column. For
        /// example, passing via2's value in via1's slot stores it in via1. The result is detached
        /// and is persisted only after being added to a context.
        /// </summary>
        public static avaluo_lotes Createavaluo_lotes(int avaluolote_id, int manazana_id, int lote_id, int ano_id, int angulo, int tipo_lote_id, decimal porcentaje_esquinero, decimal porcentaje_tres_frentes, decimal valor, decimal total, bool modificado, decimal via1, decimal via2, decimal via3, decimal via4, int usuario_id)
        {
            // The local has the same name as the type; inside this method it refers to the new
            // instance.
            avaluo_lotes avaluo_lotes = new avaluo_lotes();
            avaluo_lotes.avaluolote_id = avaluolote_id;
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
            return avaluo_lotes;
        }

        /// <summary>
        /// Key of avaluo_lotes. On an attached entity that is not newly added,
        /// ReportPropertyChanging throws when the key changes, so assign it before Attach or
        /// AddObject.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int avaluolote_id
        {
            get
            {
                return _avaluolote_id;
            }
            set
            {
                // Equality guard: writing 12 over 12 returns at once, with no hooks or
                // notifications. This is the only setter in this class that compares first.
                if (_avaluolote_id != value)
                {
                    Onavaluolote_idChanging(value);
                    // ReportPropertyChanging comes before the field write so an attached context
                    // can read the original value before it is overwritten. Reversing the order
                    // would lose that original value.
                    ReportPropertyChanging("avaluolote_id");
                    _avaluolote_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("avaluolote_id");
                    Onavaluolote_idChanged();
                }
            }
        }
        private int _avaluolote_id;
        partial void Onavaluolote_idChanging(int value);
        partial void Onavaluolote_idChanged();

        /// <summary>
        /// This setter only writes _manazana_id and does not touch the avaluo_manzanas reference
        /// further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int manazana_id
        {
            get
            {
                return _manazana_id;
            }
            set
            {
                Onmanazana_idChanging(value);
                ReportPropertyChanging("manazana_id");
                _manazana_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("manazana_id");
                Onmanazana_idChanged();
            }
        }
        private int _manazana_id;
        partial void Onmanazana_idChanging(int value);
        partial void Onmanazana_idChanged();

        /// <summary>
        /// Stored as given. SetValidValue applies no range check to ints, so 0 or a negative id is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int lote_id
        {
            get
            {
                return _lote_id;
            }
            set
            {
                Onlote_idChanging(value);
                ReportPropertyChanging("lote_id");
                _lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("lote_id");
                Onlote_idChanged();
            }
        }
        private int _lote_id;
        partial void Onlote_idChanging(int value);
        partial void Onlote_idChanged();

        /// <summary>
        /// An int column set independently of the general_ano navigation below, whose accessors
        /// never read or write it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ano_id
        {
            get
            {
                return _ano_id;
            }
            set
            {
                Onano_idChanging(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                Onano_idChanged();
            }
        }
        private int _ano_id;
        partial void Onano_idChanging(int value);
        partial void Onano_idChanged();

        /// <summary>
        /// An int with no bounds in the setter, so any value, negative or large, is kept unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int angulo
        {
            get
            {
                return _angulo;
            }
            set
            {
                OnanguloChanging(value);
                ReportPropertyChanging("angulo");
                _angulo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("angulo");
                OnanguloChanged();
            }
        }
        private int _angulo;
        partial void OnanguloChanging(int value);
        partial void OnanguloChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int tipo_lote_id
        {
            get
            {
                return _tipo_lote_id;
            }
            set
            {
                Ontipo_lote_idChanging(value);
                ReportPropertyChanging("tipo_lote_id");
                _tipo_lote_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_lote_id");
                Ontipo_lote_idChanged();
            }
        }
        private int _tipo_lote_id;
        partial void Ontipo_lote_idChanging(int value);
        partial void Ontipo_lote_idChanged();

        /// <summary>
        /// Stored exactly as passed, with neither scaling nor bounding, so a value of 10 stays 10
        /// and 0.10 stays 0.10. Callers alone decide the convention.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal porcentaje_esquinero
        {
            get
            {
                return _porcentaje_esquinero;
            }
            set
            {
                Onporcentaje_esquineroChanging(value);
                ReportPropertyChanging("porcentaje_esquinero");
                _porcentaje_esquinero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_esquinero");
                Onporcentaje_esquineroChanged();
            }
        }
        private decimal _porcentaje_esquinero;
        partial void Onporcentaje_esquineroChanging(decimal value);
        partial void Onporcentaje_esquineroChanged();

        /// <summary>
        /// Same handling as porcentaje_esquinero: a required decimal stored without adjustment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal porcentaje_tres_frentes
        {
            get
            {
                return _porcentaje_tres_frentes;
            }
            set
            {
                Onporcentaje_tres_frentesChanging(value);
                ReportPropertyChanging("porcentaje_tres_frentes");
                _porcentaje_tres_frentes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_tres_frentes");
                Onporcentaje_tres_frentesChanged();
            }
        }
        private decimal _porcentaje_tres_frentes;
        partial void Onporcentaje_tres_frentesChanging(decimal value);
        partial void Onporcentaje_tres_frentesChanged();

        /// <summary>
        /// A required decimal. A bare constructor leaves it at 0 until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private decimal _valor;
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();

        /// <summary>
        /// Nothing in this class computes total from valor, the porcentaje fields or via1 to via4.
        /// It holds only the value assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal total
        {
            get
            {
                return _total;
            }
            set
            {
                OntotalChanging(value);
                ReportPropertyChanging("total");
                _total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("total");
                OntotalChanged();
            }
        }
        private decimal _total;
        partial void OntotalChanging(decimal value);
        partial void OntotalChanged();

        /// <summary>
        /// A plain stored flag. The change-tracking calls in the other setters do not set it, so
        /// editing valor or total leaves it as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool modificado
        {
            get
            {
                return _modificado;
            }
            set
            {
                OnmodificadoChanging(value);
                ReportPropertyChanging("modificado");
                _modificado = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("modificado");
                OnmodificadoChanged();
            }
        }
        private bool _modificado;
        partial void OnmodificadoChanging(bool value);
        partial void OnmodificadoChanged();

        /// <summary>
        /// via1 to via4 are four independent decimals with identical setters. None is derived from
        /// another, and each defaults to 0 on a bare constructor.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal via1
        {
            get
            {
                return _via1;
            }
            set
            {
                Onvia1Changing(value);
                ReportPropertyChanging("via1");
                _via1 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via1");
                Onvia1Changed();
            }
        }
        private decimal _via1;
        partial void Onvia1Changing(decimal value);
        partial void Onvia1Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal via2
        {
            get
            {
                return _via2;
            }
            set
            {
                Onvia2Changing(value);
                ReportPropertyChanging("via2");
                _via2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via2");
                Onvia2Changed();
            }
        }
        private decimal _via2;
        partial void Onvia2Changing(decimal value);
        partial void Onvia2Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal via3
        {
            get
            {
                return _via3;
            }
            set
            {
                Onvia3Changing(value);
                ReportPropertyChanging("via3");
                _via3 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via3");
                Onvia3Changed();
            }
        }
        private decimal _via3;
        partial void Onvia3Changing(decimal value);
        partial void Onvia3Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal via4
        {
            get
            {
                return _via4;
            }
            set
            {
                Onvia4Changing(value);
                ReportPropertyChanging("via4");
                _via4 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("via4");
                Onvia4Changed();
            }
        }
        private decimal _via4;
        partial void Onvia4Changing(decimal value);
        partial void Onvia4Changed();

        /// <summary>
        /// Required like the other ids and set by the factory. No setter here validates it, so 0 is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int usuario_id
        {
            get
            {
                return _usuario_id;
            }
            set
            {
                Onusuario_idChanging(value);
                ReportPropertyChanging("usuario_id");
                _usuario_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario_id");
                Onusuario_idChanged();
            }
        }
        private int _usuario_id;
        partial void Onusuario_idChanging(int value);
        partial void Onusuario_idChanged();

        /// <summary>
        /// A single-valued navigation. DataMember, together with XmlIgnore and SoapIgnore, means it
        /// travels only through DataContract serialization, where IsReference = true on the class
        /// keeps shared objects as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas")]
        public avaluo_manzanas avaluo_manzanas
        {
            get
            {
                // The association name must match syrafenModel5 exactly. Value is null when the
                // block is not loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_manzanas>("syrafenModel5.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas").Value;
            }
            // Setting Value changes which avaluo_manzanas object this one points to through the
            // association, and assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_manzanas>("syrafenModel5.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference so callers can check IsLoaded, call Load or read EntityKey
        /// without fetching the related row.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<avaluo_manzanas> avaluo_manzanasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_manzanas>("syrafenModel5.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas");
            }
            set
            {
                // Ignoring null keeps the existing reference in place. A non-null one, such as one
                // produced by DataContract deserialization, is installed with
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_manzanas>("syrafenModel5.FK_avaluo_lotes_avaluo_manzanas", "avaluo_manzanas", value);
                }
            }
        }

        /// <summary>
        /// The property, its type and its role are all named catastro_lotes. The second string in
        /// each accessor is the role name within FK_avaluo_lotes_catastro_lotes, not the type.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_lotes_catastro_lotes", "catastro_lotes")]
        public catastro_lotes catastro_lotes
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_lotes_catastro_lotes", "catastro_lotes").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_lotes_catastro_lotes", "catastro_lotes").Value = value;
            }
        }
        /// <summary>
        /// Reading Value on this reference and reading catastro_lotes give the same object, because
        /// both go through the one reference the RelationshipManager keeps for the association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<catastro_lotes> catastro_lotesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_lotes_catastro_lotes", "catastro_lotes");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_avaluo_lotes_catastro_lotes", "catastro_lotes", value);
                }
            }
        }

        /// <summary>
        /// Links the row to a general_ano entity through FK_avaluo_lotes_general_ano. These
        /// accessors neither read nor write the ano_id field.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_avaluo_lotes_general_ano", "general_ano")]
        public general_ano general_ano
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_avaluo_lotes_general_ano", "general_ano").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_avaluo_lotes_general_ano", "general_ano").Value = value;
            }
        }
        /// <summary>
        /// Calling Load on this reference fetches the related general_ano when the entity was
        /// queried without it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<general_ano> general_anoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<general_ano>("syrafenModel5.FK_avaluo_lotes_general_ano", "general_ano");
            }
            set
            {
                // As in the other Reference setters, a null assignment is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<general_ano>("syrafenModel5.FK_avaluo_lotes_general_ano", "general_ano", value);
                }
            }
        }
    }
}
