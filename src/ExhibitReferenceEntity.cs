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
    /// There are no comments for ChronozoomModel.ExhibitReferenceEntity in the schema.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="ExhibitReferenceEntity")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExhibitReferenceEntity : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExhibitReferenceEntity object.
        /// </summary>
        /// <param name="exhibitReferenceID">Initial value of the ExhibitReferenceID property.</param>
        /// <param name="exhibitID">Initial value of the ExhibitID property.</param>
        /// <param name="referenceID">Initial value of the ReferenceID property.</param>
        public static ExhibitReferenceEntity CreateExhibitReferenceEntity(global::System.Guid exhibitReferenceID, global::System.Guid exhibitID, global::System.Guid referenceID)
        {
            // Only the three non-nullable columns are set here. Order, audit, deletion and version
            // fields stay null until a caller assigns them, so a record saved straight from this
            // method carries none of them.
            ExhibitReferenceEntity exhibitReferenceEntity = new ExhibitReferenceEntity();
            // The key is assigned while the object is still detached, so no context is tracking it
            // yet to reject a change to the key.
            exhibitReferenceEntity.ExhibitReferenceID = exhibitReferenceID;
            exhibitReferenceEntity.ExhibitID = exhibitID;
            exhibitReferenceEntity.ReferenceID = referenceID;
            return exhibitReferenceEntity;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property ExhibitReferenceID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ExhibitReferenceID
        {
            get
            {
                return _ExhibitReferenceID;
            }
            set
            {
                // Writing an equal key is skipped, so no change is reported for it. Once the
                // entity is tracked, Entity Framework throws when a change to a key property is
                // reported, so only a real change of key can fail here.
                if (_ExhibitReferenceID != value)
                {
                    // The changing report must come before the field is overwritten so the change
                    // tracker can capture the original value; swapping the order would lose it.
                    ReportPropertyChanging("ExhibitReferenceID");
                    _ExhibitReferenceID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExhibitReferenceID");
                }
            }
        }
        private global::System.Guid _ExhibitReferenceID;

        /// <summary>
        /// There are no comments for Property ExhibitID in the schema.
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
                // Unlike the key setter, this one reports a change even when the value is equal.
                // Reassigning the same ExhibitID to a tracked entity still marks the column
                // modified for the next update.
                ReportPropertyChanging("ExhibitID");
                _ExhibitID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExhibitID");
            }
        }
        private global::System.Guid _ExhibitID;

        /// <summary>
        /// There are no comments for Property ReferenceID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
            set
            {
                ReportPropertyChanging("ReferenceID");
                _ReferenceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReferenceID");
            }
        }
        private global::System.Guid _ReferenceID;

        /// <summary>
        /// There are no comments for Property Order in the schema.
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
                // Order is a nullable Int16, so it holds null or a value from -32768 to 32767. A
                // position such as 40000 does not fit and has to be range-checked by the caller
                // before narrowing.
                ReportPropertyChanging("Order");
                _Order = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Order");
            }
        }
        private Nullable<global::System.Int16> _Order;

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
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedBy");
            }
        }
        private Nullable<global::System.Guid> _CreatedBy;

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
                // IsDeleted is nullable, and this class sets no default for it. Null, false and
                // true are three distinct stored states, and readers must decide how to treat
                // null.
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
                // Nothing in this class increments CurrVersion, so code that changes the record
                // has to set it explicitly.
                ReportPropertyChanging("CurrVersion");
                _CurrVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CurrVersion");
            }
        }
        private Nullable<global::System.Int32> _CurrVersion;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for Exhibit in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitReference_Exhibit", "Exhibit")]
        public Exhibit Exhibit
        {
            // Relationship and role names are strings matched against the ChronozoomModel metadata
            // at run time. A name that does not match the model throws on first access, not at
            // compile time.
            get
            {
                // Value is null when the related Exhibit has not been loaded or attached and the
                // context does not load it on access, even though ExhibitID holds a key. Check
                // ExhibitReference.IsLoaded or call Load before relying on it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the EntityReference so that we can check to see if we already have it loaded or not loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Exhibit> ExhibitReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept.
                // InitializeRelatedReference expects an entity not attached to a context, so this
                // setter cannot relink a tracked record.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Exhibit>("ChronozoomModel.FK_ExhibitReference_Exhibit", "Exhibit", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for Reference in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitReference_Reference", "Reference")]
        public Reference Reference
        {
            // Navigation properties are data members but are excluded from XML and SOAP
            // serialization. With IsReference on the class, a contract serializer writes a shared
            // object once and can follow links back to this record without repeating it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference").Value = value;
            }
        }
        /// <summary>
        /// Returns a reference to the EntityReference so that we can check to see if we already have it loaded or not loaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Reference> ReferenceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Reference>("ChronozoomModel.FK_ExhibitReference_Reference", "Reference", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for User in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitReference_User", "User")]
        public User User
        {
            get
            {
                // User and User1 both use the role name User but belong to different associations.
                // Only the association name tells the two links apart, so exchanging these strings
                // would exchange which user each property returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User", "User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User", "User");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User", "User", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for User1 in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_ExhibitReference_User1", "User")]
        public User User1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User1", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User1", "User").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User1", "User");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_ExhibitReference_User1", "User", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
