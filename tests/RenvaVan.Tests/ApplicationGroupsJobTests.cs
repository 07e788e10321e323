using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ApplicationGroupsJobTests
    {
        [Fact]
        public void CreateSearchUpdateTagAndDeleteGroups()
        {
            using var server = StandIn.Start();
            IApplicationGroupsAPIsApiSync api = new ApplicationGroupsAPIsApi(StandIn.Config(server));

            var finance = api.ApplicationGroupsCreateApplicationGroup(StandIn.Customer, StandIn.Instance, new CreateApplicationGroupRequestModel(name: "Finance", description: "ledgers", enabled: true));
            api.ApplicationGroupsCreateApplicationGroup(StandIn.Customer, StandIn.Instance, new CreateApplicationGroupRequestModel(name: "Design", enabled: false));
            server.Seed("/ApplicationGroups/" + finance.Id + "/Tags/t-1", "{\"Id\":\"t-1\",\"Name\":\"Audited\"}");

            Assert.Equal(new[] { "Finance", "Design" }, api.ApplicationGroupsGetApplicationGroups(StandIn.Customer, StandIn.Instance).Items.Select(g => g.Name));
            Assert.Equal(2, api.ApplicationGroupsDoApplicationGroupSearch(StandIn.Customer, StandIn.Instance, new ApplicationGroupSearchRequestModel("e")).Items.Count);
            api.ApplicationGroupsCheckApplicationGroupExists(StandIn.Customer, StandIn.Instance, "Design");

            api.ApplicationGroupsUpdateApplicationGroup(StandIn.Customer, StandIn.Instance, "Design", new EditApplicationGroupRequestModel(description: "drawings", enabled: true));
            var design = api.ApplicationGroupsGetApplicationGroup(StandIn.Customer, StandIn.Instance, "Design");
            Assert.Equal(("drawings", (bool?)true), (design.Description, design.Enabled));

            Assert.Equal("Audited", Assert.Single(api.ApplicationGroupsGetApplicationGroupTags(StandIn.Customer, StandIn.Instance, "Finance").Items).Name);
            api.ApplicationGroupsRemoveApplicationGroupTag(StandIn.Customer, StandIn.Instance, finance.Id, "Audited");
            Assert.Empty(api.ApplicationGroupsGetApplicationGroupTags(StandIn.Customer, StandIn.Instance, "Finance").Items);

            api.ApplicationGroupsDeleteApplicationGroup(StandIn.Customer, StandIn.Instance, "Finance");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ApplicationGroupsGetApplicationGroup(StandIn.Customer, StandIn.Instance, "Finance")).ErrorCode);
            Assert.Contains("'createApplicationGroupRequestModel'", Assert.Throws<ApiException>(() => api.ApplicationGroupsCreateApplicationGroup(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
