/*
 * Defines the Tour entity of the Entity Framework model named ChronozoomModel. It holds scalar
 * columns, each kept in a private field, and links to two User associations and to a collection of
 * TourBookmark rows. Every mapped setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker of an attached context records the edit and can
 * save it. Relationship properties keep no fields of their own. They read and write through the
 * RelationshipManager inherited from EntityObject, keyed by association and role names that must
 * match the model. The two upload properties at the end sit outside the mapping and live only in
 * memory.
 */
namespace Authoring.WebRole.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Web;
    using System.ComponentModel;
    
    /// <summary>
    /// DataContract with IsReference set makes the data contract serializer write each entity once
    /// and refer back to it after that. This lets the cycle from a Tour to its TourBookmarks and
    /// back to the Tour serialize without looping. EdmEntityType ties the class to the Tour type of
    /// the conceptual model.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Tour")]
    [DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class Tour : EntityObject {
        /// <summary>
        /// Builds a detached tour with only the non-nullable members filled in: the key, the name
        /// and UniqueID. Each value goes through its property setter, so a null name throws here
        /// through SetValidValue. The nullable columns and all relationships stay at their defaults
        /// until the caller sets them.
        /// </summary>
        public static Tour CreateTour(global::System.Guid id, global::System.String name, global::System.Int32 uniqueID) {
            Tour tour = new Tour();
            tour.ID = id;
            tour.Name = name;
            tour.UniqueID = uniqueID;
            return tour;
        }

        /// <summary>
        /// Backing field for the entity key. EntityKeyProperty=true on ID is what the context uses
        /// to identify the row.
        /// </summary>
        private System.Guid _ID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public global::System.Guid ID {
            get {
                return this._ID;
            }
            set {
                // A value is stored and reported only when it differs from the current one. Entity
                // Framework rejects changes to the key of an entity attached to a context, so this
                // guard lets code assign the same key again without triggering that check.
                if (this._ID != value) {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }

        private string _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                // The false argument marks the column as non-nullable, so assigning null throws
                // instead of storing it. Unlike ID, this setter has no equality test: assigning
                // the same name again still raises both change notifications.
                this._Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }

        /// <summary>
        /// The audit columns CreatedBy, ModifiedBy, CreatedOn and ModifiedOn all accept null. Their
        /// setters only pass the value through SetValidValue; nothing in this class fills them when
        /// the entity is created or edited.
        /// </summary>
        private Nullable<System.Guid> _CreatedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<global::System.Guid> CreatedBy {
            get {
                return this._CreatedBy;
            }
            set {
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedBy");
            }
        }

        private Nullable<System.Guid> _ModifiedBy;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<global::System.Guid> ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedBy");
            }
        }

        private Nullable<System.DateTime> _CreatedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<global::System.DateTime> CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        private Nullable<System.DateTime> _ModifiedOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        /// <summary>
        /// A three-valued flag: null, true or false. The setter stores whatever it receives, so any
        /// code that filters on it must decide how to treat null. IsVisible below behaves the same
        /// way.
        /// </summary>
        private Nullable<bool> _IsDeleted;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<bool> IsDeleted {
            get {
                return this._IsDeleted;
            }
            set {
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsDeleted");
            }
        }

        /// <summary>
        /// A required int held alongside the Guid key. It is not part of the entity key
        /// (EntityKeyProperty=false), and its setter does no uniqueness check, so two tours can
        /// hold the same value as far as this class is concerned.
        /// </summary>
        private int _UniqueID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public int UniqueID {
            get {
                return this._UniqueID;
            }
            set {
                this.ReportPropertyChanging("UniqueID");
                this._UniqueID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UniqueID");
            }
        }

        private string _AudioBlobUrl;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string AudioBlobUrl {
            get {
                return this._AudioBlobUrl;
            }
            set {
                this.ReportPropertyChanging("AudioBlobUrl");
                // Passing true marks the string as nullable, so null is stored as given. Category
                // below follows the same rule.
                this._AudioBlobUrl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AudioBlobUrl");
            }
        }

        private string _Category;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public string Category {
            get {
                return this._Category;
            }
            set {
                this.ReportPropertyChanging("Category");
                this._Category = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Category");
            }
        }

        /// <summary>
        /// Sequence is a nullable int that is stored as given. Nothing here keeps it in step with
        /// the SequenceNumber of the tour's bookmarks.
        /// </summary>
        private Nullable<int> _Sequence;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<int> Sequence {
            get {
                return this._Sequence;
            }
            set {
                this.ReportPropertyChanging("Sequence");
                this._Sequence = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sequence");
            }
        }

        private Nullable<int> _CurrVersion;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<int> CurrVersion {
            get {
                return this._CurrVersion;
            }
            set {
                // CurrVersion is a plain nullable int. No other setter in this class increments it
                // when the tour changes.
                this.ReportPropertyChanging("CurrVersion");
                this._CurrVersion = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CurrVersion");
            }
        }

        private Nullable<bool> _IsVisible;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<bool> IsVisible {
            get {
                return this._IsVisible;
            }
            set {
                this.ReportPropertyChanging("IsVisible");
                this._IsVisible = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsVisible");
            }
        }
        


        #region Navigation Properties
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Tour_User", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public User User {
            get {
                // Returns the Value of the EntityReference for the association FK_Tour_User. The
                // result is null when nothing is related on that association. Assigning through
                // the setter links the given User on that association, and the relationship
                // manager keeps the other end of the link consistent.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Tour_User", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Tour_User", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference {
            get {
                // Exposes the EntityReference itself. Callers can then use Load, IsLoaded or
                // EntityKey without going through Value. The setter ignores null and otherwise
                // passes the reference to InitializeRelatedReference, which reattaches a reference
                // that arrived through deserialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Tour_User", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Tour_User", "User", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Tour_User1", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public User User1 {
            get {
                // A second link to User, over the separate association FK_Tour_User1. It uses the
                // same role name, User, so only the association name tells the two apart. Swapping
                // those strings would quietly read the other user.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Tour_User1", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Tour_User1", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [DataMemberAttribute()]
        public EntityReference<User> User1Reference {
            get {
                // Same pattern as UserReference, but bound to FK_Tour_User1. A null value is
                // ignored rather than clearing the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Tour_User1", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Tour_User1", "User", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_Tour", "TourBookmark")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public EntityCollection<TourBookmark> TourBookmarks {
            get {
                // Uses the association FK_TourBookmark_Tour from this end, with the role
                // TourBookmark. TourBookmark.Tour uses the same association from the other end.
                // Adding a bookmark to this collection and setting that bookmark's Tour are two
                // views of one link.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_Tour", "TourBookmark");
            }
            set {
                // Ignoring null means that a serializer writing an empty member cannot replace the
                // collection the relationship manager holds.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TourBookmark>("ChronozoomModel.FK_TourBookmark_Tour", "TourBookmark", value);
                }
            }
        }

        #endregion

        #region Added
        /// <summary>
        /// Not mapped: this property has no EdmScalarProperty, reports no changes and has no
        /// DataMember. The context therefore never saves it, and data contract serialization skips
        /// it. It only carries an uploaded file on the in-memory object, and it stays null until a
        /// caller assigns it.
        /// </summary>
        private HttpPostedFileBase _audioFile = null;
        public HttpPostedFileBase AudioFile
        {
            get { return _audioFile; }
            set { _audioFile = value; }
        }

        /// <summary>
        /// Follows the same pattern as AudioFile and is just as invisible to the model and the
        /// change tracker.
        /// </summary>
        private HttpPostedFileBase _oggAudioFile = null;
        public HttpPostedFileBase OggAudioFile
        {
            get { return _oggAudioFile; }
            set { _oggAudioFile = value; }
        }
        #endregion



    }
}
