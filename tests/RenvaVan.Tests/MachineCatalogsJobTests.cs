using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class MachineCatalogsJobTests
    {
        [Fact]
        public async Task ListSearchReadAndDeleteCatalogs()
        {
            using var server = StandIn.Start();
            var api = new MachineCatalogsAPIsApi(StandIn.Config(server));

            server.Seed("/MachineCatalogs/c-1", "{\"Id\":\"c-1\",\"Name\":\"cat-a\",\"AllocationType\":\"Session\",\"Description\":\"pooled\",\"DeliveryGroups\":[]}");
            server.Seed("/MachineCatalogs/c-2", "{\"Id\":\"c-2\",\"Name\":\"cat-b\",\"AllocationType\":\"Permanent\",\"DeliveryGroups\":[]}");
            server.Seed("/MachineCatalogs/c-1/Machines/m-1", "{\"Id\":\"m-1\",\"Name\":\"CORP\\\\vda-1\"}");

            Assert.Equal(new[] { "cat-a", "cat-b" }, api.MachineCatalogsGetMachineCatalogs(StandIn.Customer, StandIn.Instance).Items.Select(c => c.Name));
            var found = await api.MachineCatalogsDoMachineCatalogSearchAsync(StandIn.Customer, StandIn.Instance, new CatalogSearchRequestModel(basicSearchString: "cat"));
            Assert.Equal(AllocationType.Permanent, found.Items.Single(c => c.Name == "cat-b").AllocationType);
            Assert.Equal("pooled", api.MachineCatalogsGetMachineCatalog(StandIn.Customer, StandIn.Instance, "cat-a").Description);

            Assert.Equal("CORP\\vda-1", api.MachineCatalogsGetMachineCatalogMachines(StandIn.Customer, StandIn.Instance, "cat-a").Items.Single().Name);
            api.MachineCatalogsDeleteMachineCatalog(StandIn.Customer, StandIn.Instance, "cat-b");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.MachineCatalogsGetMachineCatalogAsync(StandIn.Customer, StandIn.Instance, "cat-b"))).ErrorCode);
            Assert.Contains("createMachineCatalogRequestModel", Assert.Throws<ApiException>(() => api.MachineCatalogsCreateMachineCatalog(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
