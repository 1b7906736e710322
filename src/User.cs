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
    /// A user of the authoring application. Every CreatedBy and ModifiedBy column of the other entities holds a User ID.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="User")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class User : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new User object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static User CreateUser(global::System.Guid id)
        {
            // Only the key is set, so RoleID starts as null and no Role is related until one is
            // set or loaded.
            User user = new User();
            user.ID = id;
            return user;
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
                // Assigning the value the field already holds returns at once, so no change is
                // reported and neither hook runs. For example, setting ID to its current Guid
                // leaves the entity unmodified.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // This call comes before the field changes so the tracking entry can record
                    // the original value. For an entity attached to a context, Entity Framework
                    // rejects a change to a key property by throwing.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RoleID
        {
            get
            {
                return _RoleID;
            }
            set
            {
                // Unlike ID, RoleID has no equality check, so assigning the same value still
                // reports a change and runs both hooks.
                OnRoleIDChanging(value);
                ReportPropertyChanging("RoleID");
                _RoleID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RoleID");
                OnRoleIDChanged();
            }
        }
        private Nullable<global::System.Guid> _RoleID;
        
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ChronozoomModel", "FK_User_Role", "Role")]
        public Role Role
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("ChronozoomModel.FK_User_Role", "Role").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("ChronozoomModel.FK_User_Role", "Role").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Role> RoleReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Role>("ChronozoomModel.FK_User_Role", "Role");
            }
            set
            {
                // A null assignment is skipped. A non-null reference, such as one a deserializer
                // sets through this DataMember, is handed to InitializeRelatedReference to attach
                // the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Role>("ChronozoomModel.FK_User_Role", "Role", value);
                }
            }
        }
        
        #endregion

        #region Extensibility Method Definitions
        
        /// <summary>
        /// Partial methods with no implementing declaration are removed along with every call to
        /// them, so these hooks cost nothing until another part of User defines them.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        partial void OnRoleIDChanging(Nullable<global::System.Guid> value);
        partial void OnRoleIDChanged();
        
        #endregion
    }
    
    #endregion
}
