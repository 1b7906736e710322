namespace Authoring.WebRole.Models
{
    #region Contexts
    
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// There are no comments for ChronozoomModel.Keyword in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Keyword")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Keyword : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Keyword object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="keyword1">Initial value of the Keyword1 property.</param>
        public static Keyword CreateKeyword(global::System.Guid id, global::System.String keyword1)
        {
            // Only the key and the keyword text are required. Audit, visibility, deletion and
            // version fields start null, and the related collections start empty.
            Keyword keyword = new Keyword();
            keyword.ID = id;
            // This assignment runs the non-null check on Keyword1, so CreateKeyword throws on a
            // null keyword1 rather than failing later at save.
            keyword.Keyword1 = keyword1;
            return keyword;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An equal key is not reported as a change. For a tracked entity, reporting any
                // key change makes Entity Framework throw, so only a real change of ID can fail.
                if (_ID != value)
                {
                    // The changing report precedes the write so the original value is captured
                    // before it is replaced.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;

        /// <summary>
        /// There are no comments for Property Keyword1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Keyword1
        {
            get
            {
                return _Keyword1;
            }
            set
            {
                ReportPropertyChanging("Keyword1");
                // The false argument declares the string non-nullable. A null value makes
                // SetValidValue throw a ConstraintException, and the field keeps its old value.
                _Keyword1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Keyword1");
            }
        }
        private global::System.String _Keyword1;

        /// <summary>
        /// There are no comments for Property CreatedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                // Audit setters report a change even when the value is equal, so reassigning the
                // same CreatedBy still marks the column modified.
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;

        /// <summary>
        /// There are no comments for Property ModifiedBy in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;

        /// <summary>
        /// There are no comments for Property CreatedOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;

        /// <summary>
        /// There are no comments for Property ModifiedOn in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;

        /// <summary>
        /// There are no comments for Property DoNotDisplay in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DoNotDisplay
        {
            get
            {
                return _DoNotDisplay;
            }
            set
            {
                // DoNotDisplay is nullable with no default here. Null, false and true are stored
                // separately, and any code filtering on it must choose how null is handled.
                ReportPropertyChanging("DoNotDisplay");
                _DoNotDisplay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoNotDisplay");
            }
        }
        private Nullable<global::System.Boolean> _DoNotDisplay;

        /// <summary>
        /// There are no comments for Property IsDeleted in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;

        /// <summary>
        /// There are no comments for Property CurrVersion in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return _CurrVersion;
            }
            set
            {
                // No code in this class advances CurrVersion. Callers that change the keyword have
                // to set it themselves.
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for ContentKeyword in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_Keyword", "ContentKeyword")]
        public EntityCollection<ContentKeyword> ContentKeywords
        {
            get
            {
                // The collection is empty until its links are loaded or added, so a Count of 0
                // does not prove that no content uses this keyword. Check IsLoaded or call Load
                // first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "ContentKeyword");
            }
            set
            {
                // Null is ignored and the existing collection is kept. InitializeRelatedCollection
                // expects an entity not attached to a context, so this setter cannot swap the
                // collection on a tracked keyword.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "ContentKeyword", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Keyword_User", "User")]
        public User User
        {
            get
            {
                // User and User1 share the role name User and differ only by association name. The
                // relationship strings here must match the model exactly, or access throws at run
                // time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Keyword_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Keyword_User", "User").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the EntityReference so that we can check to see if we already have it loaded or not loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Keyword_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Keyword_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for User1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Keyword_User1", "User")]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Keyword_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Keyword_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the EntityReference so that we can check to see if we already have it loaded or not loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Keyword_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Keyword_User1", "User", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ExhibitKeyword in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_Keyword", "ExhibitKeyword")]
        public EntityCollection<ExhibitKeyword> ExhibitKeywords
        {
            get
            {
                // Adding an ExhibitKeyword to this collection also points that item's keyword link
                // back here, because both ends belong to one relationship. Removing it clears that
                // link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "ExhibitKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExhibitKeyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "ExhibitKeyword", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for ReferenceKeyword in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ReferenceKeyword_Keyword", "ReferenceKeyword")]
        public EntityCollection<ReferenceKeyword> ReferenceKeywords
        {
            get
            {
                // These three collections form cycles back to Keyword. IsReference on the class
                // lets a contract serializer write each object once instead of recursing without
                // end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_Keyword", "ReferenceKeyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReferenceKeyword>("ChronozoomModel.FK_ReferenceKeyword_Keyword", "ReferenceKeyword", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
