/*
 * Defines Role, an Entity Framework entity in the ChronozoomModel conceptual model. It holds a
 * Guid key, a required Role1 string, nullable audit columns, IsDeleted and CurrVersion, plus links
 * to AuthoringTableRolePermission, two single-User relationships and a collection of Users. Scalar
 * setters put each write between ReportPropertyChanging and ReportPropertyChanged so the inherited
 * EntityObject tracker sees the old and new values. Navigation properties look up their ends in
 * the RelationshipManager by relationship and role name. CreateRole builds an instance with the
 * two required values before it is added to a context.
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
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="Role")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Role : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Role object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="role1">Initial value of the Role1 property.</param>
        public static Role CreateRole(global::System.Guid id, global::System.String role1)
        {
            // Properties left unset stay null, and relationship collections stay empty until the
            // caller fills them.
            Role role = new Role();
            // The id goes through the ID setter, so the key is set with the equality check and
            // change reports instead of a direct field write.
            role.ID = id;
            // A null role1 throws inside the Role1 setter, so no Role with a null Role1 is
            // returned.
            role.Role1 = role1;
            return role;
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
                // Because of the guard, re-assigning the same key raises no notifications; only a
                // real key change is reported to the tracker.
                if (_ID != value)
                {
                    // The order matters: Changing before the write lets the tracker keep the
                    // original value, and Changed after it records the modification.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Writing this field directly bypasses change reporting.
        /// </summary>
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Role1
        {
            get
            {
                return _Role1;
            }
            set
            {
                // Unlike ID, this setter reports a change even when the new string equals the old
                // one.
                ReportPropertyChanging("Role1");
                // Passing false makes SetValidValue reject null with a ConstraintException, so
                // _Role1 keeps its previous value.
                _Role1 = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Role1");
            }
        }
        private global::System.String _Role1;
        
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
                // The Nullable<Guid> overload allows null, so CreatedBy can be cleared and the
                // clearing is tracked.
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
                // This value is never derived from CreatedBy or from the User references; it holds
                // whatever the caller assigns.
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
                // The value is stored exactly as given, with no time zone conversion.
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
                // Nothing here updates ModifiedOn when other properties change.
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
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                // Setting this flag changes only this column; users and permissions related to the
                // Role stay linked.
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
                // The setter does not increment or validate this number.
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
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_AuthoringTableRolePermission_Role", "AuthoringTableRolePermission")]
        public EntityCollection<AuthoringTableRolePermission> AuthoringTableRolePermissions
        {
            get
            {
                // Returns the collection that the RelationshipManager keeps for
                // FK_AuthoringTableRolePermission_Role, so edits to it change the relationship
                // directly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AuthoringTableRolePermission>("ChronozoomModel.FK_AuthoringTableRolePermission_Role", "AuthoringTableRolePermission");
            }
            set
            {
                // A null value is skipped, leaving the current collection; a non-null one is
                // installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AuthoringTableRolePermission>("ChronozoomModel.FK_AuthoringTableRolePermission_Role", "AuthoringTableRolePermission", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Role_User", "User")]
        public User User
        {
            get
            {
                // Value is null when no User is related through FK_Role_User.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Role_User", "User").Value;
            }
            // Assigning null removes this link, and assigning a User replaces the previous one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Role_User", "User").Value = value;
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
                // Returns the EntityReference itself, which gives access to Load and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Role_User", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Role_User", "User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_Role_User1", "User")]
        public User User1
        {
            get
            {
                // FK_Role_User1 is separate from FK_Role_User, so the two User properties can
                // differ or match independently.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Role_User1", "User").Value;
            }
            // Changing User1 leaves the User link untouched.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Role_User1", "User").Value = value;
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
                // Returns the reference for FK_Role_User1, separate from UserReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("ChronozoomModel.FK_Role_User1", "User");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("ChronozoomModel.FK_Role_User1", "User", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_User_Role", "User")]
        public EntityCollection<User> Users
        {
            get
            {
                // Users is the many side of FK_User_Role, a different relationship from the two
                // single-User references above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User>("ChronozoomModel.FK_User_Role", "User");
            }
            set
            {
                // A null assignment is ignored, so it cannot detach the existing users.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User>("ChronozoomModel.FK_User_Role", "User", value);
                }
            }
        }
        
        #endregion
    }
    
    #endregion
}
