using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Authoring.WebRole.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="ExhibitContentItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ExhibitContentItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExhibitContentItem object.
        /// </summary>
        /// <param name="exhibitContentItemID">Initial value of the ExhibitContentItemID property.</param>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        /// <param name="contentItemID">Initial value of the ContentItemID property.</param>
        public static ExhibitContentItem CreateExhibitContentItem(global::System.Guid exhibitContentItemID, global::System.Guid exhibitID, global::System.Guid contentItemID)
        {
            ExhibitContentItem exhibitContentItem = new ExhibitContentItem();
            exhibitContentItem.ExhibitContentItemID = exhibitContentItemID;
            exhibitContentItem.ExhibitID = exhibitID;
            exhibitContentItem.ContentItemID = contentItemID;
            return exhibitContentItem;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitContentItemID
        {
            get
            {
                return _ExhibitContentItemID;
            }
            set
            {
                if (_ExhibitContentItemID != value)
                {
                    OnExhibitContentItemIDChanging(value);
                    ReportPropertyChanging("ExhibitContentItemID");
                    _ExhibitContentItemID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExhibitContentItemID");
                    OnExhibitContentItemIDChanged();
                }
            }
        }
        private global::System.Guid _ExhibitContentItemID;
        partial void OnExhibitContentItemIDChanging(global::System.Guid value);
        partial void OnExhibitContentItemIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitID
        {
            get
            {
                return _ExhibitID;
            }
            set
            {
                OnExhibitIDChanging(value);
                ReportPropertyChanging("ExhibitID");
                _ExhibitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExhibitID");
                OnExhibitIDChanged();
            }
        }
        private global::System.Guid _ExhibitID;
        partial void OnExhibitIDChanging(global::System.Guid value);
        partial void OnExhibitIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ContentItemID
        {
            get
            {
                return _ContentItemID;
            }
            set
            {
                OnContentItemIDChanging(value);
                ReportPropertyChanging("ContentItemID");
                _ContentItemID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ContentItemID");
                OnContentItemIDChanged();
            }
        }
        private global::System.Guid _ContentItemID;
        partial void OnContentItemIDChanging(global::System.Guid value);
        partial void OnContentItemIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int16> Order
        {
            get
            {
                return _Order;
            }
            set
            {
                OnOrderChanging(value);
                ReportPropertyChanging("Order");
                _Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
                OnOrderChanged();
            }
        }
        private Nullable<global::System.Int16> _Order;
        partial void OnOrderChanging(Nullable<global::System.Int16> value);
        partial void OnOrderChanged();
    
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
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
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        partial void OnCreatedByChanged();
    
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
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
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        partial void OnModifiedByChanged();
    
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
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
    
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
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_ContentItem", "ContentItem")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.ContentItem ContentItem
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.ContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ContentItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.ContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ContentItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.ContentItem> ContentItemReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.ContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ContentItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.ContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ContentItem", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_Exhibit", "Exhibit")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.Exhibit Exhibit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitContentItem_Exhibit", "Exhibit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitContentItem_Exhibit", "Exhibit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.Exhibit> ExhibitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitContentItem_Exhibit", "Exhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitContentItem_Exhibit", "Exhibit", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_User", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_User1", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitContentItem_User1", "User", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="ExhibitKeyword")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ExhibitKeyword : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExhibitKeyword object.
        /// </summary>
        /// <param name="exhibitKeywordID">Initial value of the ExhibitKeywordID property.</param>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        /// <param name="keywordID">Initial value of the KeywordID property.</param>
        public static ExhibitKeyword CreateExhibitKeyword(global::System.Guid exhibitKeywordID, global::System.Guid exhibitID, global::System.Guid keywordID)
        {
            ExhibitKeyword exhibitKeyword = new ExhibitKeyword();
            exhibitKeyword.ExhibitKeywordID = exhibitKeywordID;
            exhibitKeyword.ExhibitID = exhibitID;
            exhibitKeyword.KeywordID = keywordID;
            return exhibitKeyword;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitKeywordID
        {
            get
            {
                return _ExhibitKeywordID;
            }
            set
            {
                if (_ExhibitKeywordID != value)
                {
                    OnExhibitKeywordIDChanging(value);
                    ReportPropertyChanging("ExhibitKeywordID");
                    _ExhibitKeywordID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExhibitKeywordID");
                    OnExhibitKeywordIDChanged();
                }
            }
        }
        private global::System.Guid _ExhibitKeywordID;
        partial void OnExhibitKeywordIDChanging(global::System.Guid value);
        partial void OnExhibitKeywordIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitID
        {
            get
            {
                return _ExhibitID;
            }
            set
            {
                OnExhibitIDChanging(value);
                ReportPropertyChanging("ExhibitID");
                _ExhibitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExhibitID");
                OnExhibitIDChanged();
            }
        }
        private global::System.Guid _ExhibitID;
        partial void OnExhibitIDChanging(global::System.Guid value);
        partial void OnExhibitIDChanged();
    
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
                OnKeywordIDChanging(value);
                ReportPropertyChanging("KeywordID");
                _KeywordID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KeywordID");
                OnKeywordIDChanged();
            }
        }
        private global::System.Guid _KeywordID;
        partial void OnKeywordIDChanging(global::System.Guid value);
        partial void OnKeywordIDChanged();
    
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
    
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
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        partial void OnCreatedByChanged();
    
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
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
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        partial void OnModifiedByChanged();
    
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
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
    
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
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_Exhibit", "Exhibit")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.Exhibit Exhibit
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitKeyword_Exhibit", "Exhibit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitKeyword_Exhibit", "Exhibit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.Exhibit> ExhibitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitKeyword_Exhibit", "Exhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.Exhibit>("ChronozoomModel.FK_ExhibitKeyword_Exhibit", "Exhibit", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_Keyword", "Keyword")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.Keyword Keyword
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Keyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "Keyword").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Keyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "Keyword").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.Keyword> KeywordReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.Keyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "Keyword");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.Keyword>("ChronozoomModel.FK_ExhibitKeyword_Keyword", "Keyword", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_User", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.User User
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitKeyword_User1", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::Authoring.WebRole.Models.User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::Authoring.WebRole.Models.User> User1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Authoring.WebRole.Models.User>("ChronozoomModel.FK_ExhibitKeyword_User1", "User", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
