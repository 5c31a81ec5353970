#pragma warning disable 1591

using System;

namespace TelnoRio.Syrafen.Datos.Mejora
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_registro_pago_lote")]
	public partial class recaudacion_registro_pago_lote : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new recaudacion_registro_pago_lote object.
		/// </summary>
		/// <param name="recaudacion_id">Initial value of the recaudacion_id property.</param>
		/// <param name="recaudacion_lote_id">Initial value of the recaudacion_lote_id property.</param>
		/// <param name="numero_titulo">Initial value of the numero_titulo property.</param>
		/// <param name="ano_id">Initial value of the ano_id property.</param>
		/// <param name="interes_valor">Initial value of the interes_valor property.</param>
		/// <param name="costa_valor">Initial value of the costa_valor property.</param>
		/// <param name="rubro_valor">Initial value of the rubro_valor property.</param>
		public static recaudacion_registro_pago_lote Createrecaudacion_registro_pago_lote(global::System.Int32 recaudacion_id, global::System.Int32 recaudacion_lote_id, global::System.Int32 numero_titulo, global::System.Int32 ano_id, global::System.Decimal interes_valor, global::System.Decimal costa_valor, global::System.Decimal rubro_valor)
		{
			recaudacion_registro_pago_lote recaudacion_registro_pago_lote = new recaudacion_registro_pago_lote();
			recaudacion_registro_pago_lote.recaudacion_id = recaudacion_id;
			recaudacion_registro_pago_lote.recaudacion_lote_id = recaudacion_lote_id;
			recaudacion_registro_pago_lote.numero_titulo = numero_titulo;
			recaudacion_registro_pago_lote.ano_id = ano_id;
			recaudacion_registro_pago_lote.interes_valor = interes_valor;
			recaudacion_registro_pago_lote.costa_valor = costa_valor;
			recaudacion_registro_pago_lote.rubro_valor = rubro_valor;
			return recaudacion_registro_pago_lote;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 recaudacion_id
		{
			get
			{
				return _recaudacion_id;
			}
			set
			{
				this.Onrecaudacion_idChanging(value);
				this.ReportPropertyChanging("recaudacion_id");
				_recaudacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("recaudacion_id");
				this.Onrecaudacion_idChanged();
			}
		}
		private global::System.Int32 _recaudacion_id;
		partial void Onrecaudacion_idChanging(global::System.Int32 value);
		partial void Onrecaudacion_idChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Int32 recaudacion_lote_id
		{
			get
			{
				return _recaudacion_lote_id;
			}
			set
			{
				if (_recaudacion_lote_id != value)
				{
					this.Onrecaudacion_lote_idChanging(value);
					this.ReportPropertyChanging("recaudacion_lote_id");
					_recaudacion_lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("recaudacion_lote_id");
					this.Onrecaudacion_lote_idChanged();
				}
			}
		}
		private global::System.Int32 _recaudacion_lote_id;
		partial void Onrecaudacion_lote_idChanging(global::System.Int32 value);
		partial void Onrecaudacion_lote_idChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 numero_titulo
		{
			get
			{
				return _numero_titulo;
			}
			set
			{
				this.Onnumero_tituloChanging(value);
				this.ReportPropertyChanging("numero_titulo");
				_numero_titulo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("numero_titulo");
				this.Onnumero_tituloChanged();
			}
		}
		private global::System.Int32 _numero_titulo;
		partial void Onnumero_tituloChanging(global::System.Int32 value);
		partial void Onnumero_tituloChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 ano_id
		{
			get
			{
				return _ano_id;
			}
			set
			{
				this.Onano_idChanging(value);
				this.ReportPropertyChanging("ano_id");
				_ano_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ano_id");
				this.Onano_idChanged();
			}
		}
		private global::System.Int32 _ano_id;
		partial void Onano_idChanging(global::System.Int32 value);
		partial void Onano_idChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Decimal interes_valor
		{
			get
			{
				return _interes_valor;
			}
			set
			{
				this.Oninteres_valorChanging(value);
				this.ReportPropertyChanging("interes_valor");
				_interes_valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("interes_valor");
				this.Oninteres_valorChanged();
			}
		}
		private global::System.Decimal _interes_valor;
		partial void Oninteres_valorChanging(global::System.Decimal value);
		partial void Oninteres_valorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Decimal costa_valor
		{
			get
			{
				return _costa_valor;
			}
			set
			{
				this.Oncosta_valorChanging(value);
				this.ReportPropertyChanging("costa_valor");
				_costa_valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("costa_valor");
				this.Oncosta_valorChanged();
			}
		}
		private global::System.Decimal _costa_valor;
		partial void Oncosta_valorChanging(global::System.Decimal value);
		partial void Oncosta_valorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Decimal rubro_valor
		{
			get
			{
				return _rubro_valor;
			}
			set
			{
				this.Onrubro_valorChanging(value);
				this.ReportPropertyChanging("rubro_valor");
				_rubro_valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("rubro_valor");
				this.Onrubro_valorChanged();
			}
		}
		private global::System.Decimal _rubro_valor;
		partial void Onrubro_valorChanging(global::System.Decimal value);
		partial void Onrubro_valorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> valor
		{
			get
			{
				return _valor;
			}
			set
			{
				this.OnvalorChanging(value);
				this.ReportPropertyChanging("valor");
				_valor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("valor");
				this.OnvalorChanged();
			}
		}
		private Nullable<global::System.Decimal> _valor;
		partial void OnvalorChanging(Nullable<global::System.Decimal> value);
		partial void OnvalorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> interes_valor_deuda
		{
			get
			{
				return _interes_valor_deuda;
			}
			set
			{
				this.Oninteres_valor_deudaChanging(value);
				this.ReportPropertyChanging("interes_valor_deuda");
				_interes_valor_deuda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("interes_valor_deuda");
				this.Oninteres_valor_deudaChanged();
			}
		}
		private Nullable<global::System.Decimal> _interes_valor_deuda;
		partial void Oninteres_valor_deudaChanging(Nullable<global::System.Decimal> value);
		partial void Oninteres_valor_deudaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> costa_valor_deuda
		{
			get
			{
				return _costa_valor_deuda;
			}
			set
			{
				this.Oncosta_valor_deudaChanging(value);
				this.ReportPropertyChanging("costa_valor_deuda");
				_costa_valor_deuda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("costa_valor_deuda");
				this.Oncosta_valor_deudaChanged();
			}
		}
		private Nullable<global::System.Decimal> _costa_valor_deuda;
		partial void Oncosta_valor_deudaChanging(Nullable<global::System.Decimal> value);
		partial void Oncosta_valor_deudaChanged();
		
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago")]
		public recaudacion_registro_pago recaudacion_registro_pago
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<recaudacion_registro_pago> recaudacion_registro_pagoReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_registro_pago>("syrafenModel5.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote_rubro")]
		public global::System.Data.Objects.DataClasses.EntityCollection<recaudacion_registro_pago_lote_rubro> recaudacion_registro_pago_lote_rubro
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago_lote_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote_rubro");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago_lote_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote_rubro", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
	
}

#pragma warning restore 1591
