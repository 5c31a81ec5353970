/*
 * Defines the Entity Framework entity for rentas_tipo_rubro_valor_rangos rows. Each row belongs to
 * one rentas_tipo_rubros through tipo_id and carries an ano_id, a minimo and maximo bound, several
 * decimal amounts, a percentage and two text codes. The class only stores and tracks values: it
 * looks nothing up and calculates nothing, so picking a row for a figure and applying its numbers
 * belong to calling code. Setters report each assignment to the EntityObject change tracker
 * between the Changing and Changed hooks. The link to the parent type runs through the
 * RelationshipManager.
 */
namespace TelnoRio.Syrafen.Datos.Rentas {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName=@"syrafenModel", Name=@"rentas_tipo_rubro_valor_rangos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rentas_tipo_rubro_valor_rangos : EntityObject {
        /// <summary>
        /// Takes all eleven non-nullable values, so a row built here is complete apart from the
        /// nullable usuario and the parent reference. The two strings must be non-null, or the
        /// matching setter throws a ConstraintException during the call.
        /// </summary>
        public static rentas_tipo_rubro_valor_rangos Createrentas_tipo_rubro_valor_rangos(int rango_id, int tipo_id, decimal minimo, decimal maximo, decimal valor, decimal porcentaje_exeso, string exeso, string tipo_valor, int ano_id, decimal valor_exencion, decimal valor_limite) {
            rentas_tipo_rubro_valor_rangos rentas_tipo_rubro_valor_rangos = new rentas_tipo_rubro_valor_rangos();
            rentas_tipo_rubro_valor_rangos.rango_id = rango_id;
            rentas_tipo_rubro_valor_rangos.tipo_id = tipo_id;
            rentas_tipo_rubro_valor_rangos.minimo = minimo;
            rentas_tipo_rubro_valor_rangos.maximo = maximo;
            rentas_tipo_rubro_valor_rangos.valor = valor;
            rentas_tipo_rubro_valor_rangos.porcentaje_exeso = porcentaje_exeso;
            rentas_tipo_rubro_valor_rangos.exeso = exeso;
            rentas_tipo_rubro_valor_rangos.tipo_valor = tipo_valor;
            rentas_tipo_rubro_valor_rangos.ano_id = ano_id;
            rentas_tipo_rubro_valor_rangos.valor_exencion = valor_exencion;
            rentas_tipo_rubro_valor_rangos.valor_limite = valor_limite;
            return rentas_tipo_rubro_valor_rangos;
        }
        /// <summary>
        /// Backing field for the entity key, 0 until assigned.
        /// </summary>
        private int _rango_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int rango_id {
            get {
                return _rango_id;
            }
            set {
                // Key guard: setting rango_id to 3 when it is already 3 is a no-op. A different
                // value is reported as a key change, which the tracker refuses once a context is
                // tracking the row.
                if (_rango_id != value) {
                    rango_id_Changing(value);
                    ReportPropertyChanging("rango_id");
                    _rango_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("rango_id");
                    rango_id_Changed();
                }
            }
        }
    
        #region Partial Method
        /// <summary>
        /// Changing hooks see the incoming value before the tracker does and can throw to cancel
        /// the assignment. Changed hooks run after the field is written. A hook with no body leaves
        /// its call doing nothing.
        /// </summary>
        partial void rango_id_Changing(int value);
        partial void rango_id_Changed();
        partial void tipo_id_Changing(int value);
        partial void tipo_id_Changed();
        partial void minimo_Changing(decimal value);
        partial void minimo_Changed();
        partial void maximo_Changing(decimal value);
        partial void maximo_Changed();
        partial void valor_Changing(decimal value);
        partial void valor_Changed();
        partial void porcentaje_exeso_Changing(decimal value);
        partial void porcentaje_exeso_Changed();
        partial void exeso_Changing(string value);
        partial void exeso_Changed();
        partial void tipo_valor_Changing(string value);
        partial void tipo_valor_Changed();
        partial void ano_id_Changing(int value);
        partial void ano_id_Changed();
        partial void valor_exencion_Changing(decimal value);
        partial void valor_exencion_Changed();
        partial void valor_limite_Changing(decimal value);
        partial void valor_limite_Changed();
        partial void usuario_Changing(global::System.Nullable<int> value);
        partial void usuario_Changed();
        #endregion

	
        #region Primitive Properties
    
        /// <summary>
        /// Scalar id of the parent type. This setter stores only the number and leaves the
        /// rentas_tipo_rubros reference unchanged.
        /// </summary>
        private int _tipo_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int tipo_id {
            get {
                return _tipo_id;
            }
            set {
                tipo_id_Changing(value);
                ReportPropertyChanging("tipo_id");
                _tipo_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_id");
                tipo_id_Changed();
            }
        }
    
