using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class HypervisorsJobTests
    {
        [Fact]
        public async Task ListPatchAndDeleteConnectionsAndPools()
        {
            using var server = StandIn.Start();
            server.Seed("/hypervisors/h-1", "{\"Id\":\"h-1\",\"Name\":\"hv-a\",\"ConnectionType\":\"XenServer\"}");
            server.Seed("/hypervisors/h-2", "{\"Id\":\"h-2\",\"Name\":\"hv-b\",\"ConnectionType\":\"VCenter\"}");
            server.Seed("/hypervisors/h-1/resourcePools/p-1", "{\"Id\":\"p-1\",\"Name\":\"pool-a\",\"ConnectionType\":\"XenServer\",\"HypervisorConnection\":{\"Id\":\"h-1\"},\"DefaultNetwork\":{\"Name\":\"lan\"},\"VMTaggingEnabled\":true,"
                + "\"VirtualPrivateCloud\":null,\"AvailabilityZone\":null,\"Networks\":[],\"Region\":null,\"VirtualNetwork\":null,\"Subnets\":[],\"Project\":null,\"Storage\":[],\"TemporaryStorage\":[]}");
            server.Seed("/hypervisors/h-1/jobs/j-1", "{\"Id\":\"j-1\",\"Status\":\"Complete\"}");
            var api = new HypervisorsAPIsApi(StandIn.Config(server));

            var connections = (await api.HypervisorsGetHypervisorsAsync(StandIn.Customer, StandIn.Instance)).Items;
            Assert.Equal(new HypervisorConnectionType?[] { HypervisorConnectionType.XenServer, HypervisorConnectionType.VCenter }, connections.Select(h => h.ConnectionType));
            api.HypervisorsPatchHypervisor(StandIn.Customer, StandIn.Instance, "hv-b", new EditHypervisorConnectionRequestModel(name: "hv-c", inMaintenanceMode: true));
            Assert.Equal(new[] { "hv-a", "hv-c" }, api.HypervisorsGetHypervisors(StandIn.Customer, StandIn.Instance).Items.Select(h => h.Name));

            var pool = (await api.HypervisorsGetHypervisorResourcePoolsAsync(StandIn.Customer, StandIn.Instance, "hv-a")).Items.Single();
            Assert.Equal("lan", pool.DefaultNetwork.Name);
            Assert.Equal(JobStatus.Complete, api.HypervisorsGetHypervisorJobs(StandIn.Customer, StandIn.Instance, "hv-a").Items.Single().Status);
            api.HypervisorsDeleteHypervisorResourcePool(StandIn.Customer, StandIn.Instance, "hv-a", "pool-a");
            Assert.Empty(api.HypervisorsGetHypervisorResourcePools(StandIn.Customer, StandIn.Instance, "hv-a").Items);

            api.HypervisorsDeleteHypervisor(StandIn.Customer, StandIn.Instance, "hv-c");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.HypervisorsGetHypervisor(StandIn.Customer, StandIn.Instance, "hv-c")).ErrorCode);
            Assert.Contains("editHypervisorConnectionRequestModel", Assert.Throws<ApiException>(() => api.HypervisorsPatchHypervisor(StandIn.Customer, StandIn.Instance, "hv-a", null)).Message);
        }
    }
}
