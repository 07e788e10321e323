/*
 * Lists the seeded time zones, checks their order and the first display name, and expects 400
 * naming obrotroCustomerId when the customer id is null.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using Xunit;

namespace RenvaVan.Tests
{
    public class TimeZonesTests
    {
        [Fact]
        public async Task ListTimeZones()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new TimeZonesAPIsApi(StandIn.Config(server));

            var zones = await api.TimeZonesGetTimeZonesAsync(StandIn.Customer, StandIn.Instance);

            Assert.Equal(new[] { "UTC", "UTC+01", "UTC-05" }, zones.Items.Select(z => z.Id));
            Assert.Equal("(UTC) Coordinated Universal Time", zones.Items[0].Name);
            var missing = Assert.Throws<ApiException>(() => api.TimeZonesGetTimeZones(null, StandIn.Instance));
            Assert.Equal((400, true), (missing.ErrorCode, missing.Message.Contains("obrotroCustomerId")));
        }
    }
}
