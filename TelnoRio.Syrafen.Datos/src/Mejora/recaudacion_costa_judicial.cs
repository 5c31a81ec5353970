/*
 * Maps one row of the recaudacion_costa_judicial entity in the syrafenModel5 Entity Framework
 * model: a key, a description, a decimal percentage, a year id and a user id. Each scalar setter
 * raises ReportPropertyChanging and ReportPropertyChanged around the store, so an ObjectContext
 * tracking the object records the edit. The recaudacion_notificacion_lote navigation exposes the
 * many side of the relationship whose single side is the recaudacion_costa_judicial reference
 * declared in recaudacion_notificacion_lote.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace TelnoRio.Syrafen.Datos.Mejora
{
	/// <summary>
	/// DataContract with IsReference=true makes the data-contract serializer write a shared
	/// instance once and refer to it afterwards, which lets this entity and its related
	/// notificacion_lote rows point at each other without looping.
	/// </summary>
	[Serializable]
	[DataContract(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_costa_judicial")]
	public class recaudacion_costa_judicial : EntityObject
	{
		private int _costa_id;
		private string _descripcion;
		private decimal _porcentaje;
		private int _ano_id;
		private int _UsuarioID;
		
		/// <summary>
		/// Builds a detached entity by running every required value through its property setter, so
		/// the same null check on descripcion applies here: passing a null descripcion throws
		/// before the object is returned.
		/// </summary>
		public static recaudacion_costa_judicial Createrecaudacion_costa_judicial(int costa_id, string descripcion, decimal porcentaje, int ano_id, int usuarioID)
		{
			var newrecaudacion_costa_judicial = new recaudacion_costa_judicial();
			newrecaudacion_costa_judicial.costa_id = costa_id;
			newrecaudacion_costa_judicial.descripcion = descripcion;
			newrecaudacion_costa_judicial.porcentaje = porcentaje;
			newrecaudacion_costa_judicial.ano_id = ano_id;
			newrecaudacion_costa_judicial.UsuarioID = usuarioID;
			return newrecaudacion_costa_judicial;
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int costa_id
		{
			get
			{
				return this._costa_id;
			}
			set
			{
				// Only the key setter compares first, so assigning the current costa_id again
				// raises no change notification, whereas the other setters report even an
				// unchanged value.
				if (this._costa_id != value)
				{
					this.ReportPropertyChanging("costa_id");
					this._costa_id = StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("costa_id");
				}
			}
		}

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string descripcion
		{
			get
			{
				return this._descripcion;
			}
			set
			{
				this.ReportPropertyChanging("descripcion");
				// The false argument marks the string as non-nullable, so SetValidValue rejects
				// null instead of storing it; an empty string is accepted.
				this._descripcion = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("descripcion");
			}
		}

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public decimal porcentaje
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

		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int ano_id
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

		[DataMember()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int UsuarioID
		{
			get
			{
				return this._UsuarioID;
			}
			set
			{
				this.ReportPropertyChanging("UsuarioID");
				this._UsuarioID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("UsuarioID");
			}
		}

		[DataMember()]
		[EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_notificacion_lote")]
		[XmlIgnore()]
		[SoapIgnore()]
		public EntityCollection<recaudacion_notificacion_lote> recaudacion_notificacion_lote
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<recaudacion_notificacion_lote>("syrafenModel5.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_notificacion_lote");
			}
			set
			{
				// A null assignment is silently ignored, so the collection can be initialised (for
				// example during deserialization) but never cleared through this setter.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<recaudacion_notificacion_lote>("syrafenModel5.FK_recaudacion_notificacion_lote_recaudacion_costa_judicial", "recaudacion_notificacion_lote", value);
				}
			}
		}
	}
}
