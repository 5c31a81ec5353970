#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Mejora
{
	#region Entities
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true), global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="recaudacion_reporte_coactiva")]
	public partial class recaudacion_reporte_coactiva : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new recaudacion_reporte_coactiva object.
		/// </summary>
		/// <param name="id">Initial value of the id property.</param>
		/// <param name="texto_encabezado">Initial value of the texto_encabezado property.</param>
		/// <param name="jefe_Coactiva">Initial value of the Jefe_Coactiva property.</param>
		/// <param name="clasificacion_id">Initial value of the clasificacion_id property.</param>
		/// <param name="nota">Initial value of the nota property.</param>
		/// <param name="juez_coactiva">Initial value of the juez_coactiva property.</param>
		public static recaudacion_reporte_coactiva Createrecaudacion_reporte_coactiva(global::System.Int32 id, global::System.String texto_encabezado, global::System.String jefe_Coactiva, global::System.Int32 clasificacion_id, global::System.String nota, global::System.String juez_coactiva)
		{
			recaudacion_reporte_coactiva recaudacion_reporte_coactiva = new recaudacion_reporte_coactiva();
			recaudacion_reporte_coactiva.id = id;
			recaudacion_reporte_coactiva.texto_encabezado = texto_encabezado;
			recaudacion_reporte_coactiva.Jefe_Coactiva = jefe_Coactiva;
			recaudacion_reporte_coactiva.clasificacion_id = clasificacion_id;
			recaudacion_reporte_coactiva.nota = nota;
			recaudacion_reporte_coactiva.juez_coactiva = juez_coactiva;
			return recaudacion_reporte_coactiva;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.Int32 id
		{
			get
			{
				return _id;
			}
			set
			{
				if (_id != value)
				{
					this.OnidChanging(value);
					this.ReportPropertyChanging("id");
					_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					this.ReportPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		private global::System.Int32 _id;
		partial void OnidChanging(global::System.Int32 value);
		partial void OnidChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String texto_encabezado
		{
			get
			{
				return _texto_encabezado;
			}
			set
			{
				this.Ontexto_encabezadoChanging(value);
				this.ReportPropertyChanging("texto_encabezado");
				_texto_encabezado = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("texto_encabezado");
				this.Ontexto_encabezadoChanged();
			}
		}
		private global::System.String _texto_encabezado;
		partial void Ontexto_encabezadoChanging(global::System.String value);
		partial void Ontexto_encabezadoChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String Jefe_Coactiva
		{
			get
			{
				return _Jefe_Coactiva;
			}
			set
			{
				this.OnJefe_CoactivaChanging(value);
				this.ReportPropertyChanging("Jefe_Coactiva");
				_Jefe_Coactiva = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Jefe_Coactiva");
				this.OnJefe_CoactivaChanged();
			}
		}
		private global::System.String _Jefe_Coactiva;
		partial void OnJefe_CoactivaChanging(global::System.String value);
		partial void OnJefe_CoactivaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 clasificacion_id
		{
			get
			{
				return _clasificacion_id;
			}
			set
			{
				this.Onclasificacion_idChanging(value);
				this.ReportPropertyChanging("clasificacion_id");
				_clasificacion_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("clasificacion_id");
				this.Onclasificacion_idChanged();
			}
		}
		private global::System.Int32 _clasificacion_id;
		partial void Onclasificacion_idChanging(global::System.Int32 value);
		partial void Onclasificacion_idChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.String nota
		{
			get
			{
				return _nota;
			}
			set
			{
				this.OnnotaChanging(value);
				this.ReportPropertyChanging("nota");
				_nota = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("nota");
				this.OnnotaChanged();
			}
		}
		private global::System.String _nota;
		partial void OnnotaChanging(global::System.String value);
		partial void OnnotaChanged();
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMember()]
		public global::System.String juez_coactiva
		{
			get
			{
				return _juez_coactiva;
			}
			set
			{
				this.Onjuez_coactivaChanging(value);
				this.ReportPropertyChanging("juez_coactiva");
				_juez_coactiva = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("juez_coactiva");
				this.Onjuez_coactivaChanged();
			}
		}
		private global::System.String _juez_coactiva;
		partial void Onjuez_coactivaChanging(global::System.String value);
		partial void Onjuez_coactivaChanged();
		
		#endregion

		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public catastro_clasificacion_lote catastro_clasificacion_lote
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.BrowsableAttribute(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<catastro_clasificacion_lote> catastro_clasificacion_loteReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<catastro_clasificacion_lote>("syrafenModel5.FK_recaudacion_reporte_coactiva_catastro_clasificacion_lote", "catastro_clasificacion_lote", value);
				}
			}
		}
		#endregion
	}
	
	#endregion
	
}

#pragma warning restore 1591
