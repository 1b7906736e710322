/*
 * Maps one TimelineExhibit row of ChronozoomModel onto an Entity Framework EntityObject, linking a
 * timeline to an exhibit. The scalar TimelineID and ExhibitID Guids sit beside the Timeline and
 * Exhibit navigation references. Each setter in this class writes only its own member, so
 * assigning one does not update the other here. CreateTimelineExhibit fills the key and both link
 * IDs, the only non-nullable columns. Scalar setters share the order Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, Changed hook, and navigation
 * members resolve through the RelationshipManager by relationship name and role.
 */
#pragma warning disable 1591

using System;

namespace Authoring.WebRole.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="TimelineExhibit")]
    public partial class TimelineExhibit : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new TimelineExhibit object.
        /// </summary>
        /// <param name="timelineExhibitID">Initial value of the TimelineExhibitID property.</param>
        /// <param name="timelineID">Initial value of the TimelineID property.</param>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        public static TimelineExhibit CreateTimelineExhibit(global::System.Guid timelineExhibitID, global::System.Guid timelineID, global::System.Guid exhibitID)
        {
            // Builds a link object holding its three required Guids. Audit fields stay null and no
            // navigation reference is filled, so Timeline and Exhibit read as null until related
            // or loaded.
            TimelineExhibit timelineExhibit = new TimelineExhibit();
            // The key setter has an equality guard. If timelineExhibitID equals the field's
            // default Guid, no hooks or change reports fire for this line.
            timelineExhibit.TimelineExhibitID = timelineExhibitID;
            // TimelineID has no guard, so its hooks and reports fire here even when the value
            // matches the default.
            timelineExhibit.TimelineID = timelineID;
            // Sets only the scalar. The Exhibit navigation reference is left unrelated by this
            // factory.
            timelineExhibit.ExhibitID = exhibitID;
            return timelineExhibit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid TimelineExhibitID
        {
            get
            {
                return this._TimelineExhibitID;
            }
            set
            {
                // Only the key compares before writing. An identical Guid leaves the entity
                // untouched and raises nothing. A new one goes through all five steps.
                if (this._TimelineExhibitID != value)
                {
                    // Sees the incoming key while _TimelineExhibitID still holds the previous one.
                    this.OnTimelineExhibitIDChanging(value);
                    // Reported before the write so the tracker can keep the value being replaced.
                    this.ReportPropertyChanging("TimelineExhibitID");
                    // For a Guid, SetValidValue returns the value as given.
                    this._TimelineExhibitID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Reported after the write so listeners read the new key.
                    this.ReportPropertyChanged("TimelineExhibitID");
                    this.OnTimelineExhibitIDChanged();
                }
            }
        }
        /// <summary>
        /// Entity key field. It holds the default Guid until assigned.
        /// </summary>
        private global::System.Guid _TimelineExhibitID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid TimelineID
        {
            get
            {
                return this._TimelineID;
            }
            set
            {
                // No equality guard. Writing the same TimelineID again still runs both hooks and
                // both change reports.
                this.OnTimelineIDChanging(value);
                this.ReportPropertyChanging("TimelineID");
                // Changes only the scalar. The Timeline navigation reference is not touched by
                // this setter.
                this._TimelineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TimelineID");
                this.OnTimelineIDChanged();
            }
        }
        /// <summary>
        /// Holds the timeline's Guid as a plain value. Nothing in this class checks that a Timeline
        /// with this ID is related or exists.
        /// </summary>
        private global::System.Guid _TimelineID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid ExhibitID
        {
            get
            {
                return this._ExhibitID;
            }
            set
            {
                // Same behavior as TimelineID: no guard, and no update of the Exhibit reference.
                this.OnExhibitIDChanging(value);
                this.ReportPropertyChanging("ExhibitID");
                this._ExhibitID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExhibitID");
                this.OnExhibitIDChanged();
            }
        }
        /// <summary>
        /// Exhibit Guid as a plain value. It is independent of ExhibitReference in this code.
        /// </summary>
        private global::System.Guid _ExhibitID;
    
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
                // CreatedOn is stored as given, null included. The setter does not stamp a time.
                this.OnCreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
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
        public Nullable<global::System.Guid> CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                // Accepts null or any Guid. No check links it to the User or User1 references.
                this.OnCreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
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
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                // ModifiedOn is not refreshed when other properties change. It changes only when
                // assigned here.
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
        public Nullable<global::System.Guid> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                // Same unconditional sequence. ModifiedBy and User1 are set independently.
                this.OnModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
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
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                // Three-state flag: true, false or null. This class never reads it.
                this.OnIsDeletedChanging(value);
                this.ReportPropertyChanging("IsDeleted");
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
                // Any Int32 or null is accepted with no increment or comparison.
                this.OnCurrVersionChanging(value);
                this.ReportPropertyChanging("CurrVersion");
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_Exhibit", "Exhibit")]
        public Exhibit Exhibit
        {
            get
            {
                // Reads Value of the FK_TimelineExhibit_Exhibit reference. The result is null when
                // no exhibit is related or the reference has not been loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_TimelineExhibit_Exhibit", "Exhibit").Value;
            }
            // Assigning an Exhibit replaces the relationship, and assigning null removes it.
            // Either way ExhibitID is not written by this setter.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_TimelineExhibit_Exhibit", "Exhibit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Exhibit> ExhibitReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can use members such as Load or
                // IsLoaded without reading Value.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_TimelineExhibit_Exhibit", "Exhibit");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays. A non-null one
                // goes to InitializeRelatedReference, the path taken when a deserializer assigns
                // this DataMember.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Exhibit>("ChronozoomModel.FK_TimelineExhibit_Exhibit", "Exhibit", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_Timeline", "Timeline")]
        public Timeline Timeline
        {
            get
            {
                // Timeline via FK_TimelineExhibit_Timeline. It may be null while TimelineID holds
                // a Guid, because the two are separate members here.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Timeline>("ChronozoomModel.FK_TimelineExhibit_Timeline", "Timeline").Value;
            }
            // Null clears the relationship. TimelineID keeps whatever it held.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Timeline>("ChronozoomModel.FK_TimelineExhibit_Timeline", "Timeline").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Timeline> TimelineReference
        {
            get
            {
                // Reference object for the Timeline relationship, for example for explicit
                // loading.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Timeline>("ChronozoomModel.FK_TimelineExhibit_Timeline", "Timeline");
            }
            set
            {
                // Null is ignored, as with ExhibitReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Timeline>("ChronozoomModel.FK_TimelineExhibit_Timeline", "Timeline", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_User", "User")]
        public User User
        {
            get
            {
                // First User reference, through FK_TimelineExhibit_User. It is independent of
                // User1 and of the CreatedBy and ModifiedBy scalars.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User", "User").Value = value;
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
                // Uses FK_TimelineExhibit_User. UserReference and User1Reference must not be
                // swapped.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User", "User", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_User1", "User")]
        public User User1
        {
            get
            {
                // Second User reference, through FK_TimelineExhibit_User1. It may point to the
                // same user as User or to a different one.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User1", "User").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User1", "User").Value = value;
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
                // Reference object for FK_TimelineExhibit_User1.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User1", "User");
            }
            set
            {
                // Same null rule: a null assignment leaves the current reference unchanged.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_TimelineExhibit_User1", "User", value);
                }
            }
        }

        #endregion

        #region Partial Methods

        /// <summary>
        /// Optional hooks, one Changing and Changed pair per scalar. Without an implementation the
        /// calls in the setters have no effect.
        /// </summary>
        partial void OnTimelineExhibitIDChanging(global::System.Guid value);
        partial void OnTimelineExhibitIDChanged();
        /// <summary>
        /// Changing hooks get the new value before the change reports and the write. Changed hooks
        /// run only after the field holds it.
        /// </summary>
        partial void OnTimelineIDChanging(global::System.Guid value);
        partial void OnTimelineIDChanged();
        partial void OnExhibitIDChanging(global::System.Guid value);
        partial void OnExhibitIDChanged();
        partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreatedOnChanged();
        partial void OnCreatedByChanging(Nullable<global::System.Guid> value);
        partial void OnCreatedByChanged();
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        partial void OnModifiedByChanging(Nullable<global::System.Guid> value);
        partial void OnModifiedByChanged();
        partial void OnIsDeletedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDeletedChanged();
        /// <summary>
        /// Like every Changing hook here, this one gets the value before SetValidValue runs, so it
        /// sees the raw argument.
        /// </summary>
        partial void OnCurrVersionChanging(Nullable<global::System.Int32> value);
        partial void OnCurrVersionChanged();

        #endregion
    }
}

#pragma warning restore 1591
