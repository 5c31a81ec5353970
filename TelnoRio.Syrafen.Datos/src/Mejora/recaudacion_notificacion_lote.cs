/*
 * Maps one recaudacion_notificacion_lote row, which joins a notification id, a lot id, a costa id,
 * an active flag, a user id, an abogado id and a date. Scalar setters wrap each store in
 * ReportPropertyChanging and ReportPropertyChanged so a tracking ObjectContext sees the edit. Two
 * single-valued navigations reach catastro_lotes and recaudacion_costa_judicial; each comes as a
 * pair, a property that reads or writes the related entity directly and a Reference property that
 * exposes the EntityReference so callers can load or inspect the link. The relationship and role
 * names passed in each pair must match the model, and the costa judicial one must also match the
 * collection declared on recaudacion_costa_judicial.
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
	/// Serializable, reference-preserving data contract and EDM mapping to the entity named
	/// recaudacion_notificacion_lote in syrafenModel5.
	/// </summary>
	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_notificacion_lote")]
	public class recaudacion_notificacion_lote : EntityObject
	{
		private int _id;
		private int _notificacion_id;
		private int _lote_id;
		private int _costa_id;
		private bool _activo;
		private int _usuario_activio;
		private int _abogado_id;
		private DateTime _fecha;
		
		/// <summary>
		/// Takes every non-nullable scalar, the key id included, and sets each one through its
		/// setter; it does not attach the lot or the costa judicial entity, so those navigations
		/// stay empty until set or loaded.
		/// </summary>
		public static recaudacion_notificacion_lote Createrecaudacion_notificacion_lote(int id, int notificacion_id, int lote_id, int costa_id, bool activo, int usuario_activio, int abogado_id, global::System.DateTime fecha)
		{
			var newrecaudacion_notificacion_lote = new recaudacion_notificacion_lote();
			newrecaudacion_notificacion_lote.id = id;
			newrecaudacion_notificacion_lote.notificacion_id = notificacion_id;
			newrecaudacion_notificacion_lote.lote_id = lote_id;
			newrecaudacion_notificacion_lote.costa_id = costa_id;
			newrecaudacion_notificacion_lote.activo = activo;
			newrecaudacion_notificacion_lote.usuario_activio = usuario_activio;
			newrecaudacion_notificacion_lote.abogado_id = abogado_id;
			newrecaudacion_notificacion_lote.fecha = fecha;
			return newrecaudacion_notificacion_lote;
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Equal-value guard on the key: re-assigning the same id raises no notification,
				// unlike the non-key setters below.
				if (this._id != value)
				{
					this.ReportPropertyChanging("id");
					this._id = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id");
				}
			}
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int notificacion_id
		{
			get
			{
				return this._notificacion_id;
			}
			set
			{
				this.ReportPropertyChanging("notificacion_id");
				this._notificacion_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("notificacion_id");
			}
		}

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
		/// Stores only the number and raises notifications for costa_id; this setter does not
		/// itself touch the recaudacion_costa_judicial reference further down.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int costa_id
		{
			get
			{
				return this._costa_id;
			}
			set
			{
				this.ReportPropertyChanging("costa_id");
				this._costa_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("costa_id");
			}
		}

		/// <summary>
		/// Reported as changed on every assignment, so setting activo to its current value still
		/// raises both notifications.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public bool activo
		{
			get
			{
				return this._activo;
			}
			set
			{
				this.ReportPropertyChanging("activo");
				this._activo = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("activo");
			}
		}

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int usuario_activio
		{
			get
			{
				return this._usuario_activio;
			}
			set
			{
				this.ReportPropertyChanging("usuario_activio");
				this._usuario_activio = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("usuario_activio");
			}
		}

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int abogado_id
		{
			get
			{
				return this._abogado_id;
			}
			set
			{
				this.ReportPropertyChanging("abogado_id");
				this._abogado_id = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("abogado_id");
			}
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public DateTime fecha
		{
			get
			{
				return this._fecha;
			}
			set
			{
				this.ReportPropertyChanging("fecha");
				this._fecha = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("fecha");
			}
		}

		/// <summary>
		/// Reads Value from the EntityReference, which is null while no lot is related or the
		/// reference has not been loaded; assigning sets that Value, so null removes the link.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_notificacion_lote_catastro_lotes", "catastro_lotes")]
		public catastro_lotes catastro_lotes
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_notificacion_lote_catastro_lotes", "catastro_lotes").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_notificacion_lote_catastro_lotes", "catastro_lotes").Value = value;
			}
		}

		/// <summary>
		/// Hidden from designers by Browsable(false); it returns the EntityReference itself for
		/// calls such as Load, and a null assignment is ignored while a non-null one initialises
		/// the reference.
		/// </summary>
		[Browsable(false)]
		[DataMember()]
		public EntityReference<catastro_lotes> catastro_lotesReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_notificacion_lote_catastro_lotes", "catastro_lotes");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_lotes>("syrafenModel5.FK_recaudacion_notificacion_lote_catastro_lotes", "catastro_lotes", value);
				}
			}
		}

		/// <summary>
		/// Uses the same relationship name as the recaudacion_notificacion_lote collection on
		/// recaudacion_costa_judicial, so a row reached here and a row in that collection are the
		/// two ends of one association; changing either string would split them.
		/// </summary>
		[SoapIgnore()]
		[XmlIgnore()]
		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial")]
		public recaudacion_costa_judicial recaudacion_costa_judicial
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_costa_judicial>("syrafenModel5.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_costa_judicial>("syrafenModel5.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial").Value = value;
			}
		}

		/// <summary>
		/// Same pattern as catastro_lotesReference: the getter yields the EntityReference, and a
		/// null set is ignored.
		/// </summary>
		[Browsable(false)]
		[DataMember()]
		public EntityReference<recaudacion_costa_judicial> recaudacion_costa_judicialReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<recaudacion_costa_judicial>("syrafenModel5.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<recaudacion_costa_judicial>("syrafenModel5.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_costa_judicial", value);
				}
			}
		}
	}
}
