/*
 * Each test covers one group of related entities and uses three separate contexts. The first
 * context creates linked records under fresh Guids and saves them. The second reads them back
 * through navigation properties, changes one field, deletes one record and saves. The third checks
 * that both the change and the deletion persisted. Because every phase uses a new context, each
 * read comes from the database rather than from objects still cached by the context that wrote
 * them, and new Guids keep one run's rows apart from rows left by earlier runs.
 */
using System;
using System.Linq;
using Xunit;

namespace Authoring.WebRole.Models.Tests
{
    /// <summary>Job 2: each family's records are added, saved, read back, changed and deleted.</summary>
    public class FamilyTests
    {
        [Fact]
        public void PeopleAndPermissions()
        {
            // The ids are assigned inline inside the first using block so the later phases can
            // still query by them after that context is disposed.
            Guid roleId, userId, permissionId, tableId, grantId;
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Role role = Role.CreateRole(roleId = Guid.NewGuid(), "Curator");
                User user = User.CreateUser(userId = Guid.NewGuid());
                // The role is never added on its own. It enters the context through user.Role when
                // the user is added, and the second phase confirms that the user's RoleID was
                // filled from that link.
                user.Role = role;
                context.AddToUsers(user);
                Permission permission = Permission.CreatePermission(permissionId = Guid.NewGuid(), "Write");
                permission.IntRepresentation = 2;
                permission.User = user;
                context.AddToPermissions(permission);
                AuthoringTable table = AuthoringTable.CreateAuthoringTable(tableId = Guid.NewGuid(), "Exhibit");
                context.AddToAuthoringTables(table);
                // The grant names its table and role by raw id, not by navigation links. It is
                // added through the object set's AddObject rather than an AddTo method, and it is
                // saved in the same SaveChanges as the table and role it refers to.
                AuthoringTableRolePermission grant = AuthoringTableRolePermission.CreateAuthoringTableRolePermission(grantId = Guid.NewGuid(), tableId, roleId, 2);
                context.AuthoringTableRolePermissions.AddObject(grant);
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                // Reading grant.AuthoringTable after the query needs the related table to be
                // available on access; if it stayed null the title check would throw.
                AuthoringTableRolePermission grant = context.AuthoringTableRolePermissions.Single(g => g.AuthoringTableRolePermissionID == grantId);
                // The byte casts make the expected values match the properties' byte type.
                Assert.Equal((byte)2, grant.Permission);
                Assert.Equal("Exhibit", grant.AuthoringTable.AuthoringTable1);
                Assert.Equal(roleId, context.Users.Single(u => u.ID == userId).RoleID);
                Assert.Equal((byte)2, context.Permissions.Single(p => p.ID == permissionId).IntRepresentation);
                // The update and the delete go out in one SaveChanges, so the third phase checks
                // that a single save carried both.
                grant.Permission = 7;
                context.DeleteObject(context.Permissions.Single(p => p.ID == permissionId));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.Equal((byte)7, context.AuthoringTableRolePermissions.Single(g => g.AuthoringTableRolePermissionID == grantId).Permission);
                Assert.False(context.Permissions.Any(p => p.ID == permissionId));
                // A count of exactly one shows that deleting the permission left the role row in
                // place.
                Assert.Equal(1, context.Roles.Count(r => r.ID == roleId));
            }
        }