        /// <summary>
        /// No check ties minimo to maximo: setting minimo to 100 while maximo is 50 is stored as
        /// given. Range order, and whether ranges for one tipo_id and ano_id overlap, must be
        /// enforced by callers.
        /// </summary>
        private decimal _minimo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal minimo {
            get {
                return _minimo;
            }
            set {
                minimo_Changing(value);
                ReportPropertyChanging("minimo");
                _minimo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("minimo");
                minimo_Changed();
            }
        }
    
        /// <summary>
        /// Stored as assigned; nothing here decides whether a figure equal to maximo falls inside
        /// this range or the next.
        /// </summary>
        private decimal _maximo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal maximo {
            get {
                return _maximo;
            }
            set {
                maximo_Changing(value);
                ReportPropertyChanging("maximo");
                _maximo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("maximo");
                maximo_Changed();
            }
        }
    
        private decimal _valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor {
            get {
                return _valor;
            }
            set {
                valor_Changing(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor");
                valor_Changed();
            }
        }
    
        /// <summary>
        /// Stored exactly as assigned, with no scaling or range check.
        /// </summary>
        private decimal _porcentaje_exeso;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal porcentaje_exeso {
            get {
                return _porcentaje_exeso;
            }
            set {
                porcentaje_exeso_Changing(value);
                ReportPropertyChanging("porcentaje_exeso");
                _porcentaje_exeso = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_exeso");
                porcentaje_exeso_Changed();
            }
        }
    
        private string _exeso;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string exeso {
            get {
                return _exeso;
            }
            set {
                exeso_Changing(value);
                ReportPropertyChanging("exeso");
                // The false argument makes null invalid, so SetValidValue throws a
                // ConstraintException for null; an empty string is accepted.
                _exeso = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("exeso");
                exeso_Changed();
            }
        }
    
        private string _tipo_valor;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string tipo_valor {
            get {
                return _tipo_valor;
            }
            set {
                tipo_valor_Changing(value);
                ReportPropertyChanging("tipo_valor");
                // Same non-null rule as exeso: null throws and an empty string is stored. The
                // setter accepts any text and does not limit it to a fixed set of codes.
                _tipo_valor = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("tipo_valor");
                tipo_valor_Changed();
            }
        }
    
        /// <summary>
        /// Plain int with no navigation property behind it on this entity, so nothing here checks
        /// that it matches an existing row.
        /// </summary>
        private int _ano_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ano_id {
            get {
                return _ano_id;
            }
            set {
                ano_id_Changing(value);
                ReportPropertyChanging("ano_id");
                _ano_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_id");
                ano_id_Changed();
            }
        }
    
        /// <summary>
        /// valor_exencion and valor_limite are required decimals with no relation enforced between
        /// them or to minimo and maximo.
        /// </summary>
        private decimal _valor_exencion;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor_exencion {
            get {
                return _valor_exencion;
            }
            set {
                valor_exencion_Changing(value);
                ReportPropertyChanging("valor_exencion");
                _valor_exencion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_exencion");
                valor_exencion_Changed();
            }
        }
    
        private decimal _valor_limite;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public decimal valor_limite {
            get {
                return _valor_limite;
            }
            set {
                valor_limite_Changing(value);
                ReportPropertyChanging("valor_limite");
                _valor_limite = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_limite");
                valor_limite_Changed();
            }
        }
    
        /// <summary>
        /// The only nullable scalar and the one value the factory does not set, so rows built by
        /// Createrentas_tipo_rubro_valor_rangos start with usuario null.
        /// </summary>
        private global::System.Nullable<int> _usuario;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> usuario {
            get {
                return _usuario;
            }
            // Like the other non-key setters, this one has no equality test: reassigning the
            // current value still runs both hooks and both Report calls, with
            // ReportPropertyChanging before the write so the original value is kept.
            set {
                usuario_Changing(value);
                ReportPropertyChanging("usuario");
                _usuario = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("usuario");
                usuario_Changed();
            }
        }

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Reference to the parent rentas_tipo_rubros. XmlIgnore and SoapIgnore keep XML and SOAP
        /// serializers from following it, while DataMember includes it in data contract
        /// serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel", "FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubros")]
        public rentas_tipo_rubros rentas_tipo_rubros {
            get {
                // Returns the parent held by the reference end, or null when none is attached or
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubros").Value;
            }
            // Assigning sets the relationship in context state; assigning null removes the link to
            // the current parent.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubros").Value = value;
            }
        }
        /// <summary>
        /// The reference end itself, for explicit Load or IsLoaded checks; Browsable(false) hides
        /// it from designers.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<rentas_tipo_rubros> rentas_tipo_rubrosReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubros");
            }
            set {
                // A null assignment is ignored, and a non-null value initializes the relationship
                // end, as when a deserialized reference is restored.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<rentas_tipo_rubros>("syrafenModel.FK_rentas_tipo_rubro_valor_rangos_rentas_tipo_rubros", "rentas_tipo_rubros", value);
                }
            }
        }

        #endregion

    }
}
