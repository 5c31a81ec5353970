/*
 * Maps one membership row of the Entity Framework model "syrafenModel5" onto a change-tracked
 * object. Each scalar property keeps a private backing field, and every setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so the tracker can record the old and new
 * value. Values pass through StructuralObject.SetValidValue, which rejects null for the
 * non-nullable strings. The static factory fills every non-nullable scalar in one call. The three
 * navigation properties hold no fields of their own; they resolve related entities through the
 * RelationshipManager by association and role name each time they are read.
 */
namespace TelnoRio.Syrafen.Datos.Mejora
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DataContract with IsReference=true makes the data-contract serializer write a shared object
    /// once and refer to it afterwards, so graphs reached through the navigation properties
    /// serialize without duplicating entities. EdmEntityType binds the class to the model type of
    /// the same name, and EntityObject supplies the change-reporting and relationship plumbing used
    /// below.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="syrafenModel5", Name="aspnet_Membership")]
    public class aspnet_Membership : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with all sixteen non-nullable scalars set, in parameter order.
        /// The six nullable strings (MobilePIN, Email, LoweredEmail, PasswordQuestion,
        /// PasswordAnswer, Comment) stay null, and no related entity is linked. Each assignment
        /// runs the property setter, so a null password or passwordSalt makes SetValidValue throw a
        /// ConstraintException and no entity is returned.
        /// </summary>
        public static aspnet_Membership Createaspnet_Membership(System.Guid applicationId, System.Guid userId, string password, int passwordFormat, string passwordSalt, bool isApproved, bool isLockedOut, System.DateTime createDate, System.DateTime lastLoginDate, System.DateTime lastPasswordChangedDate, System.DateTime lastLockoutDate, int failedPasswordAttemptCount, System.DateTime failedPasswordAttemptWindowStart, int failedPasswordAnswerAttemptCount, System.DateTime failedPasswordAnswerAttemptWindowStart, int usuario_id)
        {
            aspnet_Membership aspnet_Membership = new aspnet_Membership();
            aspnet_Membership.ApplicationId = applicationId;
            aspnet_Membership.UserId = userId;
            aspnet_Membership.Password = password;
            aspnet_Membership.PasswordFormat = passwordFormat;
            aspnet_Membership.PasswordSalt = passwordSalt;
            aspnet_Membership.IsApproved = isApproved;
            aspnet_Membership.IsLockedOut = isLockedOut;
            aspnet_Membership.CreateDate = createDate;
            aspnet_Membership.LastLoginDate = lastLoginDate;
            aspnet_Membership.LastPasswordChangedDate = lastPasswordChangedDate;
            aspnet_Membership.LastLockoutDate = lastLockoutDate;
            aspnet_Membership.FailedPasswordAttemptCount = failedPasswordAttemptCount;
            aspnet_Membership.FailedPasswordAttemptWindowStart = failedPasswordAttemptWindowStart;
            aspnet_Membership.FailedPasswordAnswerAttemptCount = failedPasswordAnswerAttemptCount;
            aspnet_Membership.FailedPasswordAnswerAttemptWindowStart = failedPasswordAnswerAttemptWindowStart;
            // The key is assigned last, through its guarded setter. On a fresh object the field
            // already holds 0, so a usuario_id of 0 raises no change notification, while 42
            // reports one change from 0 to 42.
            aspnet_Membership.usuario_id = usuario_id;
            return aspnet_Membership;
        }
        /// <summary>
        /// Writing a backing field directly would skip change reporting, so such a change would not
        /// be seen by the tracker; go through the properties.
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
                // Changing must run while the field still holds the old value so the tracker can
                // capture it, and Changed runs after the write. Every scalar setter in this class
                // repeats this three-step order.
                this.ReportPropertyChanging("ApplicationId");
                // For value types SetValidValue passes the value through unchanged, so no range or
                // format check happens here.
                this._ApplicationId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ApplicationId");
            }
        }
        private global::System.Guid _UserId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UserId");
            }
        }
        private string _Password;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Password
        {
            get
            {
                return this._Password;
            }
            set
            {
                this.ReportPropertyChanging("Password");
                // The false argument marks the column as non-nullable. Assigning null throws a
                // ConstraintException after ReportPropertyChanging has already run, and the field
                // keeps the previous password.
                this._Password = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Password");
            }
        }
        /// <summary>
        /// Stored as a plain Int32; no set of allowed values is enforced by this class.
        /// </summary>
        private global::System.Int32 _PasswordFormat;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PasswordFormat
        {
            get
            {
                return this._PasswordFormat;
            }
            set
            {
                this.ReportPropertyChanging("PasswordFormat");
                this._PasswordFormat = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PasswordFormat");
            }
        }
        private string _PasswordSalt;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PasswordSalt
        {
            get
            {
                return this._PasswordSalt;
            }
            set
            {
                this.ReportPropertyChanging("PasswordSalt");
                // Same non-null rule as Password. Setting a new salt does not touch Password, so
                // the caller must keep the two consistent.
                this._PasswordSalt = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PasswordSalt");
            }
        }
        private string _MobilePIN;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MobilePIN
        {
            get
            {
                return this._MobilePIN;
            }
            set
            {
                this.ReportPropertyChanging("MobilePIN");
                // Passing true lets null through, so MobilePIN and the other nullable strings
                // below (Email, LoweredEmail, PasswordQuestion, PasswordAnswer, Comment) can be
                // cleared by assigning null.
                this._MobilePIN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobilePIN");
            }
        }
        private string _Email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                this._Email = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        /// <summary>
        /// Not derived from Email. The Email setter does not update this field, so any relation
        /// between the two is kept by the caller.
        /// </summary>
        private string _LoweredEmail;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LoweredEmail
        {
            get
            {
                return this._LoweredEmail;
            }
            set
            {
                this.ReportPropertyChanging("LoweredEmail");
                this._LoweredEmail = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoweredEmail");
            }
        }
        private string _PasswordQuestion;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PasswordQuestion
        {
            get
            {
                return this._PasswordQuestion;
            }
            set
            {
                this.ReportPropertyChanging("PasswordQuestion");
                this._PasswordQuestion = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordQuestion");
            }
        }
        private string _PasswordAnswer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PasswordAnswer
        {
            get
            {
                return this._PasswordAnswer;
            }
            set
            {
                this.ReportPropertyChanging("PasswordAnswer");
                this._PasswordAnswer = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordAnswer");
            }
        }
        private global::System.Boolean _IsApproved;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsApproved
        {
            get
            {
                return this._IsApproved;
            }
            set
            {
                this.ReportPropertyChanging("IsApproved");
                this._IsApproved = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsApproved");
            }
        }
        /// <summary>
        /// Setting IsLockedOut changes neither LastLockoutDate nor the failure counters; this class
        /// does no such bookkeeping itself.
        /// </summary>
        private global::System.Boolean _IsLockedOut;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return this._IsLockedOut;
            }
            set
            {
                this.ReportPropertyChanging("IsLockedOut");
                this._IsLockedOut = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsLockedOut");
            }
        }
        /// <summary>
        /// DateTime values are stored as given; SetValidValue does not alter their Kind, so any
        /// time-zone convention is up to the caller.
        /// </summary>
        private global::System.DateTime _CreateDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return this._CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _LastLoginDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastLoginDate
        {
            get
            {
                return this._LastLoginDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLoginDate");
                this._LastLoginDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLoginDate");
            }
        }
        private global::System.DateTime _LastPasswordChangedDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastPasswordChangedDate
        {
            get
            {
                return this._LastPasswordChangedDate;
            }
            set
            {
                this.ReportPropertyChanging("LastPasswordChangedDate");
                this._LastPasswordChangedDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastPasswordChangedDate");
            }
        }
        private global::System.DateTime _LastLockoutDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastLockoutDate
        {
            get
            {
                return this._LastLockoutDate;
            }
            set
            {
                this.ReportPropertyChanging("LastLockoutDate");
                this._LastLockoutDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LastLockoutDate");
            }
        }
        /// <summary>
        /// The attempt counters accept any Int32, including negatives. Nothing in this class
        /// increments them or resets them together with their window-start dates.
        /// </summary>
        private global::System.Int32 _FailedPasswordAttemptCount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAttemptCount
        {
            get
            {
                return this._FailedPasswordAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptCount");
                this._FailedPasswordAttemptCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptCount");
            }
        }
        private global::System.DateTime _FailedPasswordAttemptWindowStart;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAttemptWindowStart
        {
            get
            {
                return this._FailedPasswordAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAttemptWindowStart");
                this._FailedPasswordAttemptWindowStart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAttemptWindowStart");
            }
        }
        private global::System.Int32 _FailedPasswordAnswerAttemptCount;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAnswerAttemptCount
        {
            get
            {
                return this._FailedPasswordAnswerAttemptCount;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptCount");
                this._FailedPasswordAnswerAttemptCount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptCount");
            }
        }
        private global::System.DateTime _FailedPasswordAnswerAttemptWindowStart;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAnswerAttemptWindowStart
        {
            get
            {
                return this._FailedPasswordAnswerAttemptWindowStart;
            }
            set
            {
                this.ReportPropertyChanging("FailedPasswordAnswerAttemptWindowStart");
                this._FailedPasswordAnswerAttemptWindowStart = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FailedPasswordAnswerAttemptWindowStart");
            }
        }
        private string _Comment;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comment
        {
            get
            {
                return this._Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                this._Comment = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }
        /// <summary>
        /// usuario_id is the only entity key of this type (EntityKeyProperty=true), even though
        /// ApplicationId and UserId are also required values.
        /// </summary>
        private int _usuario_id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int usuario_id
        {
            get
            {
                return this._usuario_id;
            }
            set
            {
                // Entity Framework does not allow the key of a tracked entity to change, so this
                // guard turns reassigning the current value into a silent no-op. A different value
                // still goes through the normal notify, write, notify steps.
                if (this._usuario_id != value)
                {
                    this.ReportPropertyChanging("usuario_id");
                    this._usuario_id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("usuario_id");
                }
            }
        }
        /// <summary>
        /// Navigation to the related application. XmlIgnore and SoapIgnore keep the XML and SOAP
        /// serializers from following it, while DataMember still includes it for the data-contract
        /// serializer. The association string and role name must match the model exactly, or the
        /// relationship lookup fails.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Me__Appli__5070F446", "aspnet_Applications")]
        public aspnet_Applications aspnet_Applications
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Me__Appli__5070F446", "aspnet_Applications").Value;
            }
            // Assigning through Value changes the relationship itself; assigning null removes the
            // current link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Me__Appli__5070F446", "aspnet_Applications").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, for example to call Load or to set its
        /// EntityKey without fetching the related entity. Browsable(false) hides it from property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Applications> aspnet_ApplicationsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Me__Appli__5070F446", "aspnet_Applications");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object stays in place. A
                // non-null reference is wired into this entity's relationship manager through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("syrafenModel5.FK__aspnet_Me__Appli__5070F446", "aspnet_Applications", value);
                }
            }
        }
        /// <summary>
        /// Same pattern for the related user. The UserId scalar above is separate: neither the
        /// UserId setter nor this navigation setter touches the other.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK__aspnet_Me__UserI__5165187F", "aspnet_Users")]
        public aspnet_Users aspnet_Users
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("syrafenModel5.FK__aspnet_Me__UserI__5165187F", "aspnet_Users").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("syrafenModel5.FK__aspnet_Me__UserI__5165187F", "aspnet_Users").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<aspnet_Users> aspnet_UsersReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Users>("syrafenModel5.FK__aspnet_Me__UserI__5165187F", "aspnet_Users");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Users>("syrafenModel5.FK__aspnet_Me__UserI__5165187F", "aspnet_Users", value);
                }
            }
        }
        /// <summary>
        /// Third reference navigation, to usuario_datos. Like the others it reads from the
        /// relationship manager on every access, so its value depends on what is attached at that
        /// moment.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("syrafenModel5", "FK_usuario_datos_aspnet_Membership", "usuario_datos")]
        public usuario_datos usuario_datos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "usuario_datos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "usuario_datos").Value = value;
            }
        }
        /// <summary>
        /// Same reference-object access as aspnet_ApplicationsReference, for the usuario_datos
        /// association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<usuario_datos> usuario_datosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "usuario_datos");
            }
            set
            {
                // As with the other two Reference setters, null is ignored rather than clearing
                // the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<usuario_datos>("syrafenModel5.FK_usuario_datos_aspnet_Membership", "usuario_datos", value);
                }
            }
        }
    }
}