        [Fact]
        public void Vocabularies()
        {
            Guid unitId = Guid.NewGuid(), thresholdId = Guid.NewGuid(), licenseId = Guid.NewGuid(), mediaId = Guid.NewGuid(), citationId = Guid.NewGuid();
            // An explicit zero offset keeps the expected value independent of the machine's local
            // time zone.
            DateTimeOffset date = new DateTimeOffset(2011, 3, 14, 9, 26, 53, TimeSpan.Zero);
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                TimeUnit unit = TimeUnit.CreateTimeUnit(unitId, "Ma");
                context.AddToTimeUnits(unit);
                Threshold threshold = Threshold.CreateThreshold(thresholdId, "Big Bang");
                threshold.ThresholdDate = date;
                // A large negative value checks that the store keeps both the sign and the
                // magnitude of the year; the m suffix makes it a decimal to match the read-back
                // comparison.
                threshold.ThresholdYear = -13700000000m;
                // Only the navigation is set here; the second phase checks that the
                // ThresholdTimeUnit key was filled from it.
                threshold.TimeUnit = unit;
                context.AddToThresholds(threshold);
                // The regime and the keyword get throwaway Guids and are never read back, so for
                // them the test only requires that saving succeeds.
                context.AddToRegimes(Regime.CreateRegime(Guid.NewGuid(), "Cosmos"));
                context.AddToLicenseTypes(LicenseType.CreateLicenseType(licenseId, "CC-BY", "http://creativecommons.org/licenses/by/3.0/"));
                context.AddToMediaTypes(MediaType.CreateMediaType(mediaId, "Image"));
                context.AddToCitationTypes(CitationType.CreateCitationType(citationId, "Book"));
                context.AddToKeywords(Keyword.CreateKeyword(Guid.NewGuid(), "stars"));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Threshold threshold = context.Thresholds.Single(t => t.ID == thresholdId);
                Assert.Equal(date, threshold.ThresholdDate);
                Assert.Equal(-13700000000m, threshold.ThresholdYear);
                Assert.Equal(unitId, threshold.ThresholdTimeUnit);
                Assert.Equal("Ma", threshold.TimeUnit.TimeUnit1);
                Assert.Equal("CC-BY", context.LicenseTypes.Single(l => l.ID == licenseId).LicenseType1);
                // The edit is made on a tracked entity, so SaveChanges detects and writes it
                // without any explicit update call.
                context.MediaTypes.Single(m => m.ID == mediaId).MediaType1 = "Video";
                context.DeleteObject(context.CitationTypes.Single(c => c.ID == citationId));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.Equal("Video", context.MediaTypes.Single(m => m.ID == mediaId).MediaType1);
                Assert.False(context.CitationTypes.Any(c => c.ID == citationId));
            }
        }

        [Fact]
        public void Timelines()
        {
            Guid timelineId = Guid.NewGuid(), linkId = Guid.NewGuid(), exhibitId;
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                // The returned exhibit supplies the ID and RegimeID that the timeline and the link
                // reuse below.
                Exhibit exhibit = TestData.AddExhibit(context, "First cells");
                exhibitId = exhibit.ID;
                exhibit.ContentDate = new DateTimeOffset(1990, 1, 1, 0, 0, 0, TimeSpan.Zero);
                Timeline timeline = Timeline.CreateTimeline(timelineId);
                // The timeline copies the exhibit's regime so the second phase can compare the two
                // through the link's navigation properties.
                timeline.RegimeID = exhibit.RegimeID;
                context.AddToTimelines(timeline);
                // The link is built from ids alone; the second phase resolves both ends through
                // link.Exhibit and link.Timeline.
                context.AddToTimelineExhibits(TimelineExhibit.CreateTimelineExhibit(linkId, timelineId, exhibitId));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                TimelineExhibit link = context.TimelineExhibits.Single(l => l.TimelineExhibitID == linkId);
                Assert.Equal("First cells", link.Exhibit.Title);
                Assert.Equal(link.Exhibit.RegimeID, link.Timeline.RegimeID);
                Assert.Equal(new DateTimeOffset(1990, 1, 1, 0, 0, 0, TimeSpan.Zero), link.Exhibit.ContentDate);
                link.Exhibit.Title = "Earliest cells";
                // The title edit and the link deletion share one save. Afterwards the exhibit must
                // keep its new title and the timeline must still exist, so removing a link leaves
                // both ends in place.
                context.DeleteObject(link);
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.Equal("Earliest cells", context.Exhibits.Single(e => e.ID == exhibitId).Title);
                Assert.False(context.TimelineExhibits.Any(l => l.TimelineExhibitID == linkId));
                Assert.True(context.Timelines.Any(t => t.ID == timelineId));
            }
        }

        [Fact]
        public void Content()
        {
            Guid itemId = Guid.NewGuid(), shownId = Guid.NewGuid(), taggedId = Guid.NewGuid(), exhibitTagId = Guid.NewGuid();
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Exhibit exhibit = TestData.AddExhibit(context, "Trilobites");
                ContentItem item = ContentItem.CreateContentItem(itemId);
                // The media type and license type are never added directly; they reach the context
                // as navigation targets of the content item and are inserted with it.
                item.MediaType = MediaType.CreateMediaType(Guid.NewGuid(), "Image");
                item.LicenseType = LicenseType.CreateLicenseType(Guid.NewGuid(), "Public domain", "http://example.org/pd");
                context.AddToContentItems(item);
                Keyword keyword = Keyword.CreateKeyword(Guid.NewGuid(), "fossil");
                context.AddToKeywords(keyword);
                // This join row links the exhibit to the item and carries an Order that starts at
                // 1 and is moved to 2 in the second phase.
                ExhibitContentItem shown = ExhibitContentItem.CreateExhibitContentItem(shownId, exhibit.ID, itemId);
                shown.Order = 1;
                context.AddToExhibitContentItems(shown);
                context.AddToContentKeywords(ContentKeyword.CreateContentKeyword(taggedId, itemId, keyword.ID));
                context.AddToExhibitKeywords(ExhibitKeyword.CreateExhibitKeyword(exhibitTagId, exhibit.ID, keyword.ID));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                ContentItem item = context.ContentItems.Single(c => c.ID == itemId);
                Assert.Equal("Image", item.MediaType.MediaType1);
                // Single() on each collection requires exactly one join row, which holds because
                // the item and its links were all created under new Guids in this test.
                Assert.Equal("Trilobites", item.ExhibitContentItems.Single().Exhibit.Title);
                Assert.Equal("fossil", item.ContentKeywords.Single().Keyword.Keyword1);
                // The same keyword is attached both to the item and to the exhibit, so the keyword
                // row is reached through two different join sets.
                Assert.Equal("fossil", context.ExhibitKeywords.Single(k => k.ExhibitKeywordID == exhibitTagId).Keyword.Keyword1);
                item.ExhibitContentItems.Single().Order = 2;
                context.DeleteObject(context.ContentKeywords.Single(k => k.ContentKeywordID == taggedId));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                // The short cast matches the Order property's type so the comparison is between
                // like types.
                Assert.Equal((short)2, context.ExhibitContentItems.Single(s => s.ExhibitContentItemID == shownId).Order);
                Assert.False(context.ContentKeywords.Any(k => k.ContentKeywordID == taggedId));
            }
        }

        [Fact]
        public void References()
        {
            Guid referenceId = Guid.NewGuid(), taggedId = Guid.NewGuid(), citedId = Guid.NewGuid();
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Exhibit exhibit = TestData.AddExhibit(context, "Dinosaurs");
                CitationType book = CitationType.CreateCitationType(Guid.NewGuid(), "Book");
                context.AddToCitationTypes(book);
                // The reference points at the book only by id, so the book is added in the same
                // save that inserts the reference.
                context.AddToReferences(Reference.CreateReference(referenceId, "Bakker", "1-3", "The Dinosaur Heresies", book.ID, "1-481", "Morrow", "1986", "Library"));
                Keyword keyword = Keyword.CreateKeyword(Guid.NewGuid(), "reptiles");
                context.AddToKeywords(keyword);
                context.AddToReferenceKeywords(ReferenceKeyword.CreateReferenceKeyword(taggedId, referenceId, keyword.ID));
                context.AddToExhibitReferenceEntities(ExhibitReferenceEntity.CreateExhibitReferenceEntity(citedId, exhibit.ID, referenceId));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Reference reference = context.References.Single(r => r.ID == referenceId);
                Assert.Equal("Book", reference.CitationType.CitationType1);
                Assert.Equal("reptiles", reference.ReferenceKeywords.Single().Keyword.Keyword1);
                // The reference reaches its exhibit links through a collection named
                // ExhibitReferences, while the context exposes the same rows as
                // ExhibitReferenceEntities.
                Assert.Equal("Dinosaurs", reference.ExhibitReferences.Single().Exhibit.Title);
                reference.PageNumbers = "1-500";
                // Only the keyword join row is deleted; the exhibit link is checked afterwards to
                // confirm it survives alongside the edited page numbers.
                context.DeleteObject(reference.ReferenceKeywords.Single());
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.Equal("1-500", context.References.Single(r => r.ID == referenceId).PageNumbers);
                Assert.False(context.ReferenceKeywords.Any(k => k.ReferenceKeywordID == taggedId));
                Assert.True(context.ExhibitReferenceEntities.Any(e => e.ExhibitReferenceID == citedId));
            }
        }

        [Fact]
        public void Tours()
        {
            Guid tourId = Guid.NewGuid(), firstId = Guid.NewGuid(), secondId = Guid.NewGuid();
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Tour tour = Tour.CreateTour(tourId, "Deep time", 10);
                context.AddToTours(tour);
                BookMark start = BookMark.CreateBookMark(Guid.NewGuid(), "Start", "#/t0");
                BookMark end = BookMark.CreateBookMark(Guid.NewGuid(), "End", "#/t1");
                context.AddToBookMarks(start);
                context.AddToBookMarks(end);
                // Sequence numbers 1 and 2 order the steps. The second phase sorts by them rather
                // than relying on the collection's load order, so the expected names come out as
                // "Start" then "End".
                context.AddToTourBookmarks(TourBookmark.CreateTourBookmark(firstId, tourId, start.ID, 1));
                context.AddToTourBookmarks(TourBookmark.CreateTourBookmark(secondId, tourId, end.ID, 2));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Tour tour = context.Tours.Single(t => t.ID == tourId);
                Assert.Equal(new[] { "Start", "End" }, tour.TourBookmarks.OrderBy(s => s.SequenceNumber).Select(s => s.BookMark.Name).ToArray());
                tour.Name = "Deeper time";
                // The step is deleted through the tour's collection. The last phase then expects
                // firstId to be the only step row left for this tour.
                context.DeleteObject(tour.TourBookmarks.Single(s => s.TourBookmarkID == secondId));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.Equal("Deeper time", context.Tours.Single(t => t.ID == tourId).Name);
                Assert.Equal(new[] { firstId }, context.TourBookmarks.Where(s => s.TourID == tourId).Select(s => s.TourBookmarkID).ToArray());
            }
        }

        [Fact]
        public void Versions()
        {
            Guid versionId = Guid.NewGuid(), systemId = Guid.NewGuid();
            // DateTime equality compares ticks only, so the read-back check holds as long as the
            // store returns the same clock value.
            DateTime created = new DateTime(2012, 5, 1, 12, 0, 0);
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                context.AddToCZVersions(CZVersion.CreateCZVersion(900, created, false, versionId));
                CZSystemVersion system = CZSystemVersion.CreateCZSystemVersion(systemId);
                system.ProdVersion = 900;
                context.AddToCZSystemVersions(system);
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                CZVersion version = context.CZVersions.Single(v => v.CZVersionID == versionId);
                Assert.Equal(created, version.CreatedDate);
                Assert.Equal(900, context.CZSystemVersions.Single(s => s.CZSystemVersionID == systemId).ProdVersion);
                // The version is only flagged, while the system-version row is actually deleted.
                // The third phase checks that the version row still exists with its flag set and
                // that the other row is gone.
                version.IsDeleted = true;
                context.DeleteObject(context.CZSystemVersions.Single(s => s.CZSystemVersionID == systemId));
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.True(context.CZVersions.Single(v => v.CZVersionID == versionId).IsDeleted);
                Assert.False(context.CZSystemVersions.Any(s => s.CZSystemVersionID == systemId));
            }
        }
    }
}
