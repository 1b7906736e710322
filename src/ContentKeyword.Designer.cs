using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Authoring.WebRole.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="ContentKeyword")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ContentKeyword : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ContentKeyword object.
        /// </summary>
        /// <param name="contentKeywordID">Initial value of the ContentKeywordID property.</param>
        /// <param name="contentID">Initial value of the ContentID property.</param>
        /// <param name="keywordID">Initial value of the KeywordID property.</param>
        public static ContentKeyword CreateContentKeyword(global::System.Guid contentKeywordID, global::System.Guid contentID, global::System.Guid keywordID)
        {
            ContentKeyword contentKeyword = new ContentKeyword();
            contentKeyword.ContentKeywordID = contentKeywordID;
            contentKeyword.ContentID = contentID;
            contentKeyword.KeywordID = keywordID;
            return contentKeyword;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ContentKeywordID
        {
            get
            {
                return _ContentKeywordID;
            }
            set
            {
                if (_ContentKeywordID != value)
                {
                    ReportPropertyChanging("ContentKeywordID");
                    _ContentKeywordID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ContentKeywordID");
                }
            }
        }
        private global::System.Guid _ContentKeywordID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ContentID
        {
            get
            {
                return _ContentID;
            }
            set
            {
                ReportPropertyChanging("ContentID");
                _ContentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentID");
            }
        }
        private global::System.Guid _ContentID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid KeywordID
        {
            get
            {
                return _KeywordID;
            }
            set
            {
                ReportPropertyChanging("KeywordID");
                _KeywordID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeywordID");
            }
        }
        private global::System.Guid _KeywordID;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_ContentItem", "ContentItem")]
        public ContentItem ContentItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContentItem>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContentItem>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ContentItem> ContentItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ContentItem>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ContentItem>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_Keyword", "Keyword")]
        public Keyword Keyword
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Keyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "Keyword").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Keyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "Keyword").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Keyword> KeywordReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Keyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "Keyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Keyword>("ChronozoomModel.FK_ContentKeyword_Keyword", "Keyword", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_User", "User")]
        public User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_User1", "User")]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_ContentKeyword_User1", "User", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
