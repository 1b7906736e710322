#pragma warning disable 1591

using System;

namespace Authoring.WebRole.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="TimeUnit")]
    public partial class TimeUnit : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TimeUnit object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="timeUnit1">Initial value of the TimeUnit1 property.</param>
        public static TimeUnit CreateTimeUnit(global::System.Guid id, global::System.String timeUnit1)
        {
            // Builds a TimeUnit holding only its required values. The object is not added to any
            // context, its nullable audit fields stay null, and it has no related entities.
            TimeUnit timeUnit = new TimeUnit();
            // Goes through the ID setter, so if id equals the field's default Guid the equality
            // guard skips the hooks and change reports entirely.
            timeUnit.ID = id;
            // Goes through the TimeUnit1 setter, so a null timeUnit1 fails here with the
            // ConstraintException from SetValidValue rather than later on save.
            timeUnit.TimeUnit1 = timeUnit1;
            return timeUnit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Only the key property compares before writing. Assigning the Guid the entity
                // already holds does nothing, with no hooks and no change report. Only a different
                // Guid reaches the five steps below.
                if (this._ID != value)
                {
                    // Runs before anything changes, so an implementation of OnIDChanging gets the
                    // new value as its argument while _ID still holds the old one.
                    this.OnIDChanging(value);
                    // Must come before the field is written so the change tracker can record the
                    // value being replaced. Moving it after the assignment would report the new
                    // value as the original.
                    this.ReportPropertyChanging("ID");
                    // For a Guid, SetValidValue returns the value unchanged. The call keeps every
                    // scalar write on the same framework path.
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Comes after the write so the tracker and any property-change listeners read
                    // the new value.
                    this.ReportPropertyChanged("ID");
                    // Last step of the sequence. If OnIDChanged has no implementation, this call
                    // has no effect.
                    this.OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. It holds the default Guid until something assigns it,
        /// for example CreateTimeUnit.
        /// </summary>
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String TimeUnit1
        {
            get
            {
                return this._TimeUnit1;
            }
            set
            {
                // Unlike ID there is no equality check. Writing the same string again still runs
                // both hooks and both change reports.
                this.OnTimeUnit1Changing(value);
                this.ReportPropertyChanging("TimeUnit1");
                // The false argument declares the column non-nullable, so SetValidValue throws a
                // ConstraintException for null and the field keeps its old value. An empty string
                // passes.
                this._TimeUnit1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TimeUnit1");
                this.OnTimeUnit1Changed();
            }
        }
        /// <summary>
        /// Can be null only on an object built with the constructor and never assigned, since the
        /// setter rejects null.
        /// </summary>
        private global::System.String _TimeUnit1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                // CreatedBy accepts null or any Guid. Nothing in this class ties the value to the
                // User or User1 references.
                this.OnCreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
                // For Nullable<Guid>, SetValidValue passes both null and values through as given.
                this._CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
                this.OnCreatedByChanged();
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                // Same unconditional sequence as CreatedBy. ModifiedBy is not set automatically
                // when other properties change.
                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
                this.OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Guid> _ModifiedBy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                // CreatedOn is only stored, never stamped: this setter does not read the clock,
                // and no other member here assigns it.
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
                this.OnCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.OnModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
                this.OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                this.OnIsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
                // IsDeleted holds three states: true, false or null. Nothing in this class reads
                // it or filters on it.
                this._IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
                this.OnIsDeletedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int32> CurrVersion
        {
            get
            {
                return this._CurrVersion;
            }
            set
            {
                this.OnCurrVersionChanging(value);
                this.ReportPropertyChanging("CurrVersion");
                // CurrVersion takes any Int32 or null with no range check. The setter neither
                // increments nor compares it.
                this._CurrVersion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
                this.OnCurrVersionChanged();
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ContentItem_TimeUnit", "ContentItem")]
        public global::System.Data.Objects.DataClasses.EntityCollection<ContentItem> ContentItems
        {
            get
            {
                // Returns the related collection from the relationship manager on each read.
                // Adding or removing ContentItem entries through it changes the
                // FK_ContentItem_TimeUnit relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_TimeUnit", "ContentItem");
            }
            set
            {
                // A null assignment is ignored and the current collection stays. A non-null
                // collection goes to InitializeRelatedCollection, which is the path a DataMember
                // deserializer takes when it assigns this property.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContentItem>("ChronozoomModel.FK_ContentItem_TimeUnit", "ContentItem", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimeUnit_User", "User")]
        public User User
        {
            get
            {
                // Reads Value of the FK_TimeUnit_User reference. The result is null when no User
                // is related or the reference has not been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User", "User").Value;
            }
            // Setting Value to null removes the relationship. This differs from the UserReference
            // setter, which ignores null.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<User> UserReference
        {
            get
            {
                // Hands out the EntityReference itself, so callers can use members such as Load or
                // IsLoaded without reading the related User.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User", "User");
            }
            set
            {
                // Same null rule as the collection setters: null leaves the existing reference in
                // place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User", "User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimeUnit_User1", "User")]
        public User User1
        {
            get
            {
                // A second User reference, through FK_TimeUnit_User1. It is independent of User,
                // so the two may point at different users or at the same one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User1", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User1", "User").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<User> User1Reference
        {
            get
            {
                // Uses FK_TimeUnit_User1, not FK_TimeUnit_User. Swapping the names would load or
                // change the other relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_TimeUnit_User1", "User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Exhibit_TimeUnit", "Exhibit")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Exhibit> Exhibits
        {
            get
            {
                // Exhibits related through FK_Exhibit_TimeUnit, read from the relationship manager
                // as with ContentItems.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_TimeUnit", "Exhibit");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Exhibit>("ChronozoomModel.FK_Exhibit_TimeUnit", "Exhibit", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_FromTimeUnit", "Timeline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Timeline> Timelines
        {
            get
            {
                // Timelines and Timelines1 both hold Timeline entities but use different
                // relationships: FK_Timeline_FromTimeUnit here and FK_Timeline_ToTimeUnit in
                // Timelines1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_FromTimeUnit", "Timeline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_FromTimeUnit", "Timeline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_ToTimeUnit", "Timeline")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Timeline> Timelines1
        {
            get
            {
                // Uses the ToTimeUnit relationship. Changes through this collection do not affect
                // Timelines.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_ToTimeUnit", "Timeline");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Timeline>("ChronozoomModel.FK_Timeline_ToTimeUnit", "Timeline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Threshold_FromTimeUnit", "Threshold")]
        public global::System.Data.Objects.DataClasses.EntityCollection<Threshold> Thresholds
        {
            get
            {
                // Threshold entities related through FK_Threshold_FromTimeUnit, the only Threshold
                // relationship this class exposes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_FromTimeUnit", "Threshold");
            }
            set
            {
                // Null is ignored here too. A non-null collection is handed to the relationship
                // manager for initialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Threshold>("ChronozoomModel.FK_Threshold_FromTimeUnit", "Threshold", value);
                }
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Optional hooks, one Changing and Changed pair per scalar property. Without an
        /// implementation these calls have no effect, so the setters work the same with or without
        /// them.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        /// <summary>
        /// Changing hooks receive the value before SetValidValue runs. For TimeUnit1, a null
        /// argument therefore still reaches OnTimeUnit1Changing before the setter throws.
        /// </summary>
        partial void OnTimeUnit1Changing(global::System.String value);
        partial void OnTimeUnit1Changed();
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
}

#pragma warning restore 1591
