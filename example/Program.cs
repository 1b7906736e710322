/*
 * Builds a small timeline in one ChronozoomEntities context and saves it. The timeline has two
 * exhibits, one tagged content item, one cited reference and a two-stop tour. A second context
 * then reads everything back through navigation properties and prints it. The two contexts share
 * only the timeline and tour IDs created at the start, which is why those IDs are kept outside
 * both using blocks. The second context finally calls GenerateVersion and then Publish, and prints
 * the staging and production versions of the single system version row.
 */
using System;
using System.Linq;
using Authoring.WebRole.Models;

namespace Example
{
    /// <summary>
    /// Uses the model as the authoring web application does: records a small timeline, reads it
    /// back through the navigation properties, then versions it and publishes it to staging.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // Both IDs live outside the using blocks because the second context finds the saved
            // timeline and tour by key, and shares no objects with the first.
            Guid timelineId = Guid.NewGuid(), tourId = Guid.NewGuid();
            // Only the user, the timeline and the tour are added to this context explicitly. Every
            // other entity is linked to them through navigation properties, so it can only be
            // saved with them.
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Role role = Role.CreateRole(Guid.NewGuid(), "Author");
                User user = User.CreateUser(Guid.NewGuid());
                user.Role = role;
                context.AddToUsers(user);

                TimeUnit from = TimeUnit.CreateTimeUnit(Guid.NewGuid(), "Ga");
                TimeUnit to = TimeUnit.CreateTimeUnit(Guid.NewGuid(), "Ma");
                Regime regime = Regime.CreateRegime(Guid.NewGuid(), "Earth");
                Threshold threshold = Threshold.CreateThreshold(Guid.NewGuid(), "Life");
                // The "Ga" unit is shared: the threshold points at it, and so does the timeline's
                // start unit below.
                threshold.TimeUnit = from;

                Timeline timeline = Timeline.CreateTimeline(timelineId);
                timeline.Regime = regime;
                timeline.Threshold = threshold;
                // TimeUnit is the start of the span and TimeUnit1 is the end, so the printout
                // later reads "from Ga to Ma".
                timeline.TimeUnit = from;
                timeline.TimeUnit1 = to;
                context.AddToTimelines(timeline);

                string[] titles = { "First cells", "Cambrian explosion" };
                for (int i = 0; i < titles.Length; i++)
                {
                    // The last argument is i + 1, so "First cells" gets 1 and "Cambrian explosion"
                    // gets 2. The lookup after the loop and the ordering in the read-back both
                    // rely on these values.
                    Exhibit exhibit = Exhibit.CreateExhibit(Guid.NewGuid(), titles[i], threshold.ID, regime.ID, i + 1);
                    exhibit.Regime = regime;
                    exhibit.Threshold = threshold;
                    exhibit.CreatedBy = user.ID;
                    exhibit.CreatedOn = DateTime.Now;
                    // The link carries both IDs as scalars and also gets the Exhibit navigation
                    // set. Adding it to TimelineExhibits ties it to this timeline.
                    TimelineExhibit link = TimelineExhibit.CreateTimelineExhibit(Guid.NewGuid(), timelineId, exhibit.ID);
                    link.Exhibit = exhibit;
                    timeline.TimelineExhibits.Add(link);
                }
                // This runs in memory over the unsaved links just added. Single throws if no
                // exhibit, or more than one, has UniqueID 2.
                Exhibit cambrian = timeline.TimelineExhibits.Select(l => l.Exhibit).Single(e => e.UniqueID == 2);

                ContentItem item = ContentItem.CreateContentItem(Guid.NewGuid());
                item.MediaType = MediaType.CreateMediaType(Guid.NewGuid(), "Image");
                // The content item reaches the context only through this join entity and the
                // Cambrian exhibit, since it is never added directly.
                ExhibitContentItem shown = ExhibitContentItem.CreateExhibitContentItem(Guid.NewGuid(), cambrian.ID, item.ID);
                shown.ContentItem = item;
                shown.Exhibit = cambrian;
                Keyword keyword = Keyword.CreateKeyword(Guid.NewGuid(), "trilobite");
                ContentKeyword tag = ContentKeyword.CreateContentKeyword(Guid.NewGuid(), item.ID, keyword.ID);
                tag.ContentItem = item;
                tag.Keyword = keyword;

