/*
 * Drives the zones client on an unseeded server: two zones are created, listed, read, edited and
 * searched. One item list is added to zone-a, moved to zone-b and removed, and then zone-b is
 * deleted. The test ends with the 404 and 400 cases.
 */
using System.Collections.Generic;
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ZonesTests
    {
        [Fact]
        public void CreateListEditSearchMoveItemsAndDeleteZones()
        {
            using var server = StandIn.Start();
            var api = new ZonesAPIsApi(StandIn.Config(server));

            api.ZonesCreateZone(StandIn.Customer, StandIn.Instance, new CreateZoneRequestModel(name: "zone-a", description: "first"));
            api.ZonesCreateZone(StandIn.Customer, StandIn.Instance, new CreateZoneRequestModel(name: "zone-b", description: "second"));
            Assert.Equal(new[] { "zone-a", "zone-b" }, api.ZonesGetZones(StandIn.Customer, StandIn.Instance).Items.Select(z => z.Name));
            Assert.Equal("first", api.ZonesGetZone(StandIn.Customer, StandIn.Instance, "zone-a").Description);
            api.ZonesEditZone(StandIn.Customer, StandIn.Instance, "zone-b", new EditZoneRequestModel(description: "branch office"));
            Assert.Equal("branch office", api.ZonesGetZone(StandIn.Customer, StandIn.Instance, "zone-b").Description);
            // Only the non-null Items is checked, not its contents.
            Assert.NotNull(api.ZonesDoZoneSearch(StandIn.Customer, StandIn.Instance, new ZonedItemSearchRequestModel(regardingType: ZonableItemType.MachineCatalog)).Items);

            // These catalog and user names are not created in this test, and the same request
            // object serves the add, move, remove and failing add calls.
            var items = new ZonedItemsRequestModel(new List<ZonedItemRequestModel> { new ZonedItemRequestModel(ZonableItemType.MachineCatalog, "catalog-1"), new ZonedItemRequestModel(ZonableItemType.User, "user-1") });
            api.ZonesAddItemsIntoZone(StandIn.Customer, StandIn.Instance, "zone-a", items);
            api.ZonesMoveItemsIntoZone(StandIn.Customer, StandIn.Instance, "zone-b", items);
            // Removal takes no zone name, so the items are removed from whatever zone holds them.
            api.ZonesRemoveItemsFromZone(StandIn.Customer, StandIn.Instance, items);
            // An unknown target zone fails with 404 even though the items are valid.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ZonesAddItemsIntoZone(StandIn.Customer, StandIn.Instance, "zone-x", items)).ErrorCode);

            // zone-b is deleted after its items were removed, and the later read of it gives 404.
            api.ZonesDeleteZone(StandIn.Customer, StandIn.Instance, "zone-b");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ZonesGetZone(StandIn.Customer, StandIn.Instance, "zone-b")).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.ZonesGetZone(StandIn.Customer, StandIn.Instance, null)).ErrorCode);
        }
    }
}
