#pragma warning disable 1591

using System;

namespace TelnoRio.Syrafen.Datos.Mejora
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_registro_pago_lote_rubro")]
	public partial class recaudacion_registro_pago_lote_rubro : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new recaudacion_registro_pago_lote_rubro object.
		/// </summary>
		/// <param name="recaudacion_lote_rubro_id">Initial value of the recaudacion_lote_rubro_id property.</param>
		/// <param name="recaudacion_lote_id">Initial value of the recaudacion_lote_id property.</param>
		/// <param name="emision_detalle_id">Initial value of the emision_detalle_id property.</param>
		/// <param name="rubro_lote_id">Initial value of the rubro_lote_id property.</param>
		/// <param name="valor">Initial value of the valor property.</param>
		/// <param name="valor_porcentaje">Initial value of the valor_porcentaje property.</param>
		public static recaudacion_registro_pago_lote_rubro Createrecaudacion_registro_pago_lote_rubro(global::System.Int32 recaudacion_lote_rubro_id, global::System.Int32 recaudacion_lote_id, global::System.Int32 emision_detalle_id, global::System.Int32 rubro_lote_id, global::System.Decimal valor, global::System.Decimal valor_porcentaje)
		{
			recaudacion_registro_pago_lote_rubro recaudacion_registro_pago_lote_rubro = new recaudacion_registro_pago_lote_rubro();
			recaudacion_registro_pago_lote_rubro.recaudacion_lote_rubro_id = recaudacion_lote_rubro_id;
			recaudacion_registro_pago_lote_rubro.recaudacion_lote_id = recaudacion_lote_id;
			recaudacion_registro_pago_lote_rubro.emision_detalle_id = emision_detalle_id;
			recaudacion_registro_pago_lote_rubro.rubro_lote_id = rubro_lote_id;
			recaudacion_registro_pago_lote_rubro.valor = valor;
			recaudacion_registro_pago_lote_rubro.valor_porcentaje = valor_porcentaje;
			return recaudacion_registro_pago_lote_rubro;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 recaudacion_lote_rubro_id
		{
			get
			{
				return _recaudacion_lote_rubro_id;
			}
			set
			{
				if (_recaudacion_lote_rubro_id != value)
				{
					this.Onrecaudacion_lote_rubro_idChanging(value);
					this.ReportPropertyChanging("recaudacion_lote_rubro_id");
					_recaudacion_lote_rubro_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("recaudacion_lote_rubro_id");
					this.Onrecaudacion_lote_rubro_idChanged();
				}
			}
		}
		private global::System.Int32 _recaudacion_lote_rubro_id;
		partial void Onrecaudacion_lote_rubro_idChanging(global::System.Int32 value);
		partial void Onrecaudacion_lote_rubro_idChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 recaudacion_lote_id
		{
			get
			{
				return _recaudacion_lote_id;
			}
			set
			{
				this.Onrecaudacion_lote_idChanging(value);
				this.ReportPropertyChanging("recaudacion_lote_id");
				_recaudacion_lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("recaudacion_lote_id");
				this.Onrecaudacion_lote_idChanged();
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
		public global::System.Int32 emision_detalle_id
		{
			get
			{
				return _emision_detalle_id;
			}
			set
			{
				this.Onemision_detalle_idChanging(value);
				this.ReportPropertyChanging("emision_detalle_id");
				_emision_detalle_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("emision_detalle_id");
				this.Onemision_detalle_idChanged();
			}
		}
		private global::System.Int32 _emision_detalle_id;
		partial void Onemision_detalle_idChanging(global::System.Int32 value);
		partial void Onemision_detalle_idChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 rubro_lote_id
		{
			get
			{
				return _rubro_lote_id;
			}
			set
			{
				this.Onrubro_lote_idChanging(value);
				this.ReportPropertyChanging("rubro_lote_id");
				_rubro_lote_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("rubro_lote_id");
				this.Onrubro_lote_idChanged();
			}
		}
		private global::System.Int32 _rubro_lote_id;
		partial void Onrubro_lote_idChanging(global::System.Int32 value);
		partial void Onrubro_lote_idChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Decimal valor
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
		private global::System.Decimal _valor;
		partial void OnvalorChanging(global::System.Decimal value);
		partial void OnvalorChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Decimal valor_porcentaje
		{
			get
			{
				return _valor_porcentaje;
			}
			set
			{
				this.Onvalor_porcentajeChanging(value);
				this.ReportPropertyChanging("valor_porcentaje");
				_valor_porcentaje = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("valor_porcentaje");
				this.Onvalor_porcentajeChanged();
			}
		}
		private global::System.Decimal _valor_porcentaje;
		partial void Onvalor_porcentajeChanging(global::System.Decimal value);
		partial void Onvalor_porcentajeChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> valor_deuda
		{
			get
			{
				return _valor_deuda;
			}
			set
			{
				this.Onvalor_deudaChanging(value);
				this.ReportPropertyChanging("valor_deuda");
				_valor_deuda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("valor_deuda");
				this.Onvalor_deudaChanged();
			}
		}
		private Nullable<global::System.Decimal> _valor_deuda;
		partial void Onvalor_deudaChanging(Nullable<global::System.Decimal> value);
		partial void Onvalor_deudaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> valor_porcentaje_deuda
		{
			get
			{
				return _valor_porcentaje_deuda;
			}
			set
			{
				this.Onvalor_porcentaje_deudaChanging(value);
				this.ReportPropertyChanging("valor_porcentaje_deuda");
				_valor_porcentaje_deuda = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("valor_porcentaje_deuda");
				this.Onvalor_porcentaje_deudaChanged();
			}
		}
		private Nullable<global::System.Decimal> _valor_porcentaje_deuda;
		partial void Onvalor_porcentaje_deudaChanging(Nullable<global::System.Decimal> value);
		partial void Onvalor_porcentaje_deudaChanged();
		
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_detalle", "avaluo_emision_anual_detalle")]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public avaluo_emision_anual_detalle avaluo_emision_anual_detalle
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_emision_anual_detalle>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_detalle", "avaluo_emision_anual_detalle").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_emision_anual_detalle>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_detalle", "avaluo_emision_anual_detalle").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<avaluo_emision_anual_detalle> avaluo_emision_anual_detalleReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_emision_anual_detalle>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_detalle", "avaluo_emision_anual_detalle");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_emision_anual_detalle>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_emision_anual_detalle", "avaluo_emision_anual_detalle", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "avaluo_rubro")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public avaluo_rubro avaluo_rubro
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "avaluo_rubro").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "avaluo_rubro").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<avaluo_rubro> avaluo_rubroReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<avaluo_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "avaluo_rubro");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<avaluo_rubro>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_avaluo_rubro", "avaluo_rubro", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote")]
		public recaudacion_registro_pago_lote recaudacion_registro_pago_lote
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_lote>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_lote>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<recaudacion_registro_pago_lote> recaudacion_registro_pago_loteReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_registro_pago_lote>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_registro_pago_lote>("syrafenModel5.FK_recaudacion_registro_pago_lote_rubro_recaudacion_registro_pago_lote", "recaudacion_registro_pago_lote", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
	
}

#pragma warning restore 1591
