/*
 * Checks that the health endpoint reports healthy for the known customer. A null customer id is
 * expected to fail with an ApiException whose code is 400 and whose message names the missing
 * parameter.
 */
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using Xunit;

namespace RenvaVan.Tests
{
    public class HealthCheckTests
    {
        [Fact]
        public async Task ReadsTheServiceHealth()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new HealthCheckAPIsApi(StandIn.Config(server));

            Assert.True(await api.HealthCheckHealthCheckAsync(StandIn.Customer));
            var missing = Assert.Throws<ApiException>(() => api.HealthCheckHealthCheck(null));
            Assert.Equal((400, true), (missing.ErrorCode, missing.Message.Contains("obrotroCustomerId")));
        }
    }
}
