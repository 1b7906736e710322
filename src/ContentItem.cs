#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Authoring.WebRole.Models
{
    #region Entities
    
    /// <summary>
    /// A content item (media with its licence) shown in exhibits through ExhibitContentItem and tagged through ContentKeyword.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="ContentItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ContentItem : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ContentItem object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ContentItem CreateContentItem(global::System.Guid id)
        {
            // Only the key is set. Every nullable scalar stays null and no related entity is
            // linked, so callers fill in the rest, as Program does by assigning MediaType right
            // after creation.
            ContentItem contentItem = new ContentItem();
            // Assigning through the property rather than the field runs the setter's hooks and
            // change reports, even though the new object is not yet attached to a context.
            contentItem.ID = id;
            return contentItem;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The equality check makes assigning the current key a no-op, with no hooks and no
                // notifications. The other scalar setters in this class have no such check, so ID
                // is the only property that skips reporting an unchanged value.
                if (_ID != value)
                {
                    // Runs while _ID still holds the old key, so an implementation of the hook can
                    // compare the old and incoming values.
                    OnIDChanging(value);
                    // Must come before the write: it tells the change tracker and PropertyChanging
                    // listeners that ID is about to change while the old value is still in place.
                    ReportPropertyChanging("ID");
                    // For a non-nullable Guid, SetValidValue returns the value as given.
                    _ID = StructuralObject.SetValidValue(value);
                    // Reported after the write, so the tracker records ID as modified and
                    // PropertyChanged listeners read the new key.
                    ReportPropertyChanged("ID");
                    // The last step, so the hook sees the finished assignment.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds default(Guid) until the factory or a caller
        /// assigns a key.
        /// </summary>
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LicenseTypeID
        {
            get
            {
                return _LicenseTypeID;
            }
            set
            {
                // There is no equality guard here. Assigning the value the property already holds
                // still calls both hooks and reports a change, so setting LicenseTypeID to its
                // current Guid twice raises PropertyChanged twice.
                OnLicenseTypeIDChanging(value);
                ReportPropertyChanging("LicenseTypeID");
                // The nullable overload of SetValidValue lets null through, matching
                // IsNullable=true in the attribute above.
                _LicenseTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LicenseTypeID");
                OnLicenseTypeIDChanged();
            }
        }
        /// <summary>
        /// Stores the identifier as a plain scalar. The LicenseType navigation property further
        /// down gets its entity from the relationship manager, not from this field.
        /// </summary>
        private Nullable<global::System.Guid> _LicenseTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> MediaTypeID
        {
            get
            {
                return _MediaTypeID;
            }
            set
            {
                OnMediaTypeIDChanging(value);
                ReportPropertyChanging("MediaTypeID");
                // This setter writes only the scalar field and never touches the MediaType
                // navigation reference below. Program sets that reference instead and leaves this
                // value alone.
                _MediaTypeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MediaTypeID");
                OnMediaTypeIDChanged();
            }
        }
        private Nullable<global::System.Guid> _MediaTypeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RegimeID
        {
            get
            {
                return _RegimeID;
            }
            set
            {
                OnRegimeIDChanging(value);
                ReportPropertyChanging("RegimeID");
                // Same five-step sequence as the other scalar setters. The Regime navigation
                // property is a separate path, and this setter does not change it.
                _RegimeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RegimeID");
                OnRegimeIDChanged();
            }
        }
        private Nullable<global::System.Guid> _RegimeID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ThresholdID
        {
            get
            {
                return _ThresholdID;
            }
            set
            {
                OnThresholdIDChanging(value);
                ReportPropertyChanging("ThresholdID");
                // Writes only the identifier; the Threshold reference is reached through the
                // relationship manager instead.
                _ThresholdID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThresholdID");
                OnThresholdIDChanged();
            }
        }
        private Nullable<global::System.Guid> _ThresholdID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TimeUnitID
        {
            get
            {
                return _TimeUnitID;
            }
            set
            {
                OnTimeUnitIDChanging(value);
                ReportPropertyChanging("TimeUnitID");
                // Writes only the identifier; the TimeUnit navigation property uses its own
                // association and is not touched here.
                _TimeUnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TimeUnitID");
                OnTimeUnitIDChanged();
            }
        }
        private Nullable<global::System.Guid> _TimeUnitID;
        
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
                // Holds a user's Guid as a plain nullable value. Nothing in this class fills
                // CreatedBy or CreatedOn, so both stay null unless a caller sets them.
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
        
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
                // Like CreatedBy, this is set only by callers and is null for a new item.
                _ModifiedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
        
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
                // The DateTime is stored as the caller gives it; this setter neither checks it nor
                // converts it.
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        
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
                // Set only by callers, and null for an item made by the factory.
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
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
                // The flag is nullable, so it has three states: null, false and true. Writing it
                // only changes the flag and does not remove the entity from any context.
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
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
                OnCurrVersionChanging(value);
                ReportPropertyChanging("CurrVersion");
                // A new item starts with null here, not 0, because the factory never sets it.
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
                OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_LicenseType", "LicenseType")]
        public LicenseType LicenseType
        {
            get
            {
                // Looks up the EntityReference by association name and target role on every call
                // and returns its Value. The result is null when no LicenseType is attached or
                // loaded, since this getter issues no load itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType").Value;
            }
            // Setting Value replaces the related LicenseType, and assigning null clears the link.
            // The RelationshipManager keeps the other end of the association in step.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LicenseType> LicenseTypeReference
        {
            get
            {
                // Returns the EntityReference itself rather than the entity, so callers can use
                // members such as Load or EntityKey on it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType");
            }
            set
            {
                // A null assignment is ignored, leaving the current reference in place. A non-null
                // one is handed to InitializeRelatedReference for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LicenseType>("ChronozoomModel.FK_ContentItem_LicenseType", "LicenseType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_MediaType", "MediaType")]
        public MediaType MediaType
        {
            get
            {
                // Program sets this on a new item and later reads it back in a fresh context to
                // print the media type name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MediaType> MediaTypeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType");
            }
            set
            {
                // Null is ignored here as well, unlike the MediaType property, where null clears
                // the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MediaType>("ChronozoomModel.FK_ContentItem_MediaType", "MediaType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_Regime", "Regime")]
        public Regime Regime
        {
            get
            {
                // Uses the FK_ContentItem_Regime association. It is independent of RegimeID above,
                // which this getter does not read.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Regime> RegimeReference
        {
            get
            {
                // Exposes the Regime EntityReference for explicit loading or key inspection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime");
            }
            set
            {
                // Ignores null; otherwise it initializes the Regime reference from the given
                // object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Regime>("ChronozoomModel.FK_ContentItem_Regime", "Regime", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_Threshold", "Threshold")]
        public Threshold Threshold
        {
            get
            {
                // Returns null when no Threshold is linked or loaded for this item.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Threshold> ThresholdReference
        {
            get
            {
                // Exposes the Threshold EntityReference itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold");
            }
            set
            {
                // Ignores null; otherwise it initializes the Threshold reference from the given
                // object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Threshold>("ChronozoomModel.FK_ContentItem_Threshold", "Threshold", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_TimeUnit", "TimeUnit")]
        public TimeUnit TimeUnit
        {
            get
            {
                // Reads the FK_ContentItem_TimeUnit association, a separate link from the
                // TimeUnitID scalar.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TimeUnit> TimeUnitReference
        {
            get
            {
                // Exposes the TimeUnit EntityReference for explicit loading.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit");
            }
            set
            {
                // Ignores null; otherwise it initializes the TimeUnit reference from the given
                // object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TimeUnit>("ChronozoomModel.FK_ContentItem_TimeUnit", "TimeUnit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitContentItem_ContentItem", "ExhibitContentItem")]
        public EntityCollection<ExhibitContentItem> ExhibitContentItems
        {
            get
            {
                // Returns the live EntityCollection for this association, not a copy. When Program
                // sets an ExhibitContentItem's ContentItem to this item, relationship fix-up makes
                // that row appear here too.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ExhibitContentItem");
            }
            set
            {
                // A null assignment is ignored; otherwise the given collection is initialized for
                // this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExhibitContentItem>("ChronozoomModel.FK_ExhibitContentItem_ContentItem", "ExhibitContentItem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentKeyword_ContentItem", "ContentKeyword")]
        public EntityCollection<ContentKeyword> ContentKeywords
        {
            get
            {
                // Program builds this by setting ContentKeyword.ContentItem and later walks it to
                // print each keyword.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentKeyword");
            }
            set
            {
                // Ignores null in the same way as the other collection and reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentKeyword>("ChronozoomModel.FK_ContentKeyword_ContentItem", "ContentKeyword", value);
                }
            }
        }
        
        #endregion

        #region Extensibility Method Definitions
        
        /// <summary>
        /// These partial hooks are called by the setters above. If no other part of this partial
        /// class gives a hook a body, calls to it do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        partial void OnLicenseTypeIDChanging(Nullable<global::System.Guid> value);
        partial void OnLicenseTypeIDChanged();
        partial void OnMediaTypeIDChanging(Nullable<global::System.Guid> value);
        partial void OnMediaTypeIDChanged();
        partial void OnRegimeIDChanging(Nullable<global::System.Guid> value);
        partial void OnRegimeIDChanged();
        partial void OnThresholdIDChanging(Nullable<global::System.Guid> value);
        partial void OnThresholdIDChanged();
        partial void OnTimeUnitIDChanging(Nullable<global::System.Guid> value);
        partial void OnTimeUnitIDChanged();
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        partial void OnCreatedByChanged();
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        partial void OnModifiedByChanged();
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();
        
        #endregion
    }
    
    #endregion
}
