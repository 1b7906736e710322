using System;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Authoring.WebRole.Models.Tests
{
    /// <summary>Builds linked records with the model's own factories; every test uses new keys.</summary>
    internal static class TestData
    {
        public static User AddUser(ChronozoomEntities context)
        {
            User user = User.CreateUser(Guid.NewGuid());
            context.AddToUsers(user);
            return user;
        }

        /// <summary>A regime and a threshold, the two records an exhibit requires.</summary>
        public static Exhibit AddExhibit(ChronozoomEntities context, string title)
        {
            Regime regime = Regime.CreateRegime(Guid.NewGuid(), "Regime of " + title);
            Threshold threshold = Threshold.CreateThreshold(Guid.NewGuid(), "Threshold of " + title);
            context.AddToRegimes(regime);
            context.AddToThresholds(threshold);
            Exhibit exhibit = Exhibit.CreateExhibit(Guid.NewGuid(), title, threshold.ID, regime.ID, 1);
            exhibit.Regime = regime;
            exhibit.Threshold = threshold;
            context.AddToExhibits(exhibit);
            return exhibit;
        }
    }
}
