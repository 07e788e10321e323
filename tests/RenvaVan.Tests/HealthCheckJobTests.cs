using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using Xunit;

namespace RenvaVan.Tests
{
    public class HealthCheckJobTests
    {
        [Fact]
        public async Task ReadsTheServiceHealth()
        {
            using var server = StandIn.Start();
            var api = new HealthCheckAPIsApi(StandIn.Config(server));

            server.Seed("/HealthCheck", "true");
            Assert.True(await api.HealthCheckHealthCheckAsync(StandIn.Customer));
            server.Seed("/HealthCheck", "false");
            Assert.False(api.HealthCheckHealthCheck(StandIn.Customer));

            var missing = await Assert.ThrowsAsync<ApiException>(() => api.HealthCheckHealthCheckAsync(null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("obrotroCustomerId", missing.Message);
        }
    }
}
