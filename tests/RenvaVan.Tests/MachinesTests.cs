/*
 * Exercises the seeded machines through update, read, power actions, session and application
 * listings, a test run, tags, upgrade schedules and removal. Machines are addressed both by a
 * domain-qualified name such as "CORP\\vda-1" and by an id such as "m-1". The test expects each
 * name and its id to refer to the same machine.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class MachinesTests
    {
        [Fact]
        public async Task ListReadUpdatePowerTagScheduleAndRemoveMachines()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new MachinesAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            Assert.Equal(new[] { "CORP\\vda-1", "CORP\\vda-2" }, api.MachinesGetMachines(c, i).Items.Select(m => m.Name));
            api.MachinesUpdateMachineCatalogMachine(c, i, "CORP\\vda-1", new UpdateMachineRequestModel(inMaintenanceMode: true, publishedName: "Desk 1"));
            // The update was made by name, but the read uses the id "m-1". The expected
            // maintenance mode and published name therefore show that the two refer to the same
            // machine.
            var read = (await api.MachinesGetMachineWithHttpInfoAsync(c, i, "m-1")).Data;
            Assert.Equal((true, "Desk 1", PowerState.Off), (read.InMaintenanceMode, read.PublishedName, read.PowerState));

            // Each power action is expected to return the machine it acted on, which the test
            // checks by its Id.
            Assert.Equal("m-1", api.MachinesStartMachine(c, i, "m-1").Id);
            Assert.Equal("m-2", api.MachinesShutdownMachine(c, i, "m-2", force: true).Id);
            // The reboot uses the name of m-2 rather than its id, and is expected to report m-2.
            Assert.Equal("m-2", (await api.MachinesRebootMachineAsync(c, i, "CORP\\vda-2")).Id);
            Assert.Equal("m-1", api.MachinesSuspendMachine(c, i, "m-1").Id);
            Assert.Equal("m-1", api.MachinesResumeMachine(c, i, "m-1").Id);
            Assert.Equal(new[] { "laptop-1", "laptop-2" }, api.MachinesGetMachineSessions(c, i, "m-2").Items.Select(s => s.ClientName));
            Assert.Equal(new[] { "editor", "calculator" }, api.MachinesGetMachineApplications(c, i, "m-1").Items.Select(a => a.Name));
            Assert.Equal(3, api.MachinesTestMachine(c, i, "m-1").NumPassed);

            api.MachinesAddMachineTags(c, i, "m-1", "pilot");
            await api.MachinesAddMachineTagsAsync(c, i, "m-1", "gold");
            Assert.Equal(new[] { "pilot", "gold" }, api.MachinesGetMachineTags(c, i, "m-1").Items.Select(t => t.Name));
            api.MachinesCreateMachineUpgradeSchedule(c, i, "m-2", new CreateUpgradeScheduleRequestModel(durationInHours: 4));
            // The schedule created just before is updated, and the new duration of 8 hours is
            // checked in the raw JSON body.
            var updated = api.MachinesUpdateMachineUpgradeScheduleWithHttpInfo(c, i, "m-2", new UpdateUpgradeScheduleRequestModel(durationInHours: 8));
            Assert.Contains("\"DurationInHours\":8", updated.RawContent);

            api.MachinesRemoveMachine(c, i, "m-2");
            // After removal, the same read that worked for m-1 is expected to fail with 404 for
            // m-2.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.MachinesGetMachineWithHttpInfoAsync(c, i, "m-2"))).ErrorCode);
            Assert.Contains("nameOrId", Assert.Throws<ApiException>(() => api.MachinesRebootMachine(c, i, null)).Message);
        }
    }
}
