/*
 * Takes hypervisor connections and their resource pools on the seeded server through a full
 * lifecycle, all with one HypervisorsAPIsApi client. The test covers create, list, read, rename,
 * connection and pool tests, VM-path validation, and delete. Later steps depend on state set up by
 * earlier ones. Connections and pools are looked up by the names given at creation, or by the new
 * names after a patch. The counts and names that the test asserts, but never creates, are expected
 * to come from the server's seed data.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class HypervisorsTests
    {
        [Fact]
        public async Task CreateListPatchTestAndDeleteConnectionsAndPools()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new HypervisorsAPIsApi(StandIn.Config(server));

            var first = await api.HypervisorsCreateHypervisorAsync(StandIn.Customer, StandIn.Instance, new CreateHypervisorRequestModel(new HypervisorConnectionDetailRequestModel(name: "hv-a", connectionType: HypervisorConnectionType.Custom, addresses: new List<string> { "https://hv-a.corp.local" }, zone: "zone-a")));
            api.HypervisorsCreateHypervisor(StandIn.Customer, StandIn.Instance, new CreateHypervisorRequestModel(new HypervisorConnectionDetailRequestModel(name: "hv-b", connectionType: HypervisorConnectionType.WakeOnLAN)));
            Assert.Equal(("hv-a", "https://hv-a.corp.local", "zone-a"), (first.Name, first.Addresses.Single(), first.Zone.Name));
            var connections = (await api.HypervisorsGetHypervisorsAsync(StandIn.Customer, StandIn.Instance)).Items;
            // The listing is compared in order, so the server is expected to return connections in
            // the order they were created. Each ConnectionType is nullable, which is why .Value is
            // read.
            Assert.Equal(new[] { ("hv-a", HypervisorConnectionType.Custom), ("hv-b", HypervisorConnectionType.WakeOnLAN) }, connections.Select(h => (h.Name, h.ConnectionType.Value)));

            var pool = api.HypervisorsCreateResourcePool(StandIn.Customer, StandIn.Instance, "hv-a", new CreateHypervisorResourcePoolRequestModel(name: "pool-a", connectionType: HypervisorConnectionType.Custom, networks: new List<string> { "network-1" }));
            await api.HypervisorsCreateResourcePoolAsync(StandIn.Customer, StandIn.Instance, first.Id, new CreateHypervisorResourcePoolRequestModel(name: "pool-b", connectionType: HypervisorConnectionType.Custom, networks: new List<string> { "network-1" }));
            Assert.Equal(("pool-a", "network-1"), (pool.Name, pool.Networks.Single().Name));
            Assert.Equal(new[] { "pool-a", "pool-b" }, api.HypervisorsGetHypervisorResourcePools(StandIn.Customer, StandIn.Instance, "hv-a").Items.Select(p => p.Name));
            // Renames pool-b to pool-c. The next lookup uses the new name and expects the pool to
            // keep network-1 as its default network, even though the patch never mentions
            // networks.
            api.HypervisorsPatchHypervisorResourcePool(StandIn.Customer, StandIn.Instance, "hv-a", "pool-b", new EditHypervisorResourcePoolRequestModel(HypervisorConnectionType.Custom, name: "pool-c"));
            Assert.Equal("network-1", api.HypervisorsGetHypervisorResourcePool(StandIn.Customer, StandIn.Instance, "hv-a", "pool-c").DefaultNetwork.Name);

            // The counts 5 passed and 1 warning are not set anywhere in this test, so they are
            // expected results from the server for these calls.
            Assert.Equal(5, api.HypervisorsTestHypervisor(StandIn.Customer, StandIn.Instance, "hv-a").NumPassed);
            Assert.Equal(1, (await api.HypervisorsTestHypervisorResourcePoolAsync(StandIn.Customer, StandIn.Instance, "hv-a", "pool-a")).NumWarnings);
            Assert.Empty(api.HypervisorsGetHypervisorJobs(StandIn.Customer, StandIn.Instance, "hv-a").Items);
            // Two VM paths go in, and two results come back in the same order, each naming its
            // hypervisor connection.
            Assert.Equal(new[] { "hv-1", "hv-2" }, api.HypervisorsValidateVmPath(StandIn.Customer, StandIn.Instance, new HypervisorVmValidationRequestModel(new List<string> { "/vms/vm-1", "/vms/vm-2" })).Items.Select(v => v.HypervisorConnection.Name));
            // Probes a connection that is never created. With no zone supplied, the result is
            // expected to carry the zone "Primary".
            Assert.Equal("Primary", api.HypervisorsGetHypervisorWithoutConnection(StandIn.Customer, StandIn.Instance, new HypervisorConnectionDetailRequestModel(name: "hv-probe", connectionType: HypervisorConnectionType.Custom)).Zone.Name);

            // Renames hv-b to hv-c and turns on maintenance mode in the same patch. Every later
            // step must therefore use "hv-c".
            api.HypervisorsPatchHypervisor(StandIn.Customer, StandIn.Instance, "hv-b", new EditHypervisorConnectionRequestModel(name: "hv-c", inMaintenanceMode: true, connectionType: HypervisorConnectionType.WakeOnLAN));
            Assert.True(api.HypervisorsGetHypervisor(StandIn.Customer, StandIn.Instance, "hv-c").InMaintenanceMode);
            api.HypervisorsDeleteHypervisorResourcePool(StandIn.Customer, StandIn.Instance, "hv-a", "pool-a");
            // After pool-a is deleted, only the renamed pool-c remains under hv-a.
            Assert.Equal(new[] { "pool-c" }, api.HypervisorsGetHypervisorResourcePools(StandIn.Customer, StandIn.Instance, "hv-a").Items.Select(p => p.Name));
            api.HypervisorsDeleteHypervisor(StandIn.Customer, StandIn.Instance, "hv-c");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.HypervisorsGetHypervisor(StandIn.Customer, StandIn.Instance, "hv-c")).ErrorCode);
            // A null edit model is rejected, and the exception message names the missing
            // parameter.
            Assert.Contains("editHypervisorConnectionRequestModel", Assert.Throws<ApiException>(() => api.HypervisorsPatchHypervisor(StandIn.Customer, StandIn.Instance, "hv-a", null)).Message);
        }
    }
}
