/*
 * Defines the general_ano entity of GeneralModel: a key ano_id plus a period id and three boolean
 * flags, with a collection of related general_remuneracion_basica_unificada entities. Each scalar
 * setter wraps the assignment in change notifications, so a context tracking the entity records
 * the edit for SaveChanges. The collection goes through the relationship manager, so with
 * GeneralEntities' lazy loading it fills on first access.
 */
namespace TelnoRio.Syrafen.Datos.General
{
	/// <summary>
	/// General año es la entidad encargada de manejar los años.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="GeneralModel", Name="general_ano")]
	[global::System.Serializable()]
	public class general_ano : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new general_ano object.
		/// </summary>
		/// <param name="ano_id">Initial value of the ano_id property.</param>
		/// <param name="es_actual">Initial value of the es_actual property.</param>
		/// <param name="periodo_id">Initial value of the periodo_id property.</param>
		/// <param name="emitido">Initial value of the emitido property.</param>
		/// <param name="por_emitir">Initial value of the por_emitir property.</param>
		public static general_ano Creategeneral_ano(int ano_id, bool es_actual, int periodo_id, bool emitido, bool por_emitir)
		{
			// Sets every non-nullable scalar, so the entity has all required values before
			// AddObject; the related collection starts empty.
			general_ano general_ano = new general_ano();
			general_ano.ano_id = ano_id;
			general_ano.es_actual = es_actual;
			general_ano.periodo_id = periodo_id;
			general_ano.emitido = emitido;
			general_ano.por_emitir = por_emitir;
			return general_ano;
		}
		#endregion
		#region Primitive Properties
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public int ano_id
		{
			get
			{
				return _ano_id;
			}
			set
			{
				// Only the key setter checks for equality first, so assigning the same ano_id is a
				// no-op. A real change to the key of a tracked entity is rejected by the change
				// notification, so keys should be set before the entity is attached.
				if (_ano_id != value)
				{
					this.ReportPropertyChanging("ano_id");
					_ano_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("ano_id");
				}
			}
		}
		private int _ano_id;
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool es_actual
		{
			get
			{
				return _es_actual;
			}
			set
			{
				// With no equality check, assigning the current value still raises both
				// notifications, as it does in periodo_id, emitido and por_emitir.
				this.ReportPropertyChanging("es_actual");
				_es_actual = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("es_actual");
			}
		}
		private bool _es_actual;
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public int periodo_id
		{
			get
			{
				return _periodo_id;
			}
			set
			{
				this.ReportPropertyChanging("periodo_id");
				_periodo_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("periodo_id");
			}
		}
		private int _periodo_id;
		
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public bool emitido
		{
			get
			{
				return _emitido;
			}
			set
			{
				this.ReportPropertyChanging("emitido");
				_emitido = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("emitido");
			}
		}
		private bool _emitido;
		
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool por_emitir
		{
			get
			{
				return _por_emitir;
			}
			set
			{
				this.ReportPropertyChanging("por_emitir");
				_por_emitir = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("por_emitir");
			}
		}
		private bool _por_emitir;

		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Xml.Serialization.SoapIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("GeneralModel", "FK_general_remuneracion_basica_unificada_general_ano", "general_remuneracion_basica_unificada")]
		public global::System.Data.Objects.DataClasses.EntityCollection<general_remuneracion_basica_unificada> general_remuneracion_basica_unificada
		{
			get
			{
				// Returns the collection bound to the
				// FK_general_remuneracion_basica_unificada_general_ano relationship. When the
				// entity is tracked by a context with lazy loading on, enumerating it loads the
				// related rows once.
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<general_remuneracion_basica_unificada>("GeneralModel.FK_general_remuneracion_basica_unificada_general_ano", "general_remuneracion_basica_unificada");
			}
			set
			{
				// Assigning null is ignored and leaves the current collection in place; a non-null
				// collection is handed to the relationship manager to initialize the relationship.
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<general_remuneracion_basica_unificada>("GeneralModel.FK_general_remuneracion_basica_unificada_general_ano", "general_remuneracion_basica_unificada", value);
				}
			}
		}

		#endregion
	
	}
}
