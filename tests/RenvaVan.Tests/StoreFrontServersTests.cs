/*
 * Drives the StoreFront server client through create, list, update, read, delivery-group lookup
 * and delete on an unseeded server. Servers are addressed by the names given at creation, except
 * the delivery-group lookup, which uses the id that create returns. The test then checks that a
 * deleted name yields 404 and a null name yields 400.
 */
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class StoreFrontServersTests
    {
        [Fact]
        public void CreateListUpdateAndDeleteStoreFrontServers()
        {
            using var server = StandIn.Start();
            var api = new StoreFrontServersAPIsApi(StandIn.Config(server));

            var first = api.StoreFrontServersCreateStoreFrontServer(StandIn.Customer, StandIn.Instance, new StoreFrontServerRequestModel("sf-a", "first", "https://sf-a.example.test/Obrotro/Store", true));
            api.StoreFrontServersCreateStoreFrontServer(StandIn.Customer, StandIn.Instance, new StoreFrontServerRequestModel("sf-b", "second", "https://sf-b.example.test/Obrotro/Store", true));
            Assert.Equal(("sf-a", "https://sf-a.example.test/Obrotro/Store"), (first.Name, first.Url));

            Assert.Equal(new[] { "sf-a", "sf-b" }, api.StoreFrontServersGetStoreFrontServers(StandIn.Customer, StandIn.Instance).Items.Select(s => s.Name));
            // The update sends a full request model, so the name and URL are repeated even though
            // only the description and enabled flag change.
            api.StoreFrontServersUpdateStoreFrontServer(StandIn.Customer, StandIn.Instance, "sf-b", new StoreFrontServerRequestModel("sf-b", "second, paused", "https://sf-b.example.test/Obrotro/Store", false));
            var updated = api.StoreFrontServersGetStoreFrontServer(StandIn.Customer, StandIn.Instance, "sf-b");
            // Enabled is nullable, and .Value throws if the server leaves it out.
            Assert.Equal(("second, paused", false), (updated.Description, updated.Enabled.Value));
            // A fresh server has no delivery groups linked, so the list is empty rather than
            // missing.
            Assert.Empty(api.StoreFrontServersGetStoreFrontDeliveryGroups(StandIn.Customer, StandIn.Instance, first.Id).Items);

            api.StoreFrontServersDeleteStoreFrontServer(StandIn.Customer, StandIn.Instance, "sf-a");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.StoreFrontServersGetStoreFrontServer(StandIn.Customer, StandIn.Instance, "sf-a")).ErrorCode);
            // After the delete, the delivery-group lookup for the same name fails with 404 too.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.StoreFrontServersGetStoreFrontDeliveryGroups(StandIn.Customer, StandIn.Instance, "sf-a")).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.StoreFrontServersGetStoreFrontServer(StandIn.Customer, StandIn.Instance, null)).ErrorCode);
        }
    }
}
