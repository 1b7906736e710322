using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Authoring.WebRole.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="CZVersion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CZVersion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CZVersion object.
        /// </summary>
        /// <param name="versionNumber">Initial value of the VersionNumber property.</param>
        /// <param name="createdDate">Initial value of the CreatedDate property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        /// <param name="cZVersionID">Initial value of the CZVersionID property.</param>
        public static CZVersion CreateCZVersion(global::System.Int32 versionNumber, global::System.DateTime createdDate, global::System.Boolean isDeleted, global::System.Guid cZVersionID)
        {
            CZVersion cZVersion = new CZVersion();
            cZVersion.VersionNumber = versionNumber;
            cZVersion.CreatedDate = createdDate;
            cZVersion.IsDeleted = isDeleted;
            cZVersion.CZVersionID = cZVersionID;
            return cZVersion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 VersionNumber
        {
            get
            {
                return _VersionNumber;
            }
            set
            {
                ReportPropertyChanging("VersionNumber");
                _VersionNumber = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VersionNumber");
            }
        }
        private global::System.Int32 _VersionNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedDate
        {
            get
            {
                return _CreatedDate;
            }
            set
            {
                ReportPropertyChanging("CreatedDate");
                _CreatedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedDate");
            }
        }
        private global::System.DateTime _CreatedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PublishDate
        {
            get
            {
                return _PublishDate;
            }
            set
            {
                ReportPropertyChanging("PublishDate");
                _PublishDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PublishDate");
            }
        }
        private Nullable<global::System.DateTime> _PublishDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                ReportPropertyChanging("UserID");
                _UserID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserID");
            }
        }
        private Nullable<global::System.Guid> _UserID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CZVersionID
        {
            get
            {
                return _CZVersionID;
            }
            set
            {
                if (_CZVersionID != value)
                {
                    ReportPropertyChanging("CZVersionID");
                    _CZVersionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CZVersionID");
                }
            }
        }
        private global::System.Guid _CZVersionID;

        #endregion

    }

    #endregion
}
