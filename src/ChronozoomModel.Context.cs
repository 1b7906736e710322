/*
 * Gives the web role its Entity Framework object context over the model's container. Each entity
 * set is exposed as an ObjectSet that is built on first access and then reused. Each set has a
 * matching AddTo method that queues a new entity for insertion. Three function imports,
 * GenerateVersion, Publish and RollToVersion, are run through ExecuteFunction. Every constructor
 * turns on lazy loading, so navigation properties such as AuthoringTable.User load their related
 * rows the first time they are read. Nothing is written to the store until the caller saves the
 * context, and the set names passed to CreateObjectSet and AddObject must match the container's
 * entity set names exactly.
 */
namespace Authoring.WebRole.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;

    /// <summary>
    /// Holds one unit of work: it tracks the entities it has queried or added, and its cached
    /// ObjectSet fields live and die with the context instance.
    /// </summary>
    public class ChronozoomEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string named ChronozoomEntities from configuration. The second
        /// argument sets the default container name, which is why the set names below can be given
        /// without a container prefix.
        /// </summary>
        public ChronozoomEntities()
            : base("name=ChronozoomEntities", "ChronozoomEntities")
        {
            // Turning this on means reading a navigation property triggers a query when the
            // related data is not yet loaded. Turning it off would make those properties come back
            // null or empty unless the caller loads them explicitly.
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Takes a full entity connection string instead of a configuration name. It uses the same
        /// default container, so the set names below still resolve.
        /// </summary>
        public ChronozoomEntities(string connectionString)
            : base(connectionString, "ChronozoomEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Reuses a connection the caller has already built. The caller keeps control of how that
        /// connection is created.
        /// </summary>
        public ChronozoomEntities(EntityConnection connection)
            : base(connection, "ChronozoomEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Stays null until the matching property is first read. The same pattern repeats for every
        /// set field in this class.
        /// </summary>
        private ObjectSet<AuthoringTable> _AuthoringTables;

        public ObjectSet<AuthoringTable> AuthoringTables
        {
            // On the first read it creates the set for the AuthoringTables entity set and caches
            // it. Later reads return that same instance, so queries and additions through it share
            // this context's change tracking.
            get  { if ((_AuthoringTables == null)) { _AuthoringTables = CreateObjectSet<AuthoringTable>("AuthoringTables"); } return _AuthoringTables;  }
        }

        private ObjectSet<AuthoringTableRolePermission> _AuthoringTableRolePermissions;

        public ObjectSet<AuthoringTableRolePermission> AuthoringTableRolePermissions
        {
            get  { if ((_AuthoringTableRolePermissions == null)) { _AuthoringTableRolePermissions = CreateObjectSet<AuthoringTableRolePermission>("AuthoringTableRolePermissions"); } return _AuthoringTableRolePermissions;  }
        }

        private ObjectSet<ContentItem> _ContentItems;

        public ObjectSet<ContentItem> ContentItems
        {
            get  { if ((_ContentItems == null)) { _ContentItems = CreateObjectSet<ContentItem>("ContentItems"); } return _ContentItems;  }
        }

        private ObjectSet<ContentKeyword> _ContentKeywords;

        public ObjectSet<ContentKeyword> ContentKeywords
        {
            get  { if ((_ContentKeywords == null)) { _ContentKeywords = CreateObjectSet<ContentKeyword>("ContentKeywords"); } return _ContentKeywords;  }
        }

        private ObjectSet<Keyword> _Keywords;

        public ObjectSet<Keyword> Keywords
        {
            get  { if ((_Keywords == null)) { _Keywords = CreateObjectSet<Keyword>("Keywords"); } return _Keywords;  }
        }

        private ObjectSet<LicenseType> _LicenseTypes;

        public ObjectSet<LicenseType> LicenseTypes
        {
            get  { if ((_LicenseTypes == null)) { _LicenseTypes = CreateObjectSet<LicenseType>("LicenseTypes"); } return _LicenseTypes;  }
        }

        private ObjectSet<MediaType> _MediaTypes;

        public ObjectSet<MediaType> MediaTypes
        {
            get  { if ((_MediaTypes == null)) { _MediaTypes = CreateObjectSet<MediaType>("MediaTypes"); } return _MediaTypes;  }
        }

        private ObjectSet<Permission> _Permissions;

        public ObjectSet<Permission> Permissions
        {
            get  { if ((_Permissions == null)) { _Permissions = CreateObjectSet<Permission>("Permissions"); } return _Permissions;  }
        }

        private ObjectSet<Regime> _Regimes;

        public ObjectSet<Regime> Regimes
        {
            get  { if ((_Regimes == null)) { _Regimes = CreateObjectSet<Regime>("Regimes"); } return _Regimes;  }
        }

        private ObjectSet<Role> _Roles;

        public ObjectSet<Role> Roles
        {
            get  { if ((_Roles == null)) { _Roles = CreateObjectSet<Role>("Roles"); } return _Roles;  }
        }

        private ObjectSet<Threshold> _Thresholds;

        public ObjectSet<Threshold> Thresholds
        {
            get  { if ((_Thresholds == null)) { _Thresholds = CreateObjectSet<Threshold>("Thresholds"); } return _Thresholds;  }
        }

        private ObjectSet<TimeUnit> _TimeUnits;

        public ObjectSet<TimeUnit> TimeUnits
        {
            get  { if ((_TimeUnits == null)) { _TimeUnits = CreateObjectSet<TimeUnit>("TimeUnits"); } return _TimeUnits;  }
        }

        private ObjectSet<User> _Users;

        /// <summary>
        /// Users is the target of both navigation relationships on AuthoringTable, User and User1,
        /// so lazy loads of either property resolve against this set.
        /// </summary>
        public ObjectSet<User> Users
        {
            get  { if ((_Users == null)) { _Users = CreateObjectSet<User>("Users"); } return _Users;  }
        }

        private ObjectSet<CitationType> _CitationTypes;

        public ObjectSet<CitationType> CitationTypes
        {
            get  { if ((_CitationTypes == null)) { _CitationTypes = CreateObjectSet<CitationType>("CitationTypes"); } return _CitationTypes;  }
        }

        private ObjectSet<Exhibit> _Exhibits;

        public ObjectSet<Exhibit> Exhibits
        {
            get  { if ((_Exhibits == null)) { _Exhibits = CreateObjectSet<Exhibit>("Exhibits"); } return _Exhibits;  }
        }

        private ObjectSet<ExhibitContentItem> _ExhibitContentItems;

        public ObjectSet<ExhibitContentItem> ExhibitContentItems
        {
            get  { if ((_ExhibitContentItems == null)) { _ExhibitContentItems = CreateObjectSet<ExhibitContentItem>("ExhibitContentItems"); } return _ExhibitContentItems;  }
        }

        private ObjectSet<ExhibitKeyword> _ExhibitKeywords;

        public ObjectSet<ExhibitKeyword> ExhibitKeywords
        {
            get  { if ((_ExhibitKeywords == null)) { _ExhibitKeywords = CreateObjectSet<ExhibitKeyword>("ExhibitKeywords"); } return _ExhibitKeywords;  }
        }

        private ObjectSet<Reference> _References;

        public ObjectSet<Reference> References
        {
            get  { if ((_References == null)) { _References = CreateObjectSet<Reference>("References"); } return _References;  }
        }

        private ObjectSet<ReferenceKeyword> _ReferenceKeywords;

        public ObjectSet<ReferenceKeyword> ReferenceKeywords
        {
            get  { if ((_ReferenceKeywords == null)) { _ReferenceKeywords = CreateObjectSet<ReferenceKeyword>("ReferenceKeywords"); } return _ReferenceKeywords;  }
        }

        private ObjectSet<Timeline> _Timelines;

        public ObjectSet<Timeline> Timelines
        {
            get  { if ((_Timelines == null)) { _Timelines = CreateObjectSet<Timeline>("Timelines"); } return _Timelines;  }
        }

        private ObjectSet<TimelineExhibit> _TimelineExhibits;

        public ObjectSet<TimelineExhibit> TimelineExhibits
        {
            get  { if ((_TimelineExhibits == null)) { _TimelineExhibits = CreateObjectSet<TimelineExhibit>("TimelineExhibits"); } return _TimelineExhibits;  }
        }

        private ObjectSet<BookMark> _BookMarks;

        public ObjectSet<BookMark> BookMarks
        {
            get  { if ((_BookMarks == null)) { _BookMarks = CreateObjectSet<BookMark>("BookMarks"); } return _BookMarks;  }
        }

        private ObjectSet<Tour> _Tours;

        public ObjectSet<Tour> Tours
        {
            get  { if ((_Tours == null)) { _Tours = CreateObjectSet<Tour>("Tours"); } return _Tours;  }
        }

        private ObjectSet<TourBookmark> _TourBookmarks;

        public ObjectSet<TourBookmark> TourBookmarks
        {
            get  { if ((_TourBookmarks == null)) { _TourBookmarks = CreateObjectSet<TourBookmark>("TourBookmarks"); } return _TourBookmarks;  }
        }

        private ObjectSet<ExhibitReferenceEntity> _ExhibitReferenceEntities;

        public ObjectSet<ExhibitReferenceEntity> ExhibitReferenceEntities
        {
            get  { if ((_ExhibitReferenceEntities == null)) { _ExhibitReferenceEntities = CreateObjectSet<ExhibitReferenceEntity>("ExhibitReferenceEntities"); } return _ExhibitReferenceEntities;  }
        }

        private ObjectSet<CZSystemVersion> _CZSystemVersions;

        public ObjectSet<CZSystemVersion> CZSystemVersions
        {
            // Like every other set property here, the string must match the container's entity set
            // name, or CreateObjectSet fails at run time.
            get  { if ((_CZSystemVersions == null)) { _CZSystemVersions = CreateObjectSet<CZSystemVersion>("CZSystemVersions"); } return _CZSystemVersions;  }
        }

        private ObjectSet<CZVersion> _CZVersions;

        public ObjectSet<CZVersion> CZVersions
        {
            get  { if ((_CZVersions == null)) { _CZVersions = CreateObjectSet<CZVersion>("CZVersions"); } return _CZVersions;  }
        }

        /// <summary>
        /// Runs the GenerateVersion function import with no parameters. The int returned is what
        /// ExecuteFunction reports as the number of rows affected, not a version number read back
        /// from the store.
        /// </summary>
        public int GenerateVersion()
        {
            return base.ExecuteFunction("GenerateVersion");
        }

        /// <summary>
        /// Both arguments are nullable ints. A null argument is still sent as a typed parameter
        /// with no value, so the function import always receives both named parameters.
        /// </summary>
        public int Publish(Nullable<global::System.Int32> stagingVersion, Nullable<global::System.Int32> isStaging)
        {

            ObjectParameter stagingVersionParameter;

            // With a value, the parameter carries it. Without one, the typeof(Int32) overload
            // declares an Int32 parameter with no value. For example, Publish(3, null) sends
            // StagingVersion = 3 and IsStaging as an empty Int32.
            if (stagingVersion.HasValue)

                stagingVersionParameter = new ObjectParameter("StagingVersion", stagingVersion);

            else

                stagingVersionParameter = new ObjectParameter("StagingVersion", typeof(global::System.Int32));

            ObjectParameter isStagingParameter;

            if (isStaging.HasValue)

                isStagingParameter = new ObjectParameter("IsStaging", isStaging);

            else

                isStagingParameter = new ObjectParameter("IsStaging", typeof(global::System.Int32));

            // The parameter names StagingVersion and IsStaging must match the function import's
            // declared parameters, because ExecuteFunction binds them by name.
            return base.ExecuteFunction("Publish", stagingVersionParameter, isStagingParameter);
        }

        /// <summary>
        /// Applies the same null handling as Publish to a single VersionNumber parameter.
        /// RollToVersion(null) still sends an Int32 parameter with no value.
        /// </summary>
        public int RollToVersion(Nullable<global::System.Int32> versionNumber)
        {

            ObjectParameter versionNumberParameter;

            if (versionNumber.HasValue)

                versionNumberParameter = new ObjectParameter("VersionNumber", versionNumber);

            else

                versionNumberParameter = new ObjectParameter("VersionNumber", typeof(global::System.Int32));

            // Returns the row count that ExecuteFunction reports for the RollToVersion import.
            return base.ExecuteFunction("RollToVersion", versionNumberParameter);
        }

        /// <summary>
        /// Marks the entity as Added in this context. The insert only reaches the database when the
        /// context is saved.
        /// </summary>
        public void AddToAuthoringTables(AuthoringTable authoringTable)
        {
            // The set name must equal the one used by the AuthoringTables property, so both calls
            // refer to the same entity set of the default container.
            base.AddObject("AuthoringTables", authoringTable);
        }

        public void AddToAuthoringTableRolePermissions(AuthoringTableRolePermission authoringTableRolePermission)
        {
            base.AddObject("AuthoringTableRolePermissions", authoringTableRolePermission);
        }

        public void AddToContentItems(ContentItem contentItem)
        {
            base.AddObject("ContentItems", contentItem);
        }

        public void AddToContentKeywords(ContentKeyword contentKeyword)
        {
            base.AddObject("ContentKeywords", contentKeyword);
        }

        public void AddToKeywords(Keyword keyword)
        {
            base.AddObject("Keywords", keyword);
        }

        public void AddToLicenseTypes(LicenseType licenseType)
        {
            base.AddObject("LicenseTypes", licenseType);
        }

        public void AddToMediaTypes(MediaType mediaType)
        {
            base.AddObject("MediaTypes", mediaType);
        }

        public void AddToPermissions(Permission permission)
        {
            base.AddObject("Permissions", permission);
        }

        public void AddToRegimes(Regime regime)
        {
            base.AddObject("Regimes", regime);
        }

        public void AddToRoles(Role role)
        {
            base.AddObject("Roles", role);
        }

        public void AddToThresholds(Threshold threshold)
        {
            base.AddObject("Thresholds", threshold);
        }

        public void AddToTimeUnits(TimeUnit timeUnit)
        {
            base.AddObject("TimeUnits", timeUnit);
        }

        /// <summary>
        /// Follows the same pattern for users. Adding a User here and linking it to an
        /// AuthoringTable through its User or User1 reference lets both be saved together.
        /// </summary>
        public void AddToUsers(User user)
        {
            base.AddObject("Users", user);
        }

        public void AddToCitationTypes(CitationType citationType)
        {
            base.AddObject("CitationTypes", citationType);
        }

        public void AddToExhibits(Exhibit exhibit)
        {
            base.AddObject("Exhibits", exhibit);
        }

        public void AddToExhibitContentItems(ExhibitContentItem exhibitContentItem)
        {
            base.AddObject("ExhibitContentItems", exhibitContentItem);
        }

        public void AddToExhibitKeywords(ExhibitKeyword exhibitKeyword)
        {
            base.AddObject("ExhibitKeywords", exhibitKeyword);
        }

        public void AddToReferences(Reference reference)
        {
            base.AddObject("References", reference);
        }

        public void AddToReferenceKeywords(ReferenceKeyword referenceKeyword)
        {
            base.AddObject("ReferenceKeywords", referenceKeyword);
        }

        public void AddToTimelines(Timeline timeline)
        {
            base.AddObject("Timelines", timeline);
        }

        public void AddToTimelineExhibits(TimelineExhibit timelineExhibit)
        {
            base.AddObject("TimelineExhibits", timelineExhibit);
        }

        public void AddToBookMarks(BookMark bookMark)
        {
            base.AddObject("BookMarks", bookMark);
        }

        public void AddToTours(Tour tour)
        {
            base.AddObject("Tours", tour);
        }

        public void AddToTourBookmarks(TourBookmark tourBookmark)
        {
            base.AddObject("TourBookmarks", tourBookmark);
        }

        public void AddToExhibitReferenceEntities(ExhibitReferenceEntity exhibitReferenceEntity)
        {
            base.AddObject("ExhibitReferenceEntities", exhibitReferenceEntity);
        }

        /// <summary>
        /// Queues a CZSystemVersion row for insertion in the CZSystemVersions set.
        /// </summary>
        public void AddToCZSystemVersions(CZSystemVersion cZSystemVersion)
        {
            base.AddObject("CZSystemVersions", cZSystemVersion);
        }
    
        /// <summary>
        /// Queues a CZVersion for insertion. Like the other AddTo methods, it only changes tracked
        /// state until the context is saved.
        /// </summary>
        public void AddToCZVersions(CZVersion cZVersion)
        {
            base.AddObject("CZVersions", cZVersion);
        }

    }
}
