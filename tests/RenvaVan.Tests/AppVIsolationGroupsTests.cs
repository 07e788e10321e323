/*
 * Creates two isolation groups using async calls only, one of them with a metadata pair, then
 * reads, updates and deletes them. Groups are fetched by name and also by the Id read from a
 * fetched group, so both forms must lead to the same group.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AppVIsolationGroupsTests
    {
        [Fact]
        public async Task CreateListReadUpdateAndDeleteIsolationGroups()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new AppVIsolationGroupsAPIsApi(StandIn.Config(server));

            await api.AppVIsolationGroupsCreateAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, new CreateAppVIsolationGroupRequestModel(name: "Office", description: "office suite",
                metadata: new() { new NameValueStringPairModel(name: "owner", value: "it") }));
            await api.AppVIsolationGroupsCreateAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, new CreateAppVIsolationGroupRequestModel(name: "Graphics"));

            var groups = await api.AppVIsolationGroupsGetAppVIsolationGroupsAsync(StandIn.Customer, StandIn.Instance);
            Assert.Equal(new[] { "Office", "Graphics" }, groups.Items.Select(g => g.Name));
            var office = await api.AppVIsolationGroupsGetAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, "Office");
            // Single fails unless exactly one metadata pair came back, so this also checks the
            // pair count.
            Assert.Equal("it", office.Metadata.Single().Value);

            // Only the description is sent, and both this update and the read below address the
            // group by Id, not by name.
            await api.AppVIsolationGroupsUpdateAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, office.Id, new UpdateAppVIsolationGroupRequestModel(description: "office and mail"));
            Assert.Equal("office and mail", (await api.AppVIsolationGroupsGetAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, office.Id)).Description);
            await api.AppVIsolationGroupsDeleteAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, "Graphics");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.AppVIsolationGroupsGetAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, "Graphics"))).ErrorCode);
            // A null update model must fail with a 400 whose message names the
            // updateAppVIsolationGroupRequestModel parameter. ThrowsAsync is used because the
            // exception comes from the awaited task.
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.AppVIsolationGroupsUpdateAppVIsolationGroupAsync(StandIn.Customer, StandIn.Instance, "Office", null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("updateAppVIsolationGroupRequestModel", missing.Message);
        }
    }
}
