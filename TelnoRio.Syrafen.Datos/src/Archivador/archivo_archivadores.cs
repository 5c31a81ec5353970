/*
 * Maps one row of the archivo_archivadores entity set in the syrafenModel4 model to an Entity
 * Framework object that the context tracks. The row is keyed by archivador_id and carries a
 * required descripcion. Each scalar setter runs the partial Changing hook, tells the change
 * tracker through ReportPropertyChanging, stores the value through StructuralObject.SetValidValue,
 * then reports the completed change and runs the Changed hook, in that order. The archivo_folders
 * collection has no backing field here. Each read fetches it from the relationship manager by the
 * FK_archivo_folders_archivo_archivadores association.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TelnoRio.Syrafen.Datos.Archivador
{
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel4", Name="archivo_archivadores")]
    public partial class archivo_archivadores : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new archivo_archivadores object.
        /// </summary>
        /// <param name="archivador_id">Initial value of the archivador_id property.</param>
        /// <param name="descripcion">Initial value of the descripcion property.</param>
        public static archivo_archivadores Createarchivo_archivadores(global::System.Int32 archivador_id, global::System.String descripcion)
        {
            // Both non-nullable properties are set through their setters, so a null descripcion is
            // rejected here by SetValidValue with an exception, before the object is returned.
            archivo_archivadores archivo_archivadores = new archivo_archivadores();
            archivo_archivadores.archivador_id = archivador_id;
            archivo_archivadores.descripcion = descripcion;
            return archivo_archivadores;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 archivador_id
        {
            get
            {
                return _archivador_id;
            }
            set
            {
                // Equal values are skipped, so assigning the same key again raises no change
                // notifications; the descripcion setter has no such check and reports every
                // assignment.
                if (_archivador_id != value)
                {
                    Onarchivador_idChanging(value);
                    ReportPropertyChanging("archivador_id");
                    _archivador_id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("archivador_id");
                    Onarchivador_idChanged();
                }
            }
        }
        private global::System.Int32 _archivador_id;
        partial void Onarchivador_idChanging(global::System.Int32 value);
        partial void Onarchivador_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                OndescripcionChanging(value);
                ReportPropertyChanging("descripcion");
                // Passing false marks the value as non-nullable: null throws, while an empty
                // string is stored.
                _descripcion = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descripcion");
                OndescripcionChanged();
            }
        }
        private global::System.String _descripcion;
        partial void OndescripcionChanging(global::System.String value);
        partial void OndescripcionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("syrafenModel4", "FK_archivo_folders_archivo_archivadores", "archivo_folders")]
        public EntityCollection<archivo_folders> archivo_folders
        {
            get
            {
                // Nothing is cached in this class; each read asks the relationship manager for the
                // collection tied to this end of the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<archivo_folders>("syrafenModel4.FK_archivo_folders_archivo_archivadores", "archivo_folders");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place; a
                // non-null one is handed to InitializeRelatedCollection to become the related
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<archivo_folders>("syrafenModel4.FK_archivo_folders_archivo_archivadores", "archivo_folders", value);
                }
            }
        }

        #endregion
    }
}
