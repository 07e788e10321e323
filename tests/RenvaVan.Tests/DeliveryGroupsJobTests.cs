using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class DeliveryGroupsJobTests
    {
        private const string Group = "\"Delivering\":\"DesktopsAndApps\",\"DeliveryType\":\"DesktopsAndApps\",\"MinimumFunctionalLevel\":\"Unknown\",\"SessionSupport\":\"MultiSession\",\"SharingKind\":\"Shared\",\"ApplicationGroupCompatibility\":\"Unknown\",\"ApplicationCompatibility\":\"Unknown\",\"DesktopCompatibility\":\"Unknown\",\"MachineType\":\"Virtual\",\"DesktopsAvailable\":0,\"DesktopsDisconnected\":0,\"DesktopsFaulted\":0,\"DesktopsUnregistered\":0,\"Enabled\":true,\"HasBeenPromoted\":false,\"InMaintenanceMode\":false,\"IsBroken\":false,\"IsRemotePC\":false,\"RequireUserHomeZone\":false,\"Scopes\":[],\"SessionCount\":0,\"TotalApplications\":0,\"TotalDesktops\":0,\"DesktopsInUse\":0,\"DesktopsNeverRegistered\":0,\"DesktopsPreparing\":0,\"MachinesInMaintenanceMode\":0,\"MachineOperatingSystems\":[],\"OffMachines\":0,\"RegisteredMachines\":0,\"SecureIcaRequired\":false,\"TotalApplicationGroups\":0,\"TotalMachines\":0";

        [Fact]
        public async Task ListSearchPatchScheduleTagAndDeleteGroups()
        {
            using var server = StandIn.Start();
            server.Seed("/DeliveryGroups/dg-1", "{\"Id\":\"dg-1\",\"Name\":\"Office\"," + Group + "}");
            server.Seed("/DeliveryGroups/dg-2", "{\"Id\":\"dg-2\",\"Name\":\"Labs\"," + Group + "}");
            server.Seed("/DeliveryGroups/dg-1/RebootSchedules/rs-1", "{\"Id\":\"rs-1\",\"Name\":\"Weekly\",\"Frequency\":\"Weekly\",\"RebootDurationMinutes\":60}");
            server.Seed("/DeliveryGroups/dg-2/Tags/t-1", "{\"Id\":\"t-1\",\"Name\":\"Pilot\"}");
            var api = new DeliveryGroupsAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "Office", "Labs" }, (await api.DeliveryGroupsGetDeliveryGroupsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(g => g.Name));
            Assert.Equal(2, api.DeliveryGroupsDoDeliveryGroupSearch(StandIn.Customer, StandIn.Instance, new DeliveryGroupSearchRequestModel(basicSearchString: "o")).Items.Count);
            Assert.Equal(60, Assert.Single(api.DeliveryGroupsGetDeliveryGroupRebootSchedules(StandIn.Customer, StandIn.Instance, "Office").Items).RebootDurationMinutes);
            api.DeliveryGroupsCheckRebootScheduleNameExists(StandIn.Customer, StandIn.Instance, "dg-1", "Weekly");
            Assert.Equal("Pilot", Assert.Single((await api.DeliveryGroupsGetDeliveryGroupTagsAsync(StandIn.Customer, StandIn.Instance, "Labs")).Items).Name);

            await api.DeliveryGroupsPatchDeliveryGroupAsync(StandIn.Customer, StandIn.Instance, "Labs", new EditDeliveryGroupRequestModel(description: "test lab", inMaintenanceMode: true));
            var labs = api.DeliveryGroupsGetDeliveryGroup(StandIn.Customer, StandIn.Instance, "Labs");
            Assert.Equal(("dg-2", "test lab", true, true), (labs.Id, labs.Description, labs.InMaintenanceMode, labs.Enabled));

            await api.DeliveryGroupsDeleteDeliveryGroupAsync(StandIn.Customer, StandIn.Instance, "Office");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.DeliveryGroupsGetDeliveryGroupAsync(StandIn.Customer, StandIn.Instance, "Office"))).ErrorCode);
            Assert.Contains("'nameOrId'", Assert.Throws<ApiException>(() => api.DeliveryGroupsGetDeliveryGroupRebootSchedules(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
