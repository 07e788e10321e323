/*
 * Walks delivery groups through create, list, search, read, patch and delete. It also covers their
 * reboot schedules, power time schemes, access policies, tags, machines, catalogs, file type
 * associations and applications. Blocking and async calls alternate on one API object and one
 * server, so each assertion relies on earlier steps: office gets Id "1" and labs "2" from creation
 * order. The admin folder and restrict tag set at creation are read back near the end. One request
 * model is run through DataAnnotations validation before it is sent.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class DeliveryGroupsTests
    {
        [Fact]
        public async Task CreateListSearchReadPatchAndDeleteGroups()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new DeliveryGroupsAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            var officeRequest = new CreateDeliveryGroupRequestModel(name: "office", description: "front desk", adminFolder: "Desks", restrictAutoscaleTag: "pilot");
            // With validateAllProperties true, TryValidateObject checks every annotated property,
            // not only the required ones.
            Assert.True(Validator.TryValidateObject(officeRequest, new ValidationContext(officeRequest), null, true));
            var office = api.DeliveryGroupsCreateDeliveryGroup(c, i, officeRequest);
            await api.DeliveryGroupsCreateDeliveryGroupAsync(c, i, new CreateDeliveryGroupRequestModel(name: "labs", isRemotePC: true, sessionSupport: SessionSupport.SingleSession));
            // Fields left out of the request come back as IsRemotePC false and Enabled true.
            Assert.Equal(("1", "front desk", false, true), (office.Id, office.Description, office.IsRemotePC, office.Enabled));
            Assert.Equal(new[] { "office", "labs" }, (await api.DeliveryGroupsGetDeliveryGroupsAsync(c, i)).Items.Select(g => g.Name));
            Assert.Equal(2, api.DeliveryGroupsDoDeliveryGroupSearch(c, i, new DeliveryGroupSearchRequestModel(basicSearchString: "o")).Items.Count);
            var labs = api.DeliveryGroupsGetDeliveryGroup(c, i, "labs");
            Assert.Equal(("2", true, SessionSupport.SingleSession), (labs.Id, labs.IsRemotePC, labs.SessionSupport));

            await api.DeliveryGroupsPatchDeliveryGroupAsync(c, i, "labs", new EditDeliveryGroupRequestModel(description: "test lab", inMaintenanceMode: true));
            // labs is read again by Id "2", which shows that an Id resolves as well as a name.
            labs = api.DeliveryGroupsGetDeliveryGroup(c, i, "2");
            // The patch did not touch Enabled, so it is still true.
            Assert.Equal(("test lab", true, true), (labs.Description, labs.InMaintenanceMode, labs.Enabled));

            await api.DeliveryGroupsCreateDeliveryGroupRebootScheduleAsync(c, i, "office", new RebootScheduleRequestModel(name: "weekly", frequency: RebootScheduleFrequency.Weekly, rebootDurationMinutes: 60));
            await api.DeliveryGroupsCreateDeliveryGroupRebootScheduleAsync(c, i, "office", new RebootScheduleRequestModel(name: "daily", frequency: RebootScheduleFrequency.Daily));
            Assert.Equal(new[] { "weekly", "daily" }, api.DeliveryGroupsGetDeliveryGroupRebootSchedules(c, i, "office").Items.Select(s => s.Name));
            // The schedule is addressed by its name, and only weekly was given a duration.
            Assert.Equal(60, api.DeliveryGroupsGetDeliveryGroupRebootSchedule(c, i, "office", "weekly").RebootDurationMinutes);
            await api.DeliveryGroupsCreateDeliveryGroupPowerTimeSchemeAsync(c, i, "office", new PowerTimeSchemeRequestModel(name: "weekdays", daysOfWeek: new() { TimeSchemeDays.Weekdays }));
            Assert.Equal(new[] { TimeSchemeDays.Weekdays }, api.DeliveryGroupsGetDeliveryGroupPowerTimeScheme(c, i, "office", "weekdays").DaysOfWeek);
            // The policy was created without Enabled and comes back false; it is read again by the
            // Id the create returned.
            var policy = await api.DeliveryGroupsCreateDeliveryGroupAdvancedAccessPolicyAsync(c, i, "office", new AdvancedAccessPolicyRequestModel(name: "direct", allowRdpAccess: true));
            Assert.Equal(("direct", false), (api.DeliveryGroupsGetDeliveryGroupAdvancedAccessPolicy(c, i, "office", policy.Id).Name, policy.Enabled));
            await api.DeliveryGroupsAddDeliveryGroupTagsAsync(c, i, "labs", "pilot");
            Assert.Equal("pilot", Assert.Single((await api.DeliveryGroupsGetDeliveryGroupTagsAsync(c, i, "labs")).Items).Name);
            Assert.Equal(5, api.DeliveryGroupsTestDeliveryGroup(c, i, "labs").NumPassed);
            // Set replaces the single "pilot" tag with red and blue, in that order.
            await api.DeliveryGroupsSetDeliveryGroupTagsAsync(c, i, "labs", new TagsRequestModel(new() { "red", "blue" }));
            Assert.Equal(new[] { "red", "blue" }, (await api.DeliveryGroupsGetDeliveryGroupTagsAsync(c, i, "labs")).Items.Select(t => t.Name));
            office = api.DeliveryGroupsGetDeliveryGroup(c, i, "office");
            // The admin folder and restrict tag come back as nested objects read through Name.
            Assert.Equal(("Desks", "pilot"), (office.AdminFolder.Name, office.RestrictAutoscaleTag.Name));
            // Both calls that add machines or a catalog return the group itself.
            Assert.Equal("office", api.DeliveryGroupsDoAddMachines(c, i, "office", new DeliveryGroupAddMachinesRequestModel("catalog-1", 1)).Name);
            Assert.Equal("office", (await api.DeliveryGroupsAddDeliveryGroupMachineCatalogAsync(c, i, "office", new PriorityRefRequestModel(name: "catalog-1", priority: 1))).Name);
            // Even after those calls, the machine list stays empty.
            Assert.Empty(api.DeliveryGroupsGetDeliveryGroupMachines(c, i, "office").Items);
            // The group names go in the request body, and the two extensions come from the seeded
            // data.
            Assert.Equal(new[] { ".txt", ".pdf" }, api.DeliveryGroupsGetDeliveryGroupFtas(c, i, new DeliveryGroupsFtaRequestModel(new() { "office" })).Items.Select(f => f.ExtensionName));
            await new ApplicationsAPIsApi(StandIn.Config(server)).ApplicationsAddApplicationsAsync(c, i, new AddApplicationsRequestModel(newApplications: new() { new CreateApplicationRequestModel(name: "Paint", description: "drawing", installedAppProperties: new CreateInstalledAppRequestModel(commandLineExecutable: "paint.exe")) }));
            // Paint is attached by name, and Viewer is then created and attached in one call.
            api.DeliveryGroupsDoAddApplications(c, i, "labs", new DeliveryGroupAddApplicationsRequestModel(existingApplications: new() { "Paint" }));
            await api.DeliveryGroupsDoAddApplicationsAsync(c, i, "labs", new DeliveryGroupAddApplicationsRequestModel(newApplications: new() { new CreateApplicationRequestModel(name: "Viewer") }));
            var groupApps = api.DeliveryGroupsGetDeliveryGroupApplications(c, i, "labs").Items;
            // Viewer was created without a description or executable, so both come back null; ?.
            // stops a missing InstalledAppProperties from throwing.
            Assert.Equal(new[] { ("Paint", "drawing", "paint.exe"), ("Viewer", null, null) }, groupApps.Select(a => (a.Name, a.Description, a.InstalledAppProperties?.CommandLineExecutable)));
            Assert.Equal("Viewer", groupApps[1].BrowserName);

            await api.DeliveryGroupsDeleteDeliveryGroupAsync(c, i, "office");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.DeliveryGroupsGetDeliveryGroupAsync(c, i, "office"))).ErrorCode);
            // A null nameOrId ends in an ApiException whose message names that parameter.
            Assert.Contains("'nameOrId'", Assert.Throws<ApiException>(() => api.DeliveryGroupsGetDeliveryGroupRebootSchedules(c, i, null)).Message);
        }
    }
}
