#pragma warning disable 1591

namespace TelnoRio.Syrafen.Datos.Construccion
{
    #region Primitive Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="syrafenModel2", Name="catastro_tipos_documento")]
    public partial class catastro_tipos_documento : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new catastro_tipos_documento object.
        /// </summary>
        /// <param name="tipo_doc_id">Initial value of the tipo_doc_id property.</param>
        /// <param name="documento">Initial value of the documento property.</param>
        public static catastro_tipos_documento Createcatastro_tipos_documento(global::System.Int32 tipo_doc_id, global::System.String documento)
        {
            catastro_tipos_documento catastro_tipos_documento = new catastro_tipos_documento();
            catastro_tipos_documento.tipo_doc_id = tipo_doc_id;
            catastro_tipos_documento.documento = documento;
            return catastro_tipos_documento;
        }
        
        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 tipo_doc_id
        {
            get
            {
                return _tipo_doc_id;
            }
            set
            {
                if (_tipo_doc_id != value)
                {
                    Ontipo_doc_idChanging(value);
                    ReportPropertyChanging("tipo_doc_id");
                    _tipo_doc_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("tipo_doc_id");
                    Ontipo_doc_idChanged();
                }
            }
        }
        private global::System.Int32 _tipo_doc_id;
        partial void Ontipo_doc_idChanging(global::System.Int32 value);
        partial void Ontipo_doc_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String documento
        {
            get
            {
                return _documento;
            }
            set
            {
                OndocumentoChanging(value);
                ReportPropertyChanging("documento");
                _documento = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("documento");
                OndocumentoChanged();
            }
        }
        private global::System.String _documento;
        partial void OndocumentoChanging(global::System.String value);
        partial void OndocumentoChanged();
    
        #endregion

    }

    #endregion

    
}

#pragma warning restore 1591
