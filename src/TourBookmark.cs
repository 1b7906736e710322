/*
 * Defines TourBookmark, the entity that joins a Tour to a BookMark at the position given by
 * SequenceNumber, mapped to the TourBookmark type of ChronozoomModel. Scalar setters route every
 * write through ReportPropertyChanging, SetValidValue and ReportPropertyChanged, so an attached
 * context tracks edits. The entity stores the tour and bookmark Guids as scalar columns. It also
 * reaches the related Tour, BookMark and two User rows through the RelationshipManager, by
 * association and role name. Its Tour end shares the association FK_TourBookmark_Tour with
 * Tour.TourBookmarks, so a link made from either side shows up on both.
 */
namespace Authoring.WebRole.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// IsReference on the data contract lets a bookmark and its tour refer to each other when
    /// serialized, instead of nesting without end.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="TourBookmark")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    public class TourBookmark : EntityObject {
        /// <summary>
        /// Fills only the four non-nullable members: the key, the tour id, the bookmark id and the
        /// position. It does not assign the Tour, BookMark or User navigation properties, so those
        /// stay empty until the caller links them or the object is attached and loaded.
        /// </summary>
        public static TourBookmark CreateTourBookmark(global::System.Guid tourBookmarkID, global::System.Guid tourID, global::System.Guid bookmarkID, global::System.Int16 sequenceNumber) {
            TourBookmark tourBookmark = new TourBookmark();
            tourBookmark.TourBookmarkID = tourBookmarkID;
            tourBookmark.TourID = tourID;
            tourBookmark.BookmarkID = bookmarkID;
            // SequenceNumber is a short, so positions run from -32768 to 32767. A caller holding
            // an int must cast it, and an unchecked cast wraps: 32768 becomes -32768.
            tourBookmark.SequenceNumber = sequenceNumber;
            return tourBookmark;
        }

        /// <summary>
        /// Backing field for the entity key. TourBookmarkID identifies the row itself, not the tour
        /// or the bookmark it joins.
        /// </summary>
        private global::System.Guid _TourBookmarkID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public global::System.Guid TourBookmarkID {
            get {
                return this._TourBookmarkID;
            }
            set {
                // Only a value that differs from the current one is stored and reported. This lets
                // the same key be assigned again even after the entity is attached, where Entity
                // Framework rejects real key changes.
                if (this._TourBookmarkID != value) {
                    this.ReportPropertyChanging("TourBookmarkID");
                    this._TourBookmarkID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TourBookmarkID");
                }
            }
        }

        private global::System.Guid _TourID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public global::System.Guid TourID {
            get {
                return this._TourID;
            }
            set {
                // Unlike the key, TourID has no equality guard, so assigning the same Guid again
                // still raises both change notifications. BookmarkID below behaves the same way.
                this.ReportPropertyChanging("TourID");
                this._TourID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TourID");
            }
        }

        private global::System.Guid _BookmarkID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public global::System.Guid BookmarkID {
            get {
                return this._BookmarkID;
            }
            set {
                // The shown setter treats BookmarkID as a plain scalar. It does not itself read or
                // update BookMarkReference.
                this.ReportPropertyChanging("BookmarkID");
                this._BookmarkID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BookmarkID");
            }
        }

        private global::System.Int16 _SequenceNumber;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public global::System.Int16 SequenceNumber {
            get {
                return this._SequenceNumber;
            }
            set {
                // Nothing here checks that positions within one tour are distinct or contiguous.
                // Two rows may therefore both hold position 3, and any ordering must tolerate
                // ties.
                this.ReportPropertyChanging("SequenceNumber");
                this._SequenceNumber = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("SequenceNumber");
            }
        }

        /// <summary>
        /// The audit columns CreatedOn, CreatedBy, ModifiedOn and ModifiedBy are nullable and
        /// stored exactly as assigned. Nothing in this class stamps them on creation or edit.
        /// </summary>
        private Nullable<global::System.DateTime> _CreatedOn;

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

        private Nullable<global::System.Guid> _CreatedBy;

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

        private Nullable<global::System.DateTime> _ModifiedOn;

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

        private Nullable<global::System.Guid> _ModifiedBy;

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

        /// <summary>
        /// A nullable flag that is stored as given. Null is a third state that callers must handle,
        /// and IsVisible below works the same way.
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
        /// CurrVersion is a plain nullable int. No setter here increments it when another property
        /// changes.
        /// </summary>
        private Nullable<int> _CurrVersion;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Nullable<int> CurrVersion {
            get {
                return this._CurrVersion;
            }
            set {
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
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_Bookmark", "BookMark")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public BookMark BookMark {
            get {
                // The role name BookMark, with a capital M, differs from the association's
                // spelling FK_TourBookmark_Bookmark. The RelationshipManager looks up the end by
                // these exact strings, so each must match the model as written.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BookMark>("ChronozoomModel.FK_TourBookmark_Bookmark", "BookMark").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BookMark>("ChronozoomModel.FK_TourBookmark_Bookmark", "BookMark").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public EntityReference<BookMark> BookMarkReference {
            get {
                // Returns the EntityReference itself, for callers that need Load, IsLoaded or
                // EntityKey. Its setter skips null and otherwise reinitializes the reference
                // through InitializeRelatedReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BookMark>("ChronozoomModel.FK_TourBookmark_Bookmark", "BookMark");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BookMark>("ChronozoomModel.FK_TourBookmark_Bookmark", "BookMark", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_Tour", "Tour")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Tour Tour {
            get {
                // This is the other end of FK_TourBookmark_Tour. Here the role is Tour, while
                // Tour.TourBookmarks uses the role TourBookmark. Setting this property to a tour
                // adds the row to that tour's TourBookmarks. Setting it to null removes the row
                // from that collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tour>("ChronozoomModel.FK_TourBookmark_Tour", "Tour").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tour>("ChronozoomModel.FK_TourBookmark_Tour", "Tour").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public EntityReference<Tour> TourReference {
            get {
                // Gives access to the reference object for the tour link. Assigning null to this
                // property is ignored rather than clearing the link; assign null to Tour for that.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Tour>("ChronozoomModel.FK_TourBookmark_Tour", "Tour");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Tour>("ChronozoomModel.FK_TourBookmark_Tour", "Tour", value);
                }
            }
        }
        
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_User", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public User User {
            get {
                // Links to a User over FK_TourBookmark_User. This association is separate from the
                // ones Tour uses, so a bookmark's users are tracked independently of its tour's
                // users.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public EntityReference<User> UserReference {
            get {
                // Same pattern as the other reference properties: the getter returns the live
                // EntityReference, and the setter ignores null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User", "User", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_TourBookmark_User1", "User")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public User User1 {
            get {
                // A second User link over FK_TourBookmark_User1 with the same role name, User.
                // Only the association string separates it from User, so the two must not be
                // swapped.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User1", "User").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User1", "User").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public EntityReference<User> User1Reference {
            get {
                // Reference object for the FK_TourBookmark_User1 link. As elsewhere, assigning
                // null leaves the existing reference in place.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User1", "User");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_TourBookmark_User1", "User", value);
                }
            }
        }

        #endregion

    }
}
