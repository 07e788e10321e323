using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class PvsStreamingJobTests
    {
        [Fact]
        public async Task ListSitesStoresAndVDisksAndCheckADeviceCollectionName()
        {
            using var server = StandIn.Start();
            server.Seed("/PvsStreaming/Sites/s1", "{\"SiteId\":\"s1\",\"SiteName\":\"North\"}");
            server.Seed("/PvsStreaming/Sites/s2", "{\"SiteId\":\"s2\",\"SiteName\":\"South\"}");
            server.Seed("/PvsStreaming/Stores/farm-1/st1", "{\"StoreId\":\"st1\",\"StoreName\":\"Store A\"}");
            server.Seed("/PvsStreaming/Stores/farm-1/st2", "{\"StoreId\":\"st2\",\"StoreName\":\"Store B\"}");
            server.Seed("/PvsStreaming/vDisks/d1", "{\"DiskLocatorId\":\"d1\",\"DiskLocatorName\":\"win11\",\"StoreId\":\"st1\",\"StreamingEnabled\":true,\"WriteCacheSize\":4096}");
            var api = new PvsStreamingAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "North", "South" }, (await api.PvsStreamingGetPvsStreamingSitesAsync(StandIn.Customer, StandIn.Instance, farmId: "farm-1")).Items.Select(s => s.SiteName));
            Assert.Equal(new[] { "st1", "st2" }, (await api.PvsStreamingGetPvsStreamingStoresAsync(StandIn.Customer, StandIn.Instance, "farm-1", pvsSiteId: "s1")).Items.Select(s => s.StoreId));
            var disk = (await api.PvsStreamingGetPvsStreamingVDisksAsync(StandIn.Customer, StandIn.Instance, storeId: "st1")).Items.Single();
            Assert.Equal(("win11", true, 4096), (disk.DiskLocatorName, disk.StreamingEnabled, disk.WriteCacheSize));

            await api.PvsStreamingTestDeviceCollectionExistsAsync(StandIn.Customer, StandIn.Instance, new DeviceCollectionNameCheckRequestModel("collection-1"));
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.PvsStreamingGetPvsStreamingStoresAsync(StandIn.Customer, StandIn.Instance, null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("farmId", missing.Message);
        }
    }
}
