/*
 * Runs LINQ to Entities queries against a real database. Each test writes its rows in one context
 * and disposes it, then reads with new contexts, so the assertions see stored rows rather than
 * objects still tracked by the writer. Names built from a new Guid keep each test's filters away
 * from rows left by other tests or earlier runs.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace Authoring.WebRole.Models.Tests
{
    /// <summary>Jobs 3 and 4 against the database: navigation, loading, and LINQ queries as a web application writes them.</summary>
    public class QueryTests
    {
        [Fact]
        public void NavigationLoadsLazilyAndOnRequest()
        {
            Guid exhibitId, regimeId, author, editor;
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Exhibit exhibit = TestData.AddExhibit(context, "Navigation");
                // The chained assignment stores each new user's key in CreatedBy or ModifiedBy and
                // keeps it for the later check. The users are saved in the same SaveChanges as the
                // exhibit, so both keys point at real rows.
                exhibit.CreatedBy = author = TestData.AddUser(context).ID;
                exhibit.ModifiedBy = editor = TestData.AddUser(context).ID;
                exhibitId = exhibit.ID;
                regimeId = exhibit.RegimeID;
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Exhibit exhibit = context.Exhibits.Single(e => e.ID == exhibitId);
                // Lazy loading is on by default, so touching User and User1 fetches each user on
                // demand. User follows CreatedBy and User1 follows ModifiedBy.
                Assert.Equal(author, exhibit.User.ID);
                Assert.Equal(editor, exhibit.User1.ID);
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                // With lazy loading off, a navigation property stays null until its Load method is
                // called.
                context.ContextOptions.LazyLoadingEnabled = false;
                Exhibit exhibit = context.Exhibits.Single(e => e.ID == exhibitId);
                Assert.Null(exhibit.Regime);
                exhibit.RegimeReference.Load();
                Assert.Equal(regimeId, exhibit.Regime.ID);

                Regime regime = context.Regimes.Single(r => r.ID == regimeId);
                regime.Exhibits.Load();
                // Same rather than Equal: the context returns the exhibit instance it already
                // tracks instead of building a second one for that key.
                Assert.Same(exhibit, regime.Exhibits.Single());
            }
        }

        [Fact]
        public void ExhibitsAreFilteredSortedPagedCountedAndIncluded()
        {
            string era = "Era " + Guid.NewGuid();
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Regime regime = Regime.CreateRegime(Guid.NewGuid(), era);
                Threshold threshold = Threshold.CreateThreshold(Guid.NewGuid(), "Threshold");
                TimeUnit unit = TimeUnit.CreateTimeUnit(Guid.NewGuid(), "Ma");
                context.AddToRegimes(regime);
                context.AddToThresholds(threshold);
                context.AddToTimeUnits(unit);
                // The last factory argument, i, is read back below as UniqueID. Exhibit 3 alone
                // gets no time unit, and only exhibits 1 and 2 get a content item.
                for (int i = 1; i <= 5; i++)
                {
                    Exhibit exhibit = Exhibit.CreateExhibit(Guid.NewGuid(), "Exhibit " + i, threshold.ID, regime.ID, i);
                    exhibit.TimeUnitID = i == 3 ? (Guid?)null : unit.ID;
                    context.AddToExhibits(exhibit);
                    if (i <= 2)
                    {
                        ContentItem item = ContentItem.CreateContentItem(Guid.NewGuid());
                        context.AddToContentItems(item);
                        context.AddToExhibitContentItems(ExhibitContentItem.CreateExhibitContentItem(Guid.NewGuid(), exhibit.ID, item.ID));
                    }
                }
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                IQueryable<Exhibit> dated = context.Exhibits.Where(e => e.Regime.Regime1 == era && e.TimeUnitID != null && e.Title.Contains("Exhibit"));
                Assert.Equal(4, dated.Count());
                // The dated exhibits are 1, 2, 4 and 5. Sorted descending they are 5, 4, 2, 1, and
                // skipping one then taking two leaves 4 and 2.
                Assert.Equal(new[] { 4, 2 }, dated.OrderByDescending(e => e.UniqueID).Skip(1).Take(2).Select(e => e.UniqueID).ToArray());
                Assert.Equal("Exhibit 3", context.Exhibits.Single(e => e.Regime.Regime1 == era && e.TimeUnitID == null).Title);

                // Include fetches the content item links in the same query. Lazy loading is turned
                // off afterwards so the counts come only from what Include loaded; otherwise the
                // collections could be filled on demand.
                Exhibit[] withContent = context.Exhibits.Include("ExhibitContentItems").Where(e => e.Regime.Regime1 == era).OrderBy(e => e.UniqueID).ToArray();
                context.ContextOptions.LazyLoadingEnabled = false;
                Assert.Equal(new[] { 1, 1, 0, 0, 0 }, withContent.Select(e => e.ExhibitContentItems.Count).ToArray());
            }
        }

        [Fact]
        public void ProjectionsJoinsAndGroupsReturnTheExpectedRows()
        {
            string era = "Era " + Guid.NewGuid();
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                for (int i = 1; i <= 3; i++)
                {
                    Exhibit exhibit = TestData.AddExhibit(context, "Joined " + i);
                    // AddExhibit makes a separate regime for each exhibit. Renaming them gives two
                    // regime rows named era and one named era plus late, and StartsWith matches
                    // all three.
                    exhibit.Regime.Regime1 = i == 3 ? era + " late" : era;
                    exhibit.Sequence = i;
                }
                context.SaveChanges();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                var rows = (from e in context.Exhibits
                            join r in context.Regimes on e.RegimeID equals r.ID
                            where r.Regime1.StartsWith(era)
                            orderby e.Sequence
                            select new { e.Title, Regime = r.Regime1, Upper = e.Title.ToUpper() }).ToList();
                Assert.Equal(new[] { "Joined 1", "Joined 2", "Joined 3" }, rows.Select(x => x.Title).ToArray());
                Assert.Equal("JOINED 1", rows[0].Upper);

                var groups = context.Exhibits.Where(e => e.Regime.Regime1.StartsWith(era))
                    .GroupBy(e => e.Regime.Regime1)
                    .Select(g => new { Name = g.Key, Count = g.Count(), Last = g.Max(e => e.Sequence) })
                    .OrderBy(g => g.Name).ToList();
                // Groups are formed by regime name, not by row. Era holds exhibits 1 and 2, and
                // the late name holds exhibit 3 with Sequence 3. Era sorts first because it is a
                // prefix of the other name.
                Assert.Equal(2, groups.Count);
                Assert.Equal(2, groups[0].Count);
                Assert.Equal(3, groups[1].Last);

                Assert.True(context.Regimes.Any(r => r.Regime1 == era + " late"));
                // All fails because one matched regime carries the late suffix. Concat yields two
                // titles plus one, and Distinct keeps three because every title differs.
                Assert.False(context.Regimes.Where(r => r.Regime1.StartsWith(era)).All(r => r.Regime1 == era));
                Assert.Equal(3, context.Exhibits.Where(e => e.Regime.Regime1 == era).Select(e => e.Title)
                    .Concat(context.Exhibits.Where(e => e.Regime.Regime1 == era + " late").Select(e => e.Title)).Distinct().Count());
            }
        }

        [Fact]
        public void SaveWithAMissingRequiredRowFailsAndStoresNothing()
        {
            Guid keywordId = Guid.NewGuid();
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                context.AddToKeywords(Keyword.CreateKeyword(keywordId, "orphan"));
                // The link points at an exhibit key that was never stored, so SaveChanges throws
                // UpdateException. The keyword added in the same call must not be stored either,
                // which the second context confirms.
                context.AddToExhibitKeywords(ExhibitKeyword.CreateExhibitKeyword(Guid.NewGuid(), Guid.NewGuid(), keywordId));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.False(context.Keywords.Any(k => k.ID == keywordId));
            }
        }
    }
}
