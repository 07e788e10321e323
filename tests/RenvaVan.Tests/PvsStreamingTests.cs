/*
 * Reads the seeded PVS streaming farm "farm-1": its sites, the stores for one site, and its
 * vDisks. It then checks whether a device collection name exists, and expects a missing farm id to
 * be rejected.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class PvsStreamingTests
    {
        [Fact]
        public async Task ListSitesStoresAndVDisksAndCheckADeviceCollectionName()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new PvsStreamingAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "North", "South" }, (await api.PvsStreamingGetPvsStreamingSitesAsync(StandIn.Customer, StandIn.Instance, farmId: "farm-1")).Items.Select(s => s.SiteName));
            Assert.Equal(new[] { "store-1", "store-2" }, (await api.PvsStreamingGetPvsStreamingStoresAsync(StandIn.Customer, StandIn.Instance, "farm-1", pvsSiteId: "pvs-site-1")).Items.Select(s => s.StoreId));
            var disks = api.PvsStreamingGetPvsStreamingVDisks(StandIn.Customer, StandIn.Instance, farmId: "farm-1").Items;
            // StreamingEnabled and WriteCacheSize are nullable, hence .Value. The tuples must
            // match in both content and order.
            Assert.Equal(new[] { ("image-1", true, 4096), ("image-2", false, 8192) }, disks.Select(d => (d.DiskLocatorName, d.StreamingEnabled.Value, d.WriteCacheSize.Value)));

            // The WithHttpInfo variant wraps the boolean result, and Data holds it. The test
            // expects "collection-1" to be reported as not existing.
            var check = await api.PvsStreamingTestDeviceCollectionExistsWithHttpInfoAsync(StandIn.Customer, StandIn.Instance, new DeviceCollectionNameCheckRequestModel("collection-1"));
            Assert.Equal(false, check.Data);
            // Here null is passed in the farm id position, so the error names farmId.
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.PvsStreamingGetPvsStreamingStoresAsync(StandIn.Customer, StandIn.Instance, null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("farmId", missing.Message);
        }
    }
}
