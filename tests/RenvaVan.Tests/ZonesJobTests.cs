using System.Collections.Generic;
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ZonesJobTests
    {
        [Fact]
        public void CreateListReadAndDeleteZones()
        {
            using var server = StandIn.Start();
            var api = new ZonesAPIsApi(StandIn.Config(server));

            api.ZonesCreateZone(StandIn.Customer, StandIn.Instance, new CreateZoneRequestModel(name: "zone-a", description: "first"));
            api.ZonesCreateZone(StandIn.Customer, StandIn.Instance, new CreateZoneRequestModel(name: "zone-b", description: "second"));

            Assert.Equal(new[] { "zone-a", "zone-b" }, api.ZonesGetZones(StandIn.Customer, StandIn.Instance).Items.Select(z => z.Name).OrderBy(n => n));
            Assert.Equal("first", api.ZonesGetZone(StandIn.Customer, StandIn.Instance, "zone-a").Description);

            api.ZonesDeleteZone(StandIn.Customer, StandIn.Instance, "zone-b");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ZonesGetZone(StandIn.Customer, StandIn.Instance, "zone-b")).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.ZonesGetZone(StandIn.Customer, StandIn.Instance, null)).ErrorCode);
        }
    }
}
