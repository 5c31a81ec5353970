/*
 * Defines the UsuarioRentaCT complex type of syrafenModel: a nullable user id and a user name. It
 * has no key or identity, and its setters report changes to whatever owns it.
 */
namespace TelnoRio.Syrafen.Datos.Rentas
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="syrafenModel", Name="UsuarioRentaCT")]
	[global::System.Serializable()]
	public class UsuarioRentaCT : global::System.Data.Objects.DataClasses.ComplexObject
	{
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<int> usuario_id
		{
			get
			{
				return _usuario_id;
			}
			set
			{
				this.ReportPropertyChanging("usuario_id");
				// Null is a valid value because the property is Nullable<int> and mapped as
				// nullable.
				this._usuario_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("usuario_id");
			}
		}
		private global::System.Nullable<int> _usuario_id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public string usuario_name
		{
			get
			{
				return _usuario_name;
			}
			set
			{
				this.ReportPropertyChanging("usuario_name");
				// The true argument lets SetValidValue accept a null name; with false it would
				// reject null.
				this._usuario_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("usuario_name");
			}
		}
		private string _usuario_name;
	}
}
