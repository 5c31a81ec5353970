/*
 * Maps one recaudacion_registro_pago row: a key, payment date and time, user id, payment type id,
 * three decimal amounts and a lot id. Every scalar setter raises ReportPropertyChanging and
 * ReportPropertyChanged around its store so a tracking ObjectContext records the change.
 * Navigation goes out to one catastro_lotes and one recaudacion_tipo_pago, each with a direct
 * property and a Reference property, and to two collections, recaudacion_registro_pago_lote and
 * recaudacion_series, whose relationship names must match the model. The setters store values as
 * given; nothing relates the amounts to each other or checks a foreign-key number against its
 * navigation.
 */
using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
	/// <summary>
	/// Serializable, reference-preserving data contract mapped to the syrafenModel5 entity named
	/// recaudacion_registro_pago.
	/// </summary>
	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_registro_pago")]
	public class recaudacion_registro_pago : EntityObject
	{
		private int _recaudacion_id;
		private DateTime _fecha_pago;
		private DateTime _hora_pago;
		private int _usuario_id;
		private int _tipo_pago_id;
		private decimal _valor_pago;
		private decimal _efectivo;
		private decimal _cambio;
		private int _lote_id;
		
		/// <summary>
		/// Fills all nine non-nullable scalars through their setters and returns a detached entity;
		/// no navigation is set, and no value is validated beyond what SetValidValue does for each
		/// type.
		/// </summary>
		public static recaudacion_registro_pago Createrecaudacion_registro_pago(int recaudacion_id, global::System.DateTime fecha_pago, global::System.DateTime hora_pago, int usuario_id, int tipo_pago_id, decimal valor_pago, decimal efectivo, decimal cambio, int lote_id)
		{
			var newrecaudacion_registro_pago = new recaudacion_registro_pago();
			newrecaudacion_registro_pago.recaudacion_id = recaudacion_id;
			newrecaudacion_registro_pago.fecha_pago = fecha_pago;
			newrecaudacion_registro_pago.hora_pago = hora_pago;
			newrecaudacion_registro_pago.usuario_id = usuario_id;
			newrecaudacion_registro_pago.tipo_pago_id = tipo_pago_id;
			newrecaudacion_registro_pago.valor_pago = valor_pago;
			newrecaudacion_registro_pago.efectivo = efectivo;
			newrecaudacion_registro_pago.cambio = cambio;
			newrecaudacion_registro_pago.lote_id = lote_id;
			return newrecaudacion_registro_pago;
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int recaudacion_id
		{
			get
			{
				return this._recaudacion_id;
			}
			set
			{
				// Key setter compares before reporting, so re-assigning the current recaudacion_id
				// is a no-op with no notification.
				if (this._recaudacion_id != value)
				{
					this.ReportPropertyChanging("recaudacion_id");
					this._recaudacion_id = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("recaudacion_id");
				}
			}
		}

		/// <summary>
		/// fecha_pago and hora_pago are two separate DateTime values; neither setter strips the
		/// time or the date part, so whatever the caller passes is stored whole.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public DateTime fecha_pago
		{
			get
			{
				return this._fecha_pago;
			}
			set
			{
				this.ReportPropertyChanging("fecha_pago");
				this._fecha_pago = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("fecha_pago");
			}
		}

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public DateTime hora_pago
		{
			get
			{
				return this._hora_pago;
			}
			set
			{
				this.ReportPropertyChanging("hora_pago");
				this._hora_pago = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("hora_pago");
			}
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int usuario_id
		{
			get
			{
				return this._usuario_id;
			}
			set
			{
				this.ReportPropertyChanging("usuario_id");
				this._usuario_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("usuario_id");
			}
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int tipo_pago_id
		{
			get
			{
				return this._tipo_pago_id;
			}
			set
			{
				this.ReportPropertyChanging("tipo_pago_id");
				this._tipo_pago_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("tipo_pago_id");
			}
		}

		/// <summary>
		/// valor_pago, efectivo and cambio are stored independently: with valor_pago 80 and
		/// efectivo 100, cambio stays whatever the caller set, because no setter here derives or
		/// checks it.
		/// </summary>
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public decimal valor_pago
		{
			get
			{
				return this._valor_pago;
			}
			set
			{
				this.ReportPropertyChanging("valor_pago");
				this._valor_pago = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("valor_pago");
			}
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public decimal efectivo
		{
			get
			{
				return this._efectivo;
			}
			set
			{
				this.ReportPropertyChanging("efectivo");
				this._efectivo = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("efectivo");
			}
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public decimal cambio
		{
			get
			{
				return this._cambio;
			}
			set
			{
				this.ReportPropertyChanging("cambio");
				this._cambio = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("cambio");
			}
		}

		/// <summary>
		/// Like the other scalar ids, lote_id is only stored and reported; setting it does not
		/// itself set the catastro_lotes reference.
		/// </summary>
		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int lote_id
		{
			get
			{
				return this._lote_id;
			}
			set
			{
				this.ReportPropertyChanging("lote_id");
				this._lote_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("lote_id");
			}
		}

		/// <summary>
		/// Returns the related lot through the EntityReference's Value, null when none is related
		/// or it is not loaded; assigning null removes the link.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_catastro_lotes", "catastro_lotes")]
		[DataMember()]
		public catastro_lotes catastro_lotes
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_registro_pago_catastro_lotes", "catastro_lotes").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_registro_pago_catastro_lotes", "catastro_lotes").Value = value;
			}
		}

		/// <summary>
		/// Exposes the EntityReference for loading or inspection; the setter skips null and
		/// otherwise initialises the reference.
		/// </summary>
		[DataMember()]
		[Browsable(false)]
		public EntityReference<catastro_lotes> catastro_lotesReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_registro_pago_catastro_lotes", "catastro_lotes");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_registro_pago_catastro_lotes", "catastro_lotes", value);
				}
			}
		}

		/// <summary>
		/// Collection side of the relationship whose name puts recaudacion_registro_pago_lote
		/// first; the getter returns the live EntityCollection tracked by the RelationshipManager.
		/// </summary>
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago_lote")]
		[XmlIgnore()]
		[DataMember()]
		public EntityCollection<recaudacion_registro_pago_lote> recaudacion_registro_pago_lote
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_registro_pago_lote>("syrafenModel5.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago_lote");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_registro_pago_lote>("syrafenModel5.FK_recaudacion_registro_pago_lote_recaudacion_registro_pago", "recaudacion_registro_pago_lote", value);
				}
			}
		}

		/// <summary>
		/// Single payment-type entity for this payment, read and written through the
		/// EntityReference's Value in the same way as catastro_lotes.
		/// </summary>
		[DataMember()]
		[SoapIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago")]
		[XmlIgnore()]
		public recaudacion_tipo_pago recaudacion_tipo_pago
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel5.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel5.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago").Value = value;
			}
		}

		[DataMember()]
		[Browsable(false)]
		public EntityReference<recaudacion_tipo_pago> recaudacion_tipo_pagoReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_tipo_pago>("syrafenModel5.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_tipo_pago>("syrafenModel5.FK_recaudacion_registro_pago_recaudacion_tipo_pago", "recaudacion_tipo_pago", value);
				}
			}
		}

		/// <summary>
		/// Collection of recaudacion_series linked to this payment; as with the other collection,
		/// the getter returns the tracked EntityCollection and the setter only initialises it.
		/// </summary>
		[DataMember()]
		[SoapIgnore()]
		[XmlIgnore()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_series")]
		public EntityCollection<recaudacion_series> recaudacion_series
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_series>("syrafenModel5.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_series");
			}
			set
			{
				// Null is ignored here, so a serializer or caller passing null leaves the existing
				// collection untouched.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_series>("syrafenModel5.FK_recaudacion_series_recaudacion_registro_pago", "recaudacion_series", value);
				}
			}
		}
	}
}
