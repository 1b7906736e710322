/*
 * Checks the generated entity classes without any ChronozoomEntities context. The static Create
 * methods must copy their arguments into the matching properties and refuse a null required
 * string. Setting either end of a relationship must update the other end in memory. Every object
 * gets fresh Guid keys, so nothing here depends on stored data.
 */
using System;
using System.Data;
using Xunit;

namespace Authoring.WebRole.Models.Tests
{
    /// <summary>Jobs that need no database: the factories (job 5) and relationships on detached objects (job 3).</summary>
    public class InMemoryTests
    {
        [Fact]
        public void FactoriesSetRequiredValuesAndRefuseNullStrings()
        {
            Guid id = Guid.NewGuid(), citation = Guid.NewGuid();
            Reference reference = Reference.CreateReference(id, "Authors", "Chapters", "Title", citation, "1-2", "Journal", "2011", "Source");
            Assert.Equal(id, reference.ID);
            Assert.Equal(citation, reference.CitationTypeID);
            Assert.Equal("Journal", reference.Publication);

            TourBookmark stop = TourBookmark.CreateTourBookmark(Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), 3);
            Assert.Equal(3, stop.SequenceNumber);

            // Each of these factories throws ConstraintException when a required string is null,
            // before any context could see the object.
            Assert.Throws<ConstraintException>(() => Regime.CreateRegime(Guid.NewGuid(), null));
            Assert.Throws<ConstraintException>(() => LicenseType.CreateLicenseType(Guid.NewGuid(), "CC", null));
            Assert.Throws<ConstraintException>(() => Tour.CreateTour(Guid.NewGuid(), null, 1));
        }

        [Fact]
        public void RelationshipsFollowBothEndsOnDetachedObjects()
        {
            Timeline timeline = Timeline.CreateTimeline(Guid.NewGuid());
            TimelineExhibit link = TimelineExhibit.CreateTimelineExhibit(Guid.NewGuid(), timeline.ID, Guid.NewGuid());
            // Adding to the collection end sets the reference end. The next block checks the
            // opposite direction, where setting the reference adds to the collection.
            timeline.TimelineExhibits.Add(link);
            Assert.Same(timeline, link.Timeline);

            Regime regime = Regime.CreateRegime(Guid.NewGuid(), "Humanity");
            Exhibit exhibit = Exhibit.CreateExhibit(Guid.NewGuid(), "Writing", Guid.NewGuid(), regime.ID, 1);
            exhibit.Regime = regime;
            Assert.Contains(exhibit, regime.Exhibits);

            // Two links from one type to another stay apart: FromTimeUnit and ToTimeUnit.
            TimeUnit from = TimeUnit.CreateTimeUnit(Guid.NewGuid(), "Ga");
            TimeUnit to = TimeUnit.CreateTimeUnit(Guid.NewGuid(), "CE");
            timeline.TimeUnit = from;
            timeline.TimeUnit1 = to;
            // TimeUnit pairs with Timelines and TimeUnit1 with Timelines1. The empty check proves
            // that assigning from through TimeUnit did not also put the timeline into from's
            // Timelines1.
            Assert.Contains(timeline, from.Timelines);
            Assert.Contains(timeline, to.Timelines1);
            Assert.Empty(from.Timelines1);

            Role role = Role.CreateRole(Guid.NewGuid(), "Editor");
            User user = User.CreateUser(Guid.NewGuid());
            role.Users.Add(user);
            Assert.Same(role, user.Role);
        }
    }
}