                CitationType book = CitationType.CreateCitationType(Guid.NewGuid(), "Book");
                Reference reference = Reference.CreateReference(Guid.NewGuid(), "S. J. Gould", "1", "Wonderful Life", book.ID, "1-347", "Norton", "1989", "Library");
                reference.CitationType = book;
                ExhibitReferenceEntity cited = ExhibitReferenceEntity.CreateExhibitReferenceEntity(Guid.NewGuid(), cambrian.ID, reference.ID);
                cited.Exhibit = cambrian;
                cited.Reference = reference;

                Tour tour = Tour.CreateTour(tourId, "Life on Earth", 1);
                context.AddToTours(tour);
                // The counter runs 1 to 2. It picks titles[0] and titles[1], builds the anchors
                // "#/exhibit/1" and "#/exhibit/2", and serves as each stop's sequence number.
                for (short i = 1; i <= 2; i++)
                {
                    BookMark bookMark = BookMark.CreateBookMark(Guid.NewGuid(), titles[i - 1], "#/exhibit/" + i);
                    TourBookmark stop = TourBookmark.CreateTourBookmark(Guid.NewGuid(), tour.ID, bookMark.ID, i);
                    stop.BookMark = bookMark;
                    tour.TourBookmarks.Add(stop);
                }
                // A single SaveChanges writes the whole graph built above.
                context.SaveChanges();
            }

            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                // A fresh context, so the timeline and everything printed from it come from the
                // store, not from the objects built earlier.
                Timeline timeline = context.Timelines.Single(t => t.ID == timelineId);
                Console.WriteLine("Timeline in regime {0}, threshold {1}, from {2} to {3}",
                    timeline.Regime.Regime1, timeline.Threshold.Threshold1, timeline.TimeUnit.TimeUnit1, timeline.TimeUnit1.TimeUnit1);
                // Ordering by UniqueID prints "First cells" before "Cambrian explosion", matching
                // the values passed when the exhibits were created.
                foreach (Exhibit exhibit in timeline.TimelineExhibits.Select(l => l.Exhibit).OrderBy(e => e.UniqueID))
                {
                    Console.WriteLine("  Exhibit {0} (by a user with role {1})", exhibit.Title, exhibit.User.Role.Role1);
                    foreach (ExhibitContentItem shown in exhibit.ExhibitContentItems)
                    {
                        Console.WriteLine("    {0} content tagged {1}", shown.ContentItem.MediaType.MediaType1,
                            string.Join(", ", shown.ContentItem.ContentKeywords.Select(k => k.Keyword.Keyword1)));
                    }
                    foreach (ExhibitReferenceEntity cited in exhibit.ExhibitReferences)
                    {
                        Console.WriteLine("    Reference: {0}, {1} ({2})", cited.Reference.Authors, cited.Reference.Title, cited.Reference.CitationType.CitationType1);
                    }
                }
                Tour tour = context.Tours.Single(t => t.ID == tourId);
                // Sorting by SequenceNumber prints "First cells -> Cambrian explosion" whatever
                // order the store returns the stops in.
                Console.WriteLine("Tour {0}: {1}", tour.Name, string.Join(" -> ", tour.TourBookmarks.OrderBy(s => s.SequenceNumber).Select(s => s.BookMark.Name)));

                // GenerateVersion is called before Publish, the order this example uses on the
                // same context.
                context.GenerateVersion();
                context.Publish(null, 1);
                // Single throws unless exactly one CZSystemVersions row exists.
                CZSystemVersion system = context.CZSystemVersions.Single();
                // ProdVersion is nullable, so "none" is printed when no production version is set.
                Console.WriteLine("Staging version {0}, production version {1}", system.StagingVersion, system.ProdVersion?.ToString() ?? "none");
            }
        }
    }
}
