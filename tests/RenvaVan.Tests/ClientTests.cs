/*
 * Checks that the key and prefix from GlobalConfiguration.Instance combine with a BasePath from a
 * local configuration, for both a blocking create and an async read of the same zone. The global
 * instance is shared static state, so the test saves it and restores it in finally; without that,
 * later tests would inherit this key.
 */
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ClientTests
    {
        [Fact]
        public async Task GlobalApiKeyAndLocalBasePathReachTheServiceBlockingAndAsync()
        {
            using var server = StandIn.Start();
            var saved = GlobalConfiguration.Instance;
            try
            {
                var global = new Configuration();
                global.ApiKey["Authorization"] = "bearer=global-token";
                global.ApiKeyPrefix["Authorization"] = "CwsAuth";
                GlobalConfiguration.Instance = global;

                var api = new ZonesAPIsApi(new Configuration { BasePath = server.BaseUrl });
                // GetBasePath reports the local BasePath, not a global or default one.
                Assert.Equal(server.BaseUrl, api.GetBasePath());

                api.ZonesCreateZone(StandIn.Customer, StandIn.Instance, new CreateZoneRequestModel(name: "zone-g", description: "global key"));
                using var cancellation = new CancellationTokenSource();
                var zone = await api.ZonesGetZoneAsync(StandIn.Customer, StandIn.Instance, "zone-g", cancellationToken: cancellation.Token);

                Assert.Equal("zone-g", zone.Name);
                Assert.Equal("global key", zone.Description);
            }
            finally
            {
                GlobalConfiguration.Instance = saved;
            }
        }
    }
}
