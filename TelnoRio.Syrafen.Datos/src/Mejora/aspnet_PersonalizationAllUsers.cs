/*
 * Holds one all-users personalization blob per path as a change-tracked entity keyed by PathId.
 * Setters report each change around the write; PageSettings rejects null. The aspnet_Paths
 * navigation uses the same association name as aspnet_Paths.aspnet_PersonalizationAllUsers, so
 * each class reaches the other through that one association.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="aspnet_PersonalizationAllUsers")]
    public class aspnet_PersonalizationAllUsers : EntityObject
    {
        /// <summary>
        /// Sets all three non-nullable scalars. A null pageSettings throws a ConstraintException;
        /// no path entity is linked here.
        /// </summary>
        public static aspnet_PersonalizationAllUsers Createaspnet_PersonalizationAllUsers(System.Guid pathId, global::System.Byte[] pageSettings, System.DateTime lastUpdatedDate)
        {
            aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers = new aspnet_PersonalizationAllUsers();
            aspnet_PersonalizationAllUsers.PathId = pathId;
            aspnet_PersonalizationAllUsers.PageSettings = pageSettings;
            aspnet_PersonalizationAllUsers.LastUpdatedDate = lastUpdatedDate;
            return aspnet_PersonalizationAllUsers;
        }
        private global::System.Guid _PathId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PathId
        {
            get
            {
                return this._PathId;
            }
            set
            {
                // Key guard: setting the current PathId again is a no-op, so it never reports a
                // key change on a tracked entity.
                if (this._PathId != value)
                {
                    this.ReportPropertyChanging("PathId");
                    this._PathId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }
        private byte[] _PageSettings;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] PageSettings
        {
            get
            {
                // Unlike the other getters in these files, this one goes through
                // StructuralObject.GetValidValue, the byte-array counterpart of the SetValidValue
                // call in the setter.
                return StructuralObject.GetValidValue(this._PageSettings);
            }
            set
            {
                this.ReportPropertyChanging("PageSettings");
                // The false argument makes a null array throw a ConstraintException; an empty
                // array passes the check.
                this._PageSettings = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PageSettings");
            }
        }
        private global::System.DateTime _LastUpdatedDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastUpdatedDate
        {
            get
            {
                return this._LastUpdatedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastUpdatedDate");
                this._LastUpdatedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastUpdatedDate");
            }
        }
        /// <summary>
        /// Reference to the path this record belongs to, resolved from the relationship manager on
        /// each access. Assigning null through it removes the link.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Pe__PathI__114A936A", "aspnet_Paths")]
        public aspnet_Paths aspnet_Paths
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_Paths").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_Paths").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for loading the path or setting its
        /// EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Paths> aspnet_PathsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Paths>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_Paths");
            }
            set
            {
                // A null reference is ignored; otherwise it is wired into this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Paths>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_Paths", value);
                }
            }
        }
    }
}
