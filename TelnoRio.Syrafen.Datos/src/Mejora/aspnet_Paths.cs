/*
 * Maps one path row of the same model to a change-tracked entity keyed by PathId. Scalar setters
 * report each change around the write and reject null for Path and LoweredPath. Navigation
 * properties reach the application, the single all-users personalization record and the per-user
 * personalization records, all through the RelationshipManager by association name. The all-users
 * association string here is the same one aspnet_PersonalizationAllUsers uses from its own side,
 * so the two classes must keep it identical.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The attributes play the same roles as on the other entities: reference-preserving
    /// data-contract serialization and binding to the model type aspnet_Paths.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="aspnet_Paths")]
    public class aspnet_Paths : EntityObject
    {
        /// <summary>
        /// Fills all four non-nullable scalars; a null path or loweredPath throws a
        /// ConstraintException from the setter. LoweredPath is stored as given, not computed from
        /// path, so passing "/Home" and "/home" consistently is the caller's job.
        /// </summary>
        public static aspnet_Paths Createaspnet_Paths(System.Guid applicationId, System.Guid pathId, string path, string loweredPath)
        {
            aspnet_Paths aspnet_Paths = new aspnet_Paths();
            aspnet_Paths.ApplicationId = applicationId;
            aspnet_Paths.PathId = pathId;
            aspnet_Paths.Path = path;
            aspnet_Paths.LoweredPath = loweredPath;
            return aspnet_Paths;
        }
        /// <summary>
        /// ApplicationId is an ordinary scalar here, separate from the aspnet_Applications
        /// navigation below; setting one does not update the other.
        /// </summary>
        private global::System.Guid _ApplicationId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationId");
                this._ApplicationId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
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
                // Reassigning the current PathId does nothing, so setting the same key again on a
                // tracked entity does not trip Entity Framework's rule against key changes. A
                // different value is reported and written.
                if (this._PathId != value)
                {
                    this.ReportPropertyChanging("PathId");
                    this._PathId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PathId");
                }
            }
        }
        private string _Path;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Path
        {
            get
            {
                return this._Path;
            }
            set
            {
                this.ReportPropertyChanging("Path");
                // The false argument makes null throw a ConstraintException; an empty string is
                // still accepted.
                this._Path = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Path");
            }
        }
        private string _LoweredPath;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LoweredPath
        {
            get
            {
                return this._LoweredPath;
            }
            set
            {
                this.ReportPropertyChanging("LoweredPath");
                // Independent of Path: changing Path leaves this field as it was.
                this._LoweredPath = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("LoweredPath");
            }
        }
        /// <summary>
        /// Reference to the application. Its association string differs from the one
        /// aspnet_Membership uses for its own application link, so each class keeps its own name.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Pa__Appli__09A971A2", "aspnet_Applications")]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Pa__Appli__09A971A2", "aspnet_Applications").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Pa__Appli__09A971A2", "aspnet_Applications").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Pa__Appli__09A971A2", "aspnet_Applications");
            }
            set
            {
                // Null is ignored; a non-null reference is attached to this entity through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Pa__Appli__09A971A2", "aspnet_Applications", value);
                }
            }
        }
        /// <summary>
        /// A single reference, not a collection, so a path has at most one related all-users
        /// record. aspnet_PersonalizationAllUsers.aspnet_Paths names the same association from the
        /// other end, with the opposite role name.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Pe__PathI__114A936A", "aspnet_PersonalizationAllUsers")]
        public aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_PersonalizationAllUsers").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_PersonalizationAllUsers").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_PersonalizationAllUsers>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_PersonalizationAllUsers");
            }
            set
            {
                // Same null-ignoring initialization as the application reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_PersonalizationAllUsers>("syrafenModel5.FK__aspnet_Pe__PathI__114A936A", "aspnet_PersonalizationAllUsers", value);
                }
            }
        }
        /// <summary>
        /// Collection navigation: the getter returns the relationship manager's EntityCollection
        /// for this association, so adding items to it or removing them changes the relationships
        /// tracked for this path.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Pe__PathI__17036CC0", "aspnet_PersonalizationPerUser")]
        public EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("syrafenModel5.FK__aspnet_Pe__PathI__17036CC0", "aspnet_PersonalizationPerUser");
            }
            set
            {
                // A null collection is ignored. A non-null one is handed to
                // InitializeRelatedCollection, which wires it into this entity's relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("syrafenModel5.FK__aspnet_Pe__PathI__17036CC0", "aspnet_PersonalizationPerUser", value);
                }
            }
        }
    }
}
