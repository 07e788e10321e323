using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using Xunit;

namespace RenvaVan.Tests
{
    public class TimeZonesJobTests
    {
        [Fact]
        public async Task ListTimeZones()
        {
            using var server = StandIn.Start();
            server.Seed("/TimeZones/All/utc", "{\"Id\":\"UTC\",\"Name\":\"Coordinated Universal Time\"}");
            server.Seed("/TimeZones/All/cet", "{\"Id\":\"W. Europe Standard Time\",\"Name\":\"Amsterdam, Berlin, Rome\"}");
            var api = new TimeZonesAPIsApi(StandIn.Config(server));

            var zones = await api.TimeZonesGetTimeZonesAsync(StandIn.Customer, StandIn.Instance);

            Assert.Equal(new[] { "UTC", "W. Europe Standard Time" }, zones.Items.Select(z => z.Id));
            Assert.Equal("Coordinated Universal Time", zones.Items[0].Name);
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.TimeZonesGetTimeZonesAsync(null, StandIn.Instance));
            Assert.Equal((400, true), (missing.ErrorCode, missing.Message.Contains("obrotroCustomerId")));
        }
    }
}
