using System;
using System.Linq;
using Authoring.WebRole.Models;
using Xunit;

namespace Authoring.WebRole.Models.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Smoke()
        {
            using (var ctx = new ChronozoomEntities())
            {
                var u = User.CreateUser(Guid.NewGuid());
                ctx.AddToUsers(u);
                var r = Regime.CreateRegime(Guid.NewGuid(), "Cosmos");
                r.User = u;
                ctx.AddToRegimes(r);
                ctx.SaveChanges();
            }
            using (var ctx = new ChronozoomEntities())
            {
                Assert.True(ctx.Regimes.Count() > 0);
                var r = ctx.Regimes.Where(x => x.Regime1.StartsWith("Cos")).OrderBy(x => x.Regime1).First();
                Assert.NotNull(r.User);
            }
        }
    }
}
