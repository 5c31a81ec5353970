/*
 * Holds one horizontal-property valuation row as an Entity Framework entity object. It stores
 * areas, share, land, construction year and percentage, per-square-metre values, year and lot ids,
 * a housing-unit flag, and three appraisal amounts. The Create method sets all eighteen columns
 * through their setters, each of which raises partial hooks and the context's change notifications
 * around the store. Every column is stored exactly as given: no value here is computed from
 * another, and the class declares no navigation properties. It also validates no ranges.
 */
namespace TelnoRio.Syrafen.Datos.Construccion
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="construccion_propiedad_horizontal")]
    public partial class construccion_propiedad_horizontal : EntityObject
    {
        /// <summary>
        /// Backing fields for the eighteen mapped columns; every write goes through a setter, so
        /// the change tracker records it.
        /// </summary>
        private int _propiedadhorizontal_id;
        private int _clasificacion_id;
        private int _tipo_construccion_id;
        private decimal _area_neta;
        private decimal _alicuotas;
        private decimal _terreno;
        private decimal _area_comunal;
        /// <summary>
        /// Stored independently: assigning area_neta or area_comunal leaves area_total as it was.
        /// </summary>
        private decimal _area_total;
        private int _ano_construccion;
        private decimal _porcentaje_construccion;
        private decimal _valor_construccion_m2;
        private decimal _valor_terreno_m2;
        private int _ano_id;
        private int _lote_id;
        private bool _es_unidad_habitacional;
        private decimal _avaluo_terreno;
        private decimal _avaluo_construccion;
        /// <summary>
        /// Like area_total, this is not recalculated here. Changing avaluo_terreno or
        /// avaluo_construccion leaves it unchanged, so code that edits one must set it too.
        /// </summary>
        private decimal _avaluo_total;

        /// <summary>
        /// Builds a detached row by calling all eighteen setters in parameter order. Each call
        /// raises its hooks and a change notification, except propiedadhorizontal_id when it is 0,
        /// which matches the field's default and is skipped. With no string columns, none of these
        /// setters can throw on null input.
        /// </summary>
        public static construccion_propiedad_horizontal Createconstruccion_propiedad_horizontal(int propiedadhorizontal_id, int clasificacion_id, int tipo_construccion_id, decimal area_neta, decimal alicuotas, decimal terreno, decimal area_comunal, decimal area_total, int ano_construccion, decimal porcentaje_construccion, decimal valor_construccion_m2, decimal valor_terreno_m2, int ano_id, int lote_id, bool es_unidad_habitacional, decimal avaluo_terreno, decimal avaluo_construccion, decimal avaluo_total)
        {
            construccion_propiedad_horizontal construccion_propiedad_horizontal = new construccion_propiedad_horizontal();
            construccion_propiedad_horizontal.propiedadhorizontal_id = propiedadhorizontal_id;
            construccion_propiedad_horizontal.clasificacion_id = clasificacion_id;
            construccion_propiedad_horizontal.tipo_construccion_id = tipo_construccion_id;
            construccion_propiedad_horizontal.area_neta = area_neta;
            construccion_propiedad_horizontal.alicuotas = alicuotas;
            construccion_propiedad_horizontal.terreno = terreno;
            construccion_propiedad_horizontal.area_comunal = area_comunal;
            construccion_propiedad_horizontal.area_total = area_total;
            construccion_propiedad_horizontal.ano_construccion = ano_construccion;
            construccion_propiedad_horizontal.porcentaje_construccion = porcentaje_construccion;
            construccion_propiedad_horizontal.valor_construccion_m2 = valor_construccion_m2;
            construccion_propiedad_horizontal.valor_terreno_m2 = valor_terreno_m2;
            construccion_propiedad_horizontal.ano_id = ano_id;
            construccion_propiedad_horizontal.lote_id = lote_id;
            construccion_propiedad_horizontal.es_unidad_habitacional = es_unidad_habitacional;
            construccion_propiedad_horizontal.avaluo_terreno = avaluo_terreno;
            construccion_propiedad_horizontal.avaluo_construccion = avaluo_construccion;
            construccion_propiedad_horizontal.avaluo_total = avaluo_total;
            return construccion_propiedad_horizontal;
        }
        /// <summary>
        /// Entity key; assign it before attaching, since Entity Framework rejects key changes on a
        /// tracked entity. DataMemberAttribute and DataMember are the same attribute.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int propiedadhorizontal_id
        {
            get
            {
                return _propiedadhorizontal_id;
            }
            set
            {
                // Equal values are skipped only for the key; the other setters always report a
                // change.
                if (_propiedadhorizontal_id != value)
                {
                    // The key raises the OnpropiedadhorizontalIDChanging and
                    // OnpropiedadhorizontalIDChanged hooks.
                    OnpropiedadhorizontalIDChanging(value);
                    ReportPropertyChanging("propiedadhorizontal_id");
                    _propiedadhorizontal_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("propiedadhorizontal_id");
                    OnpropiedadhorizontalIDChanged();
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int clasificacion_id
        {
            get
            {
                return _clasificacion_id;
            }
            set
            {
                // clasificacion_id raises the OncalveChanging and OncalveChanged hooks; logic
                // reacting to this column has to be written under those names.
                OncalveChanging(value);
                ReportPropertyChanging("clasificacion_id");
                _clasificacion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("clasificacion_id");
                OncalveChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int tipo_construccion_id
        {
            get
            {
                return _tipo_construccion_id;
            }
            set
            {
                Ontipo_construccion_idChanging(value);
                ReportPropertyChanging("tipo_construccion_id");
                _tipo_construccion_id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("tipo_construccion_id");
                Ontipo_construccion_idChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal area_neta
        {
            get
            {
                return _area_neta;
            }
            set
            {
                Onarea_netaChanging(value);
                ReportPropertyChanging("area_neta");
                _area_neta = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_neta");
                Onarea_netaChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal alicuotas
        {
            get
            {
                return _alicuotas;
            }
            set
            {
                OnalicuotasChanging(value);
                ReportPropertyChanging("alicuotas");
                _alicuotas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("alicuotas");
                OnalicuotasChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal terreno
        {
            get
            {
                return _terreno;
            }
            set
            {
                OnterrenoChanging(value);
                ReportPropertyChanging("terreno");
                _terreno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("terreno");
                OnterrenoChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal area_comunal
        {
            get
            {
                return _area_comunal;
            }
            set
            {
                Onarea_comunalChanging(value);
                ReportPropertyChanging("area_comunal");
                _area_comunal = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_comunal");
                Onarea_comunalChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal area_total
        {
            get
            {
                return _area_total;
            }
            set
            {
                Onarea_totalChanging(value);
                ReportPropertyChanging("area_total");
                _area_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("area_total");
                Onarea_totalChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ano_construccion
        {
            get
            {
                return _ano_construccion;
            }
            // Stored as a plain int with no validation, separate from ano_id, which is another int
            // column below.
            set
            {
                Onano_construccionChanging(value);
                ReportPropertyChanging("ano_construccion");
                _ano_construccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ano_construccion");
                Onano_construccionChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal porcentaje_construccion
        {
            get
            {
                return _porcentaje_construccion;
            }
            // No bounds are enforced on the percentage; SetValidValue returns the decimal
            // unchanged.
            set
            {
                Onporcentaje_construccionChanging(value);
                ReportPropertyChanging("porcentaje_construccion");
                _porcentaje_construccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje_construccion");
                Onporcentaje_construccionChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal valor_construccion_m2
        {
            get
            {
                return _valor_construccion_m2;
            }
            set
            {
                Onvalor_construccion_m2Changing(value);
                ReportPropertyChanging("valor_construccion_m2");
                _valor_construccion_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_construccion_m2");
                Onvalor_construccion_m2Changed();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal valor_terreno_m2
        {
            get
            {
                return _valor_terreno_m2;
            }
            set
            {
                Onvalor_terreno_m2Changing(value);
                ReportPropertyChanging("valor_terreno_m2");
                _valor_terreno_m2 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("valor_terreno_m2");
                Onvalor_terreno_m2Changed();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool es_unidad_habitacional
        {
            get
            {
                return _es_unidad_habitacional;
            }
            set
            {
                // es_unidad_habitacional raises the Oncancelado_x_otrotituloChanging and
                // Oncancelado_x_otrotituloChanged hooks, not hooks named after the column.
                Oncancelado_x_otrotituloChanging(value);
                ReportPropertyChanging("es_unidad_habitacional");
                _es_unidad_habitacional = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("es_unidad_habitacional");
                Oncancelado_x_otrotituloChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal avaluo_terreno
        {
            get
            {
                return _avaluo_terreno;
            }
            set
            {
                // Same sequence as every setter: hook, ReportPropertyChanging, store,
                // ReportPropertyChanged, hook. Without the changing report first, the tracker
                // could not record the value being replaced.
                Onavaluo_terrenoChanging(value);
                ReportPropertyChanging("avaluo_terreno");
                _avaluo_terreno = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_terreno");
                Onavaluo_terrenoChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal avaluo_construccion
        {
            get
            {
                return _avaluo_construccion;
            }
            set
            {
                Onavaluo_construccionChanging(value);
                ReportPropertyChanging("avaluo_construccion");
                _avaluo_construccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_construccion");
                Onavaluo_construccionChanged();
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal avaluo_total
        {
            get
            {
                return _avaluo_total;
            }
            // avaluo_total takes whatever is assigned. For example, setting avaluo_terreno to 100
            // and avaluo_construccion to 50 leaves avaluo_total at its previous value rather than
            // 150.
            set
            {
                Onavaluo_totalChanging(value);
                ReportPropertyChanging("avaluo_total");
                _avaluo_total = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("avaluo_total");
                Onavaluo_totalChanged();
            }
        }

        #region Partial Methods

        /// <summary>
        /// Hooks for the setters above. Several use names other than their columns' (calve for
        /// clasificacion_id, cancelado_x_otrotitulo for es_unidad_habitacional). The calls do
        /// nothing unless another part of this partial class supplies bodies.
        /// </summary>
        partial void OnpropiedadhorizontalIDChanging(int value);
        partial void OnpropiedadhorizontalIDChanged();
        partial void OncalveChanging(int value);
        partial void OncalveChanged();
        partial void Ontipo_construccion_idChanging(int value);
        partial void Ontipo_construccion_idChanged();
        partial void Onarea_netaChanging(decimal value);
        partial void Onarea_netaChanged();
        partial void OnalicuotasChanging(decimal value);
        partial void OnalicuotasChanged();
        partial void OnterrenoChanging(decimal value);
        partial void OnterrenoChanged();
        partial void Onarea_comunalChanging(decimal value);
        partial void Onarea_comunalChanged();
        partial void Onarea_totalChanging(decimal value);
        partial void Onarea_totalChanged();
        partial void Onano_construccionChanging(int value);
        partial void Onano_construccionChanged();
        partial void Onporcentaje_construccionChanging(decimal value);
        partial void Onporcentaje_construccionChanged();
        partial void Onvalor_construccion_m2Changing(decimal value);
        partial void Onvalor_construccion_m2Changed();
        partial void Onvalor_terreno_m2Changing(decimal value);
        partial void Onvalor_terreno_m2Changed();
        partial void Onano_idChanging(int value);
        partial void Onano_idChanged();
        partial void Onlote_idChanging(int value);
        partial void Onlote_idChanged();
        partial void Oncancelado_x_otrotituloChanging(bool value);
        partial void Oncancelado_x_otrotituloChanged();
        partial void Onavaluo_terrenoChanging(decimal value);
        partial void Onavaluo_terrenoChanged();
        partial void Onavaluo_construccionChanging(decimal value);
        partial void Onavaluo_construccionChanged();
        partial void Onavaluo_totalChanging(decimal value);
        partial void Onavaluo_totalChanged();

        #endregion
    }
}
