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
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Regime")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Regime : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Regime object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="regime1">Initial value of the Regime1 property.</param>
        public static Regime CreateRegime(global::System.Guid id, global::System.String regime1)
        {
            // Only ID and Regime1, the two properties marked IsNullable=false, are set; every
            // other scalar stays null and every relationship stays empty until the caller fills
            // it.
            Regime regime = new Regime();
            // The key is assigned through the setter rather than the field, so it gets the
            // equality check and the change reports.
            regime.ID = id;
            // A null regime1 makes the Regime1 setter throw, so CreateRegime never returns an
            // instance whose Regime1 is null.
            regime.Regime1 = regime1;
            return regime;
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
                // Because of this equality guard, assigning the current key again raises no
                // notifications, so the key is reported as changing only when it really differs;
                // the other scalar setters have no guard.
                if (_ID != value)
                {
                    // Changing has to be reported before the field is written so the tracker can
                    // capture the original value; Changed afterwards marks the property modified.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// This is the backing field for the key; writing it directly skips the change reports, so
        /// the object context would not see the new key.
        /// </summary>
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Regime1
        {
            get
            {
                return _Regime1;
            }
            set
            {
                // There is no equality check here, so assigning the same string still reports
                // Regime1 as changing and changed.
                ReportPropertyChanging("Regime1");
                // The false argument marks the value non-nullable: SetValidValue throws a
                // ConstraintException on null, and _Regime1 keeps its previous value.
                _Regime1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Regime1");
            }
        }
        private global::System.String _Regime1;
        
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
                // The Nullable<Guid> overload accepts null, so clearing CreatedBy is a valid edit
                // and is tracked like any other.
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
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // ModifiedBy is independent of CreatedBy; nothing here copies or compares the two.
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
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // The DateTime is stored as given, keeping its Kind; this setter does no
                // conversion to UTC or local time.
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
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Nothing fills ModifiedOn automatically when other properties change, so the
                // caller has to set it.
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
        public Nullable<global::System.Boolean> DoNotDisplay
        {
            get
            {
                return _DoNotDisplay;
            }
            set
            {
                ReportPropertyChanging("DoNotDisplay");
                // The flag is a nullable Boolean, so a Regime that never had it set reads as null
                // rather than false.
                _DoNotDisplay = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DoNotDisplay");
            }
        }
        private Nullable<global::System.Boolean> _DoNotDisplay;
        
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
                // Setting IsDeleted changes only this column; the Regime and its related objects
                // remain reachable through the navigation properties.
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
                // This is a plain nullable integer: the setter neither increments nor checks it,
                // so any versioning is left to the caller.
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
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_Regime", "ContentItem")]
        public EntityCollection<ContentItem> ContentItems
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for
                // FK_ContentItem_Regime, so adding or removing ContentItem objects on it changes
                // the relationship itself rather than a copy.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_Regime", "ContentItem");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null one
                // goes to InitializeRelatedCollection, which is how a collection set through
                // DataMember deserialization gets connected to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_Regime", "ContentItem", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Regime_User", "User")]
        public User User
        {
            get
            {
                // Value is null when no User is currently related through FK_Regime_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Regime_User", "User").Value;
            }
            // Assigning null through Value removes the relationship, and assigning a User replaces
            // whichever User was related before.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Regime_User", "User").Value = value;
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
                // Exposes the EntityReference itself, which gives access to Load and EntityKey for
                // this relationship without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Regime_User", "User");
            }
            set
            {
                // Null is ignored, as with ContentItems; a non-null reference is installed as this
                // entity's end of FK_Regime_User.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Regime_User", "User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Regime_User1", "User")]
        public User User1
        {
            get
            {
                // User1 is a separate relationship, FK_Regime_User1, to the same User type, so a
                // Regime can point at two different users, or the same one twice, independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Regime_User1", "User").Value;
            }
            // Clearing this link leaves User and FK_Regime_User untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Regime_User1", "User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Regime_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Regime_User1", "User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Exhibit_Regime", "Exhibit")]
        public EntityCollection<Exhibit> Exhibits
        {
            get
            {
                // Exhibits are tracked by the RelationshipManager under FK_Exhibit_Regime, with
                // Exhibit as the target role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_Regime", "Exhibit");
            }
            set
            {
                // A null assignment is skipped, so it never empties the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_Regime", "Exhibit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Regime", "Timeline")]
        public EntityCollection<Timeline> Timelines
        {
            get
            {
                // Timelines are resolved the same way through FK_Timeline_Regime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_Regime", "Timeline");
            }
            set
            {
                // Null is ignored here as well; only a non-null collection is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_Regime", "Timeline", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion
}
