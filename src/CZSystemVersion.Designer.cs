using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace Authoring.WebRole.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ChronozoomModel", Name="CZSystemVersion")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CZSystemVersion : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CZSystemVersion object.
        /// </summary>
        /// <param name="cZSystemVersionID">Initial value of the CZSystemVersionID property.</param>
        public static CZSystemVersion CreateCZSystemVersion(global::System.Guid cZSystemVersionID)
        {
            CZSystemVersion cZSystemVersion = new CZSystemVersion();
            cZSystemVersion.CZSystemVersionID = cZSystemVersionID;
            return cZSystemVersion;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StagingVersion
        {
            get
            {
                return _StagingVersion;
            }
            set
            {
                ReportPropertyChanging("StagingVersion");
                _StagingVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("StagingVersion");
            }
        }
        private Nullable<global::System.Int32> _StagingVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ProdVersion
        {
            get
            {
                return _ProdVersion;
            }
            set
            {
                ReportPropertyChanging("ProdVersion");
                _ProdVersion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProdVersion");
            }
        }
        private Nullable<global::System.Int32> _ProdVersion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CZSystemVersionID
        {
            get
            {
                return _CZSystemVersionID;
            }
            set
            {
                if (_CZSystemVersionID != value)
                {
                    ReportPropertyChanging("CZSystemVersionID");
                    _CZSystemVersionID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CZSystemVersionID");
                }
            }
        }
        private global::System.Guid _CZSystemVersionID;

        #endregion

    }

    #endregion
}
