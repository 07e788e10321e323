using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AdminFoldersJobTests
    {
        [Fact]
        public async Task CreateListReadRenameAndDeleteFoldersWithTheirContents()
        {
            using var server = StandIn.Start();
            var api = new AdminFoldersAPIsApi(StandIn.Config(server));

            var sales = await api.AdminFoldersCreateAdminFolderAsync(StandIn.Customer, StandIn.Instance, new CreateAdminFolderRequestModel(name: "Sales"));
            api.AdminFoldersCreateAdminFolder(StandIn.Customer, StandIn.Instance, new CreateAdminFolderRequestModel(name: "Labs"));
            Assert.Equal("Sales", sales.Name);
            server.Seed("/AdminFolders/" + sales.Id + "/Applications/app-1", "{\"Id\":\"app-1\",\"Name\":\"Editor\",\"BrowserName\":\"Editor\",\"CpuPriorityLevel\":\"Normal\",\"HomeZoneMode\":\"Prefer\",\"HomeZone\":null,\"IncludedUserFilterEnabled\":false}");
            server.Seed("/AdminFolders/" + sales.Id + "/MachineCatalogs/cat-1", "{\"Id\":\"cat-1\",\"Name\":\"Desktops\"}");

            Assert.Equal(new[] { "Labs", "Sales" }, api.AdminFoldersGetAdminFolders(StandIn.Customer, StandIn.Instance).Items.Select(f => f.Name).OrderBy(n => n));
            Assert.Equal(sales.Id, api.AdminFoldersGetAdminFolder(StandIn.Customer, StandIn.Instance, "Sales").Id);
            Assert.Equal("Editor", api.AdminFoldersGetAdminFolderApplications(StandIn.Customer, StandIn.Instance, "Sales").Items.Single().Name);
            Assert.Equal("Desktops", (await api.AdminFoldersGetAdminFolderMachineCatalogsAsync(StandIn.Customer, StandIn.Instance, sales.Id)).Items.Single().Name);

            Assert.Equal("Sales EMEA", api.AdminFoldersUpdateAdminFolder(StandIn.Customer, StandIn.Instance, "Sales", new EditAdminFolderRequestModel(name: "Sales EMEA")).Name);
            api.AdminFoldersDeleteAdminFolder(StandIn.Customer, StandIn.Instance, "Labs");
            Assert.Equal(new[] { "Sales EMEA" }, api.AdminFoldersGetAdminFolders(StandIn.Customer, StandIn.Instance).Items.Select(f => f.Name));
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminFoldersGetAdminFolder(StandIn.Customer, StandIn.Instance, "Labs")).ErrorCode);
        }
    }
}
