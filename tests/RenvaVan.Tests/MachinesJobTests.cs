using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class MachinesJobTests
    {
        [Fact]
        public async Task ListReadUpdatePowerAndRemoveMachines()
        {
            using var server = StandIn.Start();
            server.Seed("/Machines/m-1", "{\"Id\":\"m-1\",\"Name\":\"CORP\\\\vda-1\",\"PowerState\":\"Off\",\"InMaintenanceMode\":false,\"IsReserved\":false,\"SessionsEstablished\":0,\"SessionsPending\":0}");
            server.Seed("/Machines/m-2", "{\"Id\":\"m-2\",\"Name\":\"CORP\\\\vda-2\",\"PowerState\":\"On\",\"IsReserved\":false,\"SessionsEstablished\":1,\"SessionsPending\":0}");
            server.Seed("/Machines/m-2/Sessions/s-1", "{\"Id\":\"s-1\",\"Machine\":{\"Id\":\"m-2\"}}");
            var api = new MachinesAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "CORP\\vda-1", "CORP\\vda-2" }, api.MachinesGetMachines(StandIn.Customer, StandIn.Instance).Items.Select(m => m.Name));
            api.MachinesUpdateMachineCatalogMachine(StandIn.Customer, StandIn.Instance, "m-1", new UpdateMachineRequestModel(inMaintenanceMode: true, publishedName: "Desk 1"));
            var read = (await api.MachinesGetMachineWithHttpInfoAsync(StandIn.Customer, StandIn.Instance, "m-1")).Data;
            Assert.True(read.InMaintenanceMode);
            Assert.Equal("Desk 1", read.PublishedName);
            Assert.Equal(PowerState.Off, api.MachinesStartMachine(StandIn.Customer, StandIn.Instance, "m-1").PowerState);
            Assert.Equal("m-2", api.MachinesShutdownMachine(StandIn.Customer, StandIn.Instance, "m-2", force: true).Id);
            Assert.Equal("m-2", api.MachinesGetMachineSessions(StandIn.Customer, StandIn.Instance, "m-2").Items.Single().Machine.Id);

            api.MachinesRemoveMachine(StandIn.Customer, StandIn.Instance, "m-2");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.MachinesGetMachineWithHttpInfoAsync(StandIn.Customer, StandIn.Instance, "m-2"))).ErrorCode);
            Assert.Contains("nameOrId", Assert.Throws<ApiException>(() => api.MachinesRebootMachine(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
