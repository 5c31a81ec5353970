/*
 * Defines four serializable complex-object types for the Entity Framework model namespace
 * syrafenModel2: BloqueCT, Estructura_Material_Periodo_CT, PisoCT and PisoMaterialesEstructurasCT.
 * Each is a flat set of scalar values that an entity or a query result can carry, with no
 * navigation properties and no key members, since every property has EntityKeyProperty=false.
 * Every property setter runs the same fixed sequence: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue, the field write,
 * ReportPropertyChanged, then a partial Changed hook. Only Estructura_Material_Periodo_CT has a
 * factory method and non-nullable members, while the other three accept null in every property.
 */
namespace TelnoRio.Syrafen.Datos.Construccion
{
    #region Espacio de nombres
    #region Enumeraciones
    #endregion
    
    #region Elementos complejos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel2", Name="BloqueCT")]
    public partial class BloqueCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        #endregion
        #region Propiedades simples
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> BloqueId
        {
            // Returns the backing field directly with no computation. BloqueCT has no factory
            // method, so an instance built with the default constructor reads null here until a
            // setter runs.
            get
            {
                return _BloqueId;
            }
            set
            {
                // The Changing hook runs first, before any notification. An implementation in
                // another part of this partial class sees the incoming value while the field still
                // holds the old one.
                this.OnBloqueIdChanging(value);
                // Must come before the write, so that an owner tracking changes through the
                // ComplexObject base can capture the old value before it is replaced. Moving it
                // after the assignment would report a change whose old value is already gone.
                this.ReportPropertyChanging("BloqueId");
                // For a Nullable<int>, SetValidValue returns the value unchanged, null included.
                // There is no equality check, so assigning the current value again still raises
                // both notifications.
                _BloqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Raised only once the field holds the new value. If anything earlier throws,
                // neither this notification nor the Changed hook follows.
                this.ReportPropertyChanged("BloqueId");
                this.OnBloqueIdChanged();
            }
        }
        /// <summary>
        /// Null by default, which matches IsNullable=true on the property attribute.
        /// </summary>
        private global::System.Nullable<int> _BloqueId;
        /// <summary>
        /// Partial hooks. If no other part of the class implements them, the language drops each
        /// call, argument evaluation included, so they cost nothing.
        /// </summary>
        partial void OnBloqueIdChanging(global::System.Nullable<int> value);
        partial void OnBloqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> LoteId
        {
            get
            {
                return _LoteId;
            }
            // Same five-step order as BloqueId, but LoteId has its own field and hooks, so the two
            // change independently.
            set
            {
                this.OnLoteIdChanging(value);
                this.ReportPropertyChanging("LoteId");
                // A null LoteId is stored as-is; nothing here ties it to BloqueId or checks that
                // it points at anything.
                _LoteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LoteId");
                this.OnLoteIdChanged();
            }
        }
        /// <summary>
        /// Null until assigned, like every field in BloqueCT.
        /// </summary>
        private global::System.Nullable<int> _LoteId;
        partial void OnLoteIdChanging(global::System.Nullable<int> value);
        partial void OnLoteIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Numero
        {
            get
            {
                return _Numero;
            }
            // Numero accepts any int or null; there is no range check, so 0 or a negative number
            // is stored unchanged.
            set
            {
                this.OnNumeroChanging(value);
                this.ReportPropertyChanging("Numero");
                _Numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Numero");
                this.OnNumeroChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter above; it stays null until the setter runs.
        /// </summary>
        private global::System.Nullable<int> _Numero;
        partial void OnNumeroChanging(global::System.Nullable<int> value);
        partial void OnNumeroChanged();
        #endregion
        #region Propiedades de navegación
        #endregion
    }
    
    #endregion
    
    #region Elementos complejos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel2", Name="Estructura_Material_Periodo_CT")]
    public partial class Estructura_Material_Periodo_CT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Estructura_Material_Periodo_CT object.
        /// </summary>
        /// <param name="material_estructura_id">Initial value of the material_estructura_id property.</param>
        /// <param name="material_id">Initial value of the material_id property.</param>
        /// <param name="material">Initial value of the material property.</param>
        /// <param name="estructura">Initial value of the estructura property.</param>
        /// <param name="estructura_id">Initial value of the estructura_id property.</param>
        /// <param name="periodo_id">Initial value of the periodo_id property.</param>
        /// <param name="periodo">Initial value of the periodo property.</param>
        /// <param name="esta_actual">Initial value of the esta_actual property.</param>
        /// <param name="observacion">Initial value of the observacion property.</param>
        /// <param name="vida_util">Initial value of the vida_util property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static Estructura_Material_Periodo_CT CreateEstructura_Material_Periodo_CT(int material_estructura_id, int material_id, string material, string estructura, int estructura_id, int periodo_id, string periodo, bool esta_actual, string observacion, int vida_util, decimal valor)
        {
            // Fills the object through the public setters rather than the fields. Each assignment
            // therefore runs its hooks, its change notifications and its SetValidValue check on
            // the new instance.
            Estructura_Material_Periodo_CT estructura_Material_Periodo_CT = new Estructura_Material_Periodo_CT();
            // The int members are set first. A null material, estructura, periodo or observacion
            // then makes its setter throw ConstraintException partway through, and the half-filled
            // local instance is never returned.
            estructura_Material_Periodo_CT.material_estructura_id = material_estructura_id;
            estructura_Material_Periodo_CT.material_id = material_id;
            // First of the four non-nullable strings; a null argument here stops the factory
            // before estructura_id and the later members are assigned.
            estructura_Material_Periodo_CT.material = material;
            estructura_Material_Periodo_CT.estructura = estructura;
            estructura_Material_Periodo_CT.estructura_id = estructura_id;
            estructura_Material_Periodo_CT.periodo_id = periodo_id;
            estructura_Material_Periodo_CT.periodo = periodo;
            // The value-type arguments esta_actual, vida_util and valor are stored as given. No
            // range is checked, so a vida_util of -1 or a valor of 0m passes through.
            estructura_Material_Periodo_CT.esta_actual = esta_actual;
            estructura_Material_Periodo_CT.observacion = observacion;
            estructura_Material_Periodo_CT.vida_util = vida_util;
            estructura_Material_Periodo_CT.valor = valor;
            // The new instance is not yet the property value of any entity when it is returned.
            return estructura_Material_Periodo_CT;
        }
        #endregion
        #region Propiedades simples
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int material_estructura_id
        {
            // A default-constructed instance reads 0 here, not null, because the member is a plain
            // int with IsNullable=false.
            get
            {
                return _material_estructura_id;
            }
            set
            {
                this.Onmaterial_estructura_idChanging(value);
                this.ReportPropertyChanging("material_estructura_id");
                // For an int, SetValidValue returns the value unchanged; the nullability rule only
                // has an effect on the string members of this type.
                _material_estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("material_estructura_id");
                this.Onmaterial_estructura_idChanged();
            }
        }
        /// <summary>
        /// Defaults to 0 until the factory or a setter assigns it.
        /// </summary>
        private int _material_estructura_id;
        partial void Onmaterial_estructura_idChanging(int value);
        partial void Onmaterial_estructura_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int material_id
        {
            get
            {
                return _material_id;
            }
            set
            {
                this.Onmaterial_idChanging(value);
                this.ReportPropertyChanging("material_id");
                // Any int is accepted, including 0; nothing checks that material_id refers to an
                // existing row.
                _material_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("material_id");
                this.Onmaterial_idChanged();
            }
        }
        private int _material_id;
        partial void Onmaterial_idChanging(int value);
        partial void Onmaterial_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string material
        {
            get
            {
                return _material;
            }
            // The string setters in this type differ from the int ones only in the validation call
            // below.
            set
            {
                this.OnmaterialChanging(value);
                this.ReportPropertyChanging("material");
                // SetValidValue(value, false) throws ConstraintException on null. By then the
                // Changing hook and ReportPropertyChanging have already run, but the field keeps
                // its previous value and no Changed notification is raised.
                _material = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("material");
                this.OnmaterialChanged();
            }
        }
        /// <summary>
        /// Starts as null on a default-constructed instance even though the setter rejects null, so
        /// reading material before any assignment can still return null.
        /// </summary>
        private string _material;
        partial void OnmaterialChanging(string value);
        partial void OnmaterialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string estructura
        {
            get
            {
                return _estructura;
            }
            set
            {
                this.OnestructuraChanging(value);
                this.ReportPropertyChanging("estructura");
                // Same null rule as material: a null estructura throws and leaves _estructura as
                // it was.
                _estructura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("estructura");
                this.OnestructuraChanged();
            }
        }
        private string _estructura;
        partial void OnestructuraChanging(string value);
        partial void OnestructuraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int estructura_id
        {
            get
            {
                return _estructura_id;
            }
            set
            {
                this.Onestructura_idChanging(value);
                this.ReportPropertyChanging("estructura_id");
                // estructura_id is stored independently of the estructura string; nothing here
                // keeps the two consistent.
                _estructura_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("estructura_id");
                this.Onestructura_idChanged();
            }
        }
        private int _estructura_id;
        partial void Onestructura_idChanging(int value);
        partial void Onestructura_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int periodo_id
        {
            get
            {
                return _periodo_id;
            }
            set
            {
                this.Onperiodo_idChanging(value);
                this.ReportPropertyChanging("periodo_id");
                // Plain int with no range check, stored as given.
                _periodo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("periodo_id");
                this.Onperiodo_idChanged();
            }
        }
        private int _periodo_id;
        partial void Onperiodo_idChanging(int value);
        partial void Onperiodo_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string periodo
        {
            get
            {
                return _periodo;
            }
            set
            {
                this.OnperiodoChanging(value);
                this.ReportPropertyChanging("periodo");
                // A null periodo throws ConstraintException, so the factory's periodo argument
                // must be non-null for construction to finish.
                _periodo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("periodo");
                this.OnperiodoChanged();
            }
        }
        private string _periodo;
        partial void OnperiodoChanging(string value);
        partial void OnperiodoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool esta_actual
        {
            get
            {
                // Reads false on a default-constructed instance, since bool fields start false.
                return _esta_actual;
            }
            set
            {
                this.Onesta_actualChanging(value);
                this.ReportPropertyChanging("esta_actual");
                // Both true and false are valid; SetValidValue returns the bool unchanged.
                _esta_actual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("esta_actual");
                this.Onesta_actualChanged();
            }
        }
        private bool _esta_actual;
        partial void Onesta_actualChanging(bool value);
        partial void Onesta_actualChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string observacion
        {
            get
            {
                return _observacion;
            }
            set
            {
                this.OnobservacionChanging(value);
                this.ReportPropertyChanging("observacion");
                // Also rejects null, so the factory needs a non-null observacion argument for the
                // same reason as the other strings.
                _observacion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("observacion");
                this.OnobservacionChanged();
            }
        }
        /// <summary>
        /// Null until assigned, which the getter can return even though the setter never accepts
        /// null.
        /// </summary>
        private string _observacion;
        partial void OnobservacionChanging(string value);
        partial void OnobservacionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int vida_util
        {
            get
            {
                return _vida_util;
            }
            set
            {
                this.Onvida_utilChanging(value);
                this.ReportPropertyChanging("vida_util");
                // Any int is accepted, including zero or negative values; no range is enforced
                // here.
                _vida_util = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("vida_util");
                this.Onvida_utilChanged();
            }
        }
        private int _vida_util;
        partial void Onvida_utilChanging(int value);
        partial void Onvida_utilChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                this.OnvalorChanging(value);
                this.ReportPropertyChanging("valor");
                // A decimal passes through SetValidValue unchanged and keeps its scale; for
                // example 12.50m is stored as 12.50m, not 12.5m.
                _valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("valor");
                this.OnvalorChanged();
            }
        }
        /// <summary>
        /// Defaults to 0m until the factory or the setter assigns it.
        /// </summary>
        private decimal _valor;
        partial void OnvalorChanging(decimal value);
        partial void OnvalorChanged();
        #endregion
        #region Propiedades de navegación
        #endregion
    }
    
    #endregion
    
    #region Elementos complejos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel2", Name="PisoCT")]
    public partial class PisoCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        #endregion
        #region Propiedades simples
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> PisoId
        {
            // Returns the stored value; PisoCT has no factory method, so every member reads null
            // until it is set.
            get
            {
                return _PisoId;
            }
            set
            {
                this.OnPisoIdChanging(value);
                this.ReportPropertyChanging("PisoId");
                // Null is accepted and stored as-is, matching IsNullable=true.
                _PisoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PisoId");
                this.OnPisoIdChanged();
            }
        }
        /// <summary>
        /// Null by default, like every field in PisoCT.
        /// </summary>
        private global::System.Nullable<int> _PisoId;
        partial void OnPisoIdChanging(global::System.Nullable<int> value);
        partial void OnPisoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> BloqueId
        {
            get
            {
                return _BloqueId;
            }
            set
            {
                this.OnBloqueIdChanging(value);
                this.ReportPropertyChanging("BloqueId");
                // Separate from BloqueCT.BloqueId: same name and type, but with its own field and
                // hooks, so setting one never affects the other.
                _BloqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BloqueId");
                this.OnBloqueIdChanged();
            }
        }
        private global::System.Nullable<int> _BloqueId;
        partial void OnBloqueIdChanging(global::System.Nullable<int> value);
        partial void OnBloqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EstadoId
        {
            get
            {
                return _EstadoId;
            }
            set
            {
                this.OnEstadoIdChanging(value);
                this.ReportPropertyChanging("EstadoId");
                // EstadoId follows the same order and accepts null or any int without a range
                // check.
                _EstadoId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EstadoId");
                this.OnEstadoIdChanged();
            }
        }
        private global::System.Nullable<int> _EstadoId;
        partial void OnEstadoIdChanging(global::System.Nullable<int> value);
        partial void OnEstadoIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Numero
        {
            get
            {
                return _Numero;
            }
            set
            {
                this.OnNumeroChanging(value);
                this.ReportPropertyChanging("Numero");
                // Stored unchanged; for example a Numero of 0 or null is kept exactly as given.
                _Numero = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Numero");
                this.OnNumeroChanged();
            }
        }
        /// <summary>
        /// Backing field for Numero, null until assigned.
        /// </summary>
        private global::System.Nullable<int> _Numero;
        partial void OnNumeroChanging(global::System.Nullable<int> value);
        partial void OnNumeroChanged();
        #endregion
        #region Propiedades de navegación
        #endregion
    }
    
    #endregion
    
    #region Elementos complejos
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel2", Name="PisoMaterialesEstructurasCT")]
    public partial class PisoMaterialesEstructurasCT : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        #endregion
        #region Propiedades simples
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> PisoMaterialesEstructuraId
        {
            // PisoMaterialesEstructurasCT also has no factory method, so every property reads null
            // on a new instance.
            get
            {
                return _PisoMaterialesEstructuraId;
            }
            set
            {
                this.OnPisoMaterialesEstructuraIdChanging(value);
                this.ReportPropertyChanging("PisoMaterialesEstructuraId");
                // SetValidValue passes the nullable int through unchanged, null included.
                _PisoMaterialesEstructuraId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PisoMaterialesEstructuraId");
                this.OnPisoMaterialesEstructuraIdChanged();
            }
        }
        private global::System.Nullable<int> _PisoMaterialesEstructuraId;
        partial void OnPisoMaterialesEstructuraIdChanging(global::System.Nullable<int> value);
        partial void OnPisoMaterialesEstructuraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> MaterialId
        {
            get
            {
                return _MaterialId;
            }
            set
            {
                this.OnMaterialIdChanging(value);
                this.ReportPropertyChanging("MaterialId");
                // Nothing here checks that MaterialId matches the Material string below; each
                // member is set on its own.
                _MaterialId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialId");
                this.OnMaterialIdChanged();
            }
        }
        private global::System.Nullable<int> _MaterialId;
        partial void OnMaterialIdChanging(global::System.Nullable<int> value);
        partial void OnMaterialIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> EstructuraId
        {
            get
            {
                return _EstructuraId;
            }
            set
            {
                this.OnEstructuraIdChanging(value);
                this.ReportPropertyChanging("EstructuraId");
                // EstructuraId and the Estructura string are tracked separately, each with its own
                // notifications.
                _EstructuraId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EstructuraId");
                this.OnEstructuraIdChanged();
            }
        }
        private global::System.Nullable<int> _EstructuraId;
        partial void OnEstructuraIdChanging(global::System.Nullable<int> value);
        partial void OnEstructuraIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> MaterialEstructura
        {
            get
            {
                return _MaterialEstructura;
            }
            set
            {
                this.OnMaterialEstructuraChanging(value);
                this.ReportPropertyChanging("MaterialEstructura");
                // Nullable int stored as given, with no range check.
                _MaterialEstructura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialEstructura");
                this.OnMaterialEstructuraChanged();
            }
        }
        private global::System.Nullable<int> _MaterialEstructura;
        partial void OnMaterialEstructuraChanging(global::System.Nullable<int> value);
        partial void OnMaterialEstructuraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Material
        {
            get
            {
                return _Material;
            }
            set
            {
                this.OnMaterialChanging(value);
                this.ReportPropertyChanging("Material");
                // SetValidValue(value, true) accepts null, unlike the lowercase material in
                // Estructura_Material_Periodo_CT, which throws ConstraintException on null.
                _Material = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Material");
                this.OnMaterialChanged();
            }
        }
        /// <summary>
        /// Null by default, and the setter allows it to stay null.
        /// </summary>
        private string _Material;
        partial void OnMaterialChanging(string value);
        partial void OnMaterialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Estructura
        {
            get
            {
                return _Estructura;
            }
            set
            {
                this.OnEstructuraChanging(value);
                this.ReportPropertyChanging("Estructura");
                // Same nullable-string rule as Material, so clearing Estructura to null is
                // allowed.
                _Estructura = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Estructura");
                this.OnEstructuraChanged();
            }
        }
        private string _Estructura;
        partial void OnEstructuraChanging(string value);
        partial void OnEstructuraChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<int> VidaRestante
        {
            get
            {
                return _VidaRestante;
            }
            set
            {
                this.OnVidaRestanteChanging(value);
                this.ReportPropertyChanging("VidaRestante");
                // Nullable int with no range check; null, 0 and -3 are all stored as given.
                _VidaRestante = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("VidaRestante");
                this.OnVidaRestanteChanged();
            }
        }
        private global::System.Nullable<int> _VidaRestante;
        partial void OnVidaRestanteChanging(global::System.Nullable<int> value);
        partial void OnVidaRestanteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> ValorArea
        {
            get
            {
                return _ValorArea;
            }
            set
            {
                this.OnValorAreaChanging(value);
                this.ReportPropertyChanging("ValorArea");
                // A nullable decimal. Null stays null, and a value such as 0.5m is stored
                // unchanged, with its scale kept.
                _ValorArea = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ValorArea");
                this.OnValorAreaChanged();
            }
        }
        /// <summary>
        /// Backing field for ValorArea, null until the setter runs.
        /// </summary>
        private global::System.Nullable<decimal> _ValorArea;
        partial void OnValorAreaChanging(global::System.Nullable<decimal> value);
        partial void OnValorAreaChanged();
        #endregion
        #region Propiedades de navegación
        #endregion
    }
    
    #endregion
    #endregion
}
