/*
 * Reads the about data from a seeded server through both the async and the sync client call, and
 * checks that leaving the instance id null fails with a 400 whose message names the
 * obrotroInstanceId parameter.
 */
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using Xunit;

namespace RenvaVan.Tests
{
    public class AboutTests
    {
        [Fact]
        public async Task ReadTheAboutData()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new AboutAPIsApi(StandIn.Config(server));

            var about = await api.AboutGetAboutAsync(StandIn.Customer, StandIn.Instance);

            Assert.Equal("7.40", about.OrchServiceVersion);
            Assert.Equal("7.40.0.12", about.ProductInternalVersion);
            Assert.Equal("2507", about.ProductExternalVersion);
            // The sync call must report the same external version as the async call above.
            Assert.Equal("2507", api.AboutGetAbout(StandIn.Customer, StandIn.Instance).ProductExternalVersion);
            var missing = Assert.Throws<ApiException>(() => api.AboutGetAbout(StandIn.Customer, null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("obrotroInstanceId", missing.Message);
        }
    }
}
