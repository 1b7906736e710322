/*
 * Defines the Timeline entity of the ChronozoomModel Entity Framework model, built on
 * EntityObject. A timeline has a Guid key and nullable identifiers for its regime, threshold,
 * start unit and end unit, plus audit fields, a nullable delete flag and a version number.
 * Navigation goes through the RelationshipManager by association name. Two of these associations
 * lead to TimeUnit and are told apart only by association name, which is why the properties are
 * called TimeUnit and TimeUnit1. Scalar setters follow the same Changing hook, report, write,
 * report, Changed hook order as the other entities. The TimelineExhibits collection links exhibits
 * to the timeline.
 */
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
    /// A timeline of the model: a span from one time unit to another under a regime and threshold, holding exhibits through TimelineExhibit.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Timeline")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Timeline : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Timeline object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static Timeline CreateTimeline(global::System.Guid id)
        {
            // The new timeline has only its key. Regime, threshold and both time units stay unset
            // until a caller assigns them, as Program does right after creating one.
            Timeline timeline = new Timeline();
            // Goes through the ID setter, so the partial hooks and change reports run for the
            // initial key.
            timeline.ID = id;
            return timeline;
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
                // Only the key setter compares against the current value. Re-assigning the same
                // Guid therefore does nothing, while every other setter here reports even an
                // unchanged value.
                if (_ID != value)
                {
                    // Called before the field changes, so a hook body can still read the old _ID.
                    OnIDChanging(value);
                    // Raised before the write so the change tracker is told of the change while
                    // the original key is still in the field.
                    ReportPropertyChanging("ID");
                    // SetValidValue returns a non-nullable Guid as given.
                    _ID = StructuralObject.SetValidValue(value);
                    // Raised after the write, so observers and the tracker see the new key.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, default(Guid) until assigned.
        /// </summary>
        private global::System.Guid _ID;
        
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
                // There is no equality check, so any assignment, even of the current value, runs
                // both hooks and reports a change.
                OnRegimeIDChanging(value);
                ReportPropertyChanging("RegimeID");
                // Null is allowed and stored as given, matching IsNullable=true.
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
                // Writes only the scalar. The Threshold navigation property below uses the
                // FK_Timeline_Threshold association and is not updated by this setter.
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
        public Nullable<global::System.Guid> FromTimeUnitID
        {
            get
            {
                return _FromTimeUnitID;
            }
            set
            {
                OnFromTimeUnitIDChanging(value);
                ReportPropertyChanging("FromTimeUnitID");
                // The start of the span as a scalar identifier. Its navigation counterpart is
                // TimeUnit, on the FK_Timeline_FromTimeUnit association.
                _FromTimeUnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("FromTimeUnitID");
                OnFromTimeUnitIDChanged();
            }
        }
        private Nullable<global::System.Guid> _FromTimeUnitID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ToTimeUnitID
        {
            get
            {
                return _ToTimeUnitID;
            }
            set
            {
                OnToTimeUnitIDChanging(value);
                ReportPropertyChanging("ToTimeUnitID");
                // The end of the span as a scalar identifier. Its navigation counterpart is
                // TimeUnit1, on the FK_Timeline_ToTimeUnit association.
                _ToTimeUnitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ToTimeUnitID");
                OnToTimeUnitIDChanged();
            }
        }
        private Nullable<global::System.Guid> _ToTimeUnitID;
        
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
                // Filled only by callers; a timeline from the factory has null here.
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
                // Set only by callers, like CreatedBy.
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
                // Stored exactly as the caller passes it, with no check or conversion in this
                // setter.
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
                // Null until a caller assigns a time.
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
                // Three states are possible: null, false or true. Setting the flag leaves the
                // timeline and its exhibit links in place.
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
                // Starts as null rather than 0 for a new timeline.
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
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Regime", "Regime")]
        public Regime Regime
        {
            get
            {
                // Reads the Regime linked through FK_Timeline_Regime. It returns null when none is
                // attached or loaded, since no load happens here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime").Value;
            }
            // Assigning a Regime replaces the link and null clears it. Program uses this path
            // rather than RegimeID.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime").Value = value;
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
                // Returns the EntityReference itself, for calls such as Load or reading its
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime");
            }
            set
            {
                // A null value is ignored; otherwise the given reference is initialized for this
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Regime>("ChronozoomModel.FK_Timeline_Regime", "Regime", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_Threshold", "Threshold")]
        public Threshold Threshold
        {
            get
            {
                // Returns the Threshold through its own association. Program prints its name after
                // reloading the timeline in a new context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold");
            }
            set
            {
                // Ignores null, keeping whatever reference is already there.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Threshold>("ChronozoomModel.FK_Timeline_Threshold", "Threshold", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_FromTimeUnit", "TimeUnit")]
        public TimeUnit TimeUnit
        {
            get
            {
                // Despite its plain name, this is the start unit, on FK_Timeline_FromTimeUnit.
                // With Program's data it returns the "Ga" unit.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit").Value;
            }
            // Replaces the start unit. The end unit, on a different association, is unaffected.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit").Value = value;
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
                // The start unit's EntityReference, found by the FromTimeUnit association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit");
            }
            set
            {
                // Ignores null; otherwise it initializes the start-unit reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_FromTimeUnit", "TimeUnit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Timeline_ToTimeUnit", "TimeUnit")]
        public TimeUnit TimeUnit1
        {
            get
            {
                // This is the end unit, on FK_Timeline_ToTimeUnit. Both associations target the
                // role "TimeUnit", so only the association name separates it from TimeUnit. With
                // Program's data it returns "Ma".
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit").Value;
            }
            // Replaces only the end unit; assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TimeUnit> TimeUnit1Reference
        {
            get
            {
                // The end unit's EntityReference, found by the ToTimeUnit association name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit");
            }
            set
            {
                // Ignores null, like the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TimeUnit>("ChronozoomModel.FK_Timeline_ToTimeUnit", "TimeUnit", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TimelineExhibit_Timeline", "TimelineExhibit")]
        public EntityCollection<TimelineExhibit> TimelineExhibits
        {
            get
            {
                // Returns the live collection of TimelineExhibit links. Program adds one link per
                // exhibit here before saving, then reads the links back in a fresh context and
                // sorts their exhibits by UniqueID.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_Timeline", "TimelineExhibit");
            }
            set
            {
                // A null collection is ignored; otherwise the given collection is initialized for
                // FK_TimelineExhibit_Timeline.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TimelineExhibit>("ChronozoomModel.FK_TimelineExhibit_Timeline", "TimelineExhibit", value);
                }
            }
        }
        
        #endregion

        #region Extensibility Method Definitions
        
        /// <summary>
        /// The setters call these hooks in pairs around each write. Any hook without a body in
        /// another part of this partial class does nothing, and its arguments are not evaluated.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        partial void OnRegimeIDChanging(Nullable<global::System.Guid> value);
        partial void OnRegimeIDChanged();
        partial void OnThresholdIDChanging(Nullable<global::System.Guid> value);
        partial void OnThresholdIDChanged();
        partial void OnFromTimeUnitIDChanging(Nullable<global::System.Guid> value);
        partial void OnFromTimeUnitIDChanged();
        partial void OnToTimeUnitIDChanging(Nullable<global::System.Guid> value);
        partial void OnToTimeUnitIDChanged();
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
