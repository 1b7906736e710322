/*
 * Saves one keyword through a default context, then opens the model three ways (the default
 * constructor, the configured connection string, and an EntityConnection built from that string).
 * Each context must find the keyword by its fresh Guid, which shows that all three reach the same
 * store.
 */
using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Linq;
using Xunit;

namespace Authoring.WebRole.Models.Tests
{
    /// <summary>Job 1: the three ways to open the model read what another context saved.</summary>
    public class ContextTests
    {
        [Fact]
        public void EveryConstructorReadsWhatAnotherContextSaved()
        {
            Guid id = Guid.NewGuid();
            using (ChronozoomEntities context = new ChronozoomEntities())
            {
                context.AddToKeywords(Keyword.CreateKeyword(id, "Open the model"));
                Assert.Equal(1, context.SaveChanges());
            }

            // The "ChronozoomEntities" entry must exist in the test configuration; without it the
            // indexer yields null and reading ConnectionString throws before any context opens.
            string entityConnectionString = ConfigurationManager.ConnectionStrings["ChronozoomEntities"].ConnectionString;
            ChronozoomEntities[] contexts =
            {
                new ChronozoomEntities(),
                new ChronozoomEntities(entityConnectionString),
                new ChronozoomEntities(new EntityConnection(entityConnectionString)),
            };
            foreach (ChronozoomEntities context in contexts)
            {
                using (context)
                {
                    Assert.Equal("Open the model", context.Keywords.Single(k => k.ID == id).Keyword1);
                }
            }
        }
    }
}
