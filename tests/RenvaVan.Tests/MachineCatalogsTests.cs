/*
 * Takes machine catalogs through create, search, read, tags, machines, machine accounts, tests,
 * upgrade schedules and delete. One MachineCatalogsAPIsApi client does this, with a TagsAPIsApi
 * client used once to define a tag. The catalog "cat-a" is addressed both by its name and by its
 * id "1", so the two must refer to the same catalog. A PVS catalog model is also checked locally
 * against its data annotations, without ever being sent.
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
    public class MachineCatalogsTests
    {
        [Fact]
        public async Task CreateListSearchReadTagTestScheduleAndDeleteCatalogs()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new MachineCatalogsAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            // Shared provisioning scheme for cat-a. Its pool, CPU count, memory and naming scheme
            // are checked twice: once on the create result and once on a later read.
            var scheme = new CreateMachineCatalogProvisioningSchemeRequestModel(resourcePool: "pool-east", masterImagePath: @"XDHyp:\HostingUnits\pool-east\base.vm", cpuCount: 2, memoryMB: 4096, numTotalMachines: 2, machineAccountCreationRules: new MachineAccountCreationRulesRequestModel(namingScheme: "mcs-##", namingSchemeType: NamingSchemeType.Numeric, domain: "corp.local"));
            var pooled = api.MachineCatalogsCreateMachineCatalog(c, i, new CreateMachineCatalogRequestModel(name: "cat-a", description: "pooled", allocationType: AllocationType.Session, provisioningType: ProvisioningType.MCS, sessionSupport: SessionSupport.MultiSession, zone: "zone-a", adminFolder: "Sales", scopes: new() { "scope-a" }, provisioningScheme: scheme));
            await api.MachineCatalogsCreateMachineCatalogAsync(c, i, new CreateMachineCatalogRequestModel(name: "cat-b", allocationType: AllocationType.Permanent, provisioningType: ProvisioningType.Manual, sessionSupport: SessionSupport.SingleSession));
            Assert.Equal(("1", "pooled", false), (pooled.Id, pooled.Description, pooled.IsRemotePC));
            var pvs = new CreateMachineCatalogRequestModel(name: "cat-p", description: "PVS desks, floor 2", provisioningType: ProvisioningType.PVS, pvsAddress: "10.0.0.5", pvsDomain: "corp.local");
            // TryValidateObject with true checks every property's data annotations on the model
            // itself. No request is made, and the test expects the PVS address, domain and
            // description to pass.
            Assert.True(Validator.TryValidateObject(pvs, new ValidationContext(pvs), null, true));
            Assert.Empty(pooled.DeliveryGroups);
            Assert.Equal(("pool-east", 2, 4096, "mcs-##"), (pooled.ProvisioningScheme.ResourcePool.Name, pooled.ProvisioningScheme.CpuCount, pooled.ProvisioningScheme.MemoryMB, pooled.ProvisioningScheme.MachineAccountCreationRules.NamingScheme));
            Assert.Equal(new[] { "cat-a", "cat-b" }, api.MachineCatalogsGetMachineCatalogs(c, i).Items.Select(m => m.Name));
            var found = await api.MachineCatalogsDoMachineCatalogSearchAsync(c, i, new CatalogSearchRequestModel(basicSearchString: "cat"));
            // The basic search for "cat" is expected to return cat-b among its results, still
            // marked as Permanent allocation.
            Assert.Equal(AllocationType.Permanent, found.Items.Single(m => m.Name == "cat-b").AllocationType);
            var read = api.MachineCatalogsGetMachineCatalog(c, i, "cat-a");
            Assert.Equal((ProvisioningType.MCS, "zone-a", "Sales", "scope-a"), (read.ProvisioningType, read.Zone.Name, read.AdminFolder.Name, read.Scopes.Single().Name));
            Assert.Equal(("pool-east", 2, 4096, "mcs-##"), (read.ProvisioningScheme.ResourcePool.Name, read.ProvisioningScheme.CpuCount, read.ProvisioningScheme.MemoryMB, read.ProvisioningScheme.MachineAccountCreationRules.NamingScheme));

            api.MachineCatalogsAddMachineCatalogTags(c, i, "cat-a", "pilot");
            await api.MachineCatalogsAddMachineCatalogTagsAsync(c, i, "1", "gold");
            Assert.Equal(new[] { "pilot", "gold" }, api.MachineCatalogsGetMachineCatalogTags(c, i, "cat-a").Items.Select(t => t.Name));
            new TagsAPIsApi(StandIn.Config(server)).TagsCreateTag(c, i, new TagRequestModel("red", "red machines"));
            // Setting tags replaces the whole list: "pilot" and "gold" are gone afterwards and
            // only "red" and "green" remain.
            api.MachineCatalogsSetMachineCatalogTags(c, i, "cat-a", new TagsRequestModel(new() { "red", "green" }));
            var tags = api.MachineCatalogsGetMachineCatalogTags(c, i, "cat-a").Items;
            Assert.Equal(new[] { "red", "green" }, tags.Select(t => t.Name));
            Assert.Equal("red machines", tags[0].Description);
            api.MachineCatalogsAddMachineCatalogMachine(c, i, "cat-a", new AddMachineToMachineCatalogDetailRequestModel(machineName: "CORP\\vda-11"));
            api.MachineCatalogsAddMachineCatalogMachine(c, i, "cat-a", new AddMachineToMachineCatalogDetailRequestModel(machineName: "CORP\\vda-12"));
            Assert.Equal(new[] { "CORP\\vda-11", "CORP\\vda-12" }, api.MachineCatalogsGetMachineCatalogMachines(c, i, "cat-a").Items.Select(m => m.Name));
            // Machines are removed by the same domain-qualified name they were added with.
            api.MachineCatalogsRemoveMachineCatalogMachine(c, i, "cat-a", "CORP\\vda-11");
            Assert.Equal("CORP\\vda-12", api.MachineCatalogsGetMachineCatalogMachines(c, i, "cat-a").Items.Single().Name);
            api.MachineCatalogsAddMachineCatalogMachineAccount(c, i, "cat-b", new MachineAccountRequestModel(aDAccountName: "CORP\\vda-7$"));
            api.MachineCatalogsAddMachineCatalogMachineAccount(c, i, "cat-b", new MachineAccountRequestModel(aDAccountName: "CORP\\acct-22$"));
            api.MachineCatalogsRemoveMachineCatalogMachineAccount(c, i, "cat-b", "CORP\\acct-22$");
            // Of the two machine accounts added to cat-b, only the one that was not removed
            // remains.
            Assert.Equal("CORP\\vda-7$", api.MachineCatalogsGetMachineCatalogMachineAccounts(c, i, "cat-b").Items.Single().ADAccountName);
            Assert.Equal(4, api.MachineCatalogsTestMachineCatalog(c, i, "cat-b").NumPassed);

            api.MachineCatalogsCreateMachineCatalogUpgradeSchedule(c, i, "cat-a", new CreateUpgradeScheduleRequestModel(durationInHours: 4));
            // The WithHttpInfo variant exposes the raw response body. The test looks for the
            // serialized duration there rather than in a typed result.
            var updated = api.MachineCatalogsUpdateMachineCatalogUpgradeScheduleWithHttpInfo(c, i, "cat-a", new UpdateUpgradeScheduleRequestModel(durationInHours: 6, concurrencyLevel: 2));
            Assert.Contains("\"DurationInHours\":6", updated.RawContent);

            api.MachineCatalogsDeleteMachineCatalog(c, i, "cat-b");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.MachineCatalogsGetMachineCatalogAsync(c, i, "cat-b"))).ErrorCode);
            // A null create model is expected to produce a message naming the missing parameter.
            Assert.Contains("createMachineCatalogRequestModel", Assert.Throws<ApiException>(() => api.MachineCatalogsCreateMachineCatalog(c, i, null)).Message);
        }
    }
}
