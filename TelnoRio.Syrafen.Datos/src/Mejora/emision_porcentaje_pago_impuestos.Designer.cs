using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="emision_porcentaje_pago_impuestos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class emision_porcentaje_pago_impuestos : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new emision_porcentaje_pago_impuestos object.
        /// </summary>
        /// <param name="mes_id">Initial value of the mes_id property.</param>
        /// <param name="ano_id">Initial value of the ano_id property.</param>
        /// <param name="mes">Initial value of the mes property.</param>
        /// <param name="quincena">Initial value of the quincena property.</param>
        /// <param name="porcentaje">Initial value of the porcentaje property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        public static emision_porcentaje_pago_impuestos Createemision_porcentaje_pago_impuestos(global::System.Int32 mes_id, global::System.Int32 ano_id, global::System.String mes, global::System.Int32 quincena, global::System.Decimal porcentaje, global::System.Int32 numero)
        {
            emision_porcentaje_pago_impuestos emision_porcentaje_pago_impuestos = new emision_porcentaje_pago_impuestos();
            emision_porcentaje_pago_impuestos.mes_id = mes_id;
            emision_porcentaje_pago_impuestos.ano_id = ano_id;
            emision_porcentaje_pago_impuestos.mes = mes;
            emision_porcentaje_pago_impuestos.quincena = quincena;
            emision_porcentaje_pago_impuestos.porcentaje = porcentaje;
            emision_porcentaje_pago_impuestos.numero = numero;
            return emision_porcentaje_pago_impuestos;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 mes_id
        {
            get
            {
                return _mes_id;
            }
            set
            {
                if (_mes_id != value)
                {
                    OnmesidChanging(value);
                    ReportPropertyChanging("mes_id");
                    _mes_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("mes_id");
                    OnmesidChanged();
                }
            }
        }
        private global::System.Int32 _mes_id;
        partial void OnmesidChanging(global::System.Int32 value);
        partial void OnmesidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ano_id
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
        private global::System.Int32 _ano_id;
        partial void Onano_idChanging(global::System.Int32 value);
        partial void Onano_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mes
        {
            get
            {
                return _mes;
            }
            set
            {
                OnmesChanging(value);
                ReportPropertyChanging("mes");
                _mes = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("mes");
                OnmesChanged();
            }
        }
        private global::System.String _mes;
        partial void OnmesChanging(global::System.String value);
        partial void OnmesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 quincena
        {
            get
            {
                return _quincena;
            }
            set
            {
                OnquincenaChanging(value);
                ReportPropertyChanging("quincena");
                _quincena = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("quincena");
                OnquincenaChanged();
            }
        }
        private global::System.Int32 _quincena;
        partial void OnquincenaChanging(global::System.Int32 value);
        partial void OnquincenaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal porcentaje
        {
            get
            {
                return _porcentaje;
            }
            set
            {
                OnporcentajeChanging(value);
                ReportPropertyChanging("porcentaje");
                _porcentaje = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("porcentaje");
                OnporcentajeChanged();
            }
        }
        private global::System.Decimal _porcentaje;
        partial void OnporcentajeChanging(global::System.Decimal value);
        partial void OnporcentajeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _numero = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();

        #endregion
    }
}
