/*
 * Exercises the GenerateVersion, Publish and RollToVersion function imports, emptying the version
 * tables before each test and reading results in a new context. Fresh clears CZVersion and
 * CZSystemVersion so version numbers start again at 1. The assembly-wide CollectionBehavior
 * attribute runs tests one at a time, so this deletion cannot land in the middle of another test's
 * versions.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace Authoring.WebRole.Models.Tests
{
    /// <summary>Jobs 6 to 8: the function imports GenerateVersion, Publish and RollToVersion.</summary>
    public class VersionTests
    {
        private static ChronozoomEntities Fresh()
        {
            ChronozoomEntities context = new ChronozoomEntities();
            // Only the two version tables are cleared. Tables such as Keywords keep rows from
            // earlier tests, which is why keywords are looked up by their own Guid.
            context.ExecuteStoreCommand("DELETE FROM \"CZVersion\"; DELETE FROM \"CZSystemVersion\"");
            return context;
        }

        [Fact]
        public void GenerateVersionNumbersVersionsAndStampsTheRowsTheyCover()
        {
            Guid untouchedId = Guid.NewGuid(), changedId = Guid.NewGuid();
            using (ChronozoomEntities context = Fresh())
            {
                context.AddToKeywords(Keyword.CreateKeyword(untouchedId, "untouched"));
                context.AddToKeywords(Keyword.CreateKeyword(changedId, "changed"));
                context.SaveChanges();
                context.GenerateVersion();

                DateTime first = context.CZVersions.Single().CreatedDate;
                // Setting ModifiedOn one second after version 1 was created marks this keyword as
                // changed since then. The next GenerateVersion therefore stamps it with
                // CurrVersion 2, while the untouched keyword keeps 1.
                context.Keywords.Single(k => k.ID == changedId).ModifiedOn = first.AddSeconds(1);
                context.SaveChanges();
                context.GenerateVersion();
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.Equal(new[] { 1, 2 }, context.CZVersions.OrderBy(v => v.VersionNumber).Select(v => v.VersionNumber).ToArray());
                Assert.Equal(1, context.Keywords.Single(k => k.ID == untouchedId).CurrVersion);
                Assert.Equal(2, context.Keywords.Single(k => k.ID == changedId).CurrVersion);
            }
        }

        [Fact]
        public void PublishPointsStagingAndProductionAtAVersion()
        {
            using (ChronozoomEntities context = Fresh())
            {
                context.GenerateVersion();
                context.GenerateVersion();
                context.Publish(1, 1);
                // As the assertions below show, Publish(1, 1) sets StagingVersion to 1 and
                // Publish(null, 0) sets ProdVersion to 2, the newer of the two versions.
                context.Publish(null, 0);
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                CZSystemVersion system = context.CZSystemVersions.Single();
                Assert.Equal(1, system.StagingVersion);
                Assert.Equal(2, system.ProdVersion);
                Assert.True(context.CZVersions.All(v => v.PublishDate != null));
            }
        }

        [Fact]
        public void PublishOfAMissingVersionFailsAndChangesNothing()
        {
            using (ChronozoomEntities context = Fresh())
            {
                context.GenerateVersion();
                context.Publish(1, 1);
                // Version 99 does not exist. The store command's failure surfaces as
                // EntityCommandExecutionException and leaves StagingVersion at 1 and ProdVersion
                // null.
                Assert.Throws<EntityCommandExecutionException>(() => context.Publish(99, 1));
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                CZSystemVersion system = context.CZSystemVersions.Single();
                Assert.Equal(1, system.StagingVersion);
                Assert.Null(system.ProdVersion);
            }
        }

        [Fact]
        public void RollToVersionDeletesLaterVersionsAndBringsThePointersBack()
        {
            using (ChronozoomEntities context = Fresh())
            {
                context.GenerateVersion();
                context.GenerateVersion();
                context.GenerateVersion();
                context.Publish(3, 1);
                context.Publish(2, 0);
                // There are versions 1 to 3, with staging at 3 and production at 2. Rolling to 1
                // marks versions 2 and 3 IsDeleted while keeping their rows, and moves both
                // pointers back to 1.
                context.RollToVersion(1);
            }
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                Assert.Equal(new[] { 2, 3 }, context.CZVersions.Where(v => v.IsDeleted).OrderBy(v => v.VersionNumber).Select(v => v.VersionNumber).ToArray());
                CZSystemVersion system = context.CZSystemVersions.Single();
                Assert.Equal(1, system.StagingVersion);
                Assert.Equal(1, system.ProdVersion);
            }
        }
    }
}
