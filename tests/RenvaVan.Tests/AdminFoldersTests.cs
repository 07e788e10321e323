/*
 * Creates two admin folders on a seeded server, one with an async call and one with a sync call,
 * then reads, renames and deletes them. The pathOrId argument is given both folder names and the
 * Id returned at creation. The rename is checked to keep the same Id, so a name and its Id address
 * the same folder.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AdminFoldersTests
    {
        [Fact]
        public async Task CreateListReadRenameAndDeleteFolders()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new AdminFoldersAPIsApi(StandIn.Config(server));

            var sales = await api.AdminFoldersCreateAdminFolderAsync(StandIn.Customer, StandIn.Instance, new CreateAdminFolderRequestModel(name: "Sales"));
            api.AdminFoldersCreateAdminFolder(StandIn.Customer, StandIn.Instance, new CreateAdminFolderRequestModel(name: "Labs"));
            Assert.Equal("Sales", sales.Name);

            // The list is expected in creation order, Sales before Labs.
            Assert.Equal(new[] { "Sales", "Labs" }, api.AdminFoldersGetAdminFolders(StandIn.Customer, StandIn.Instance).Items.Select(f => f.Name));
            Assert.Equal(sales.Id, api.AdminFoldersGetAdminFolder(StandIn.Customer, StandIn.Instance, "Sales").Id);
            Assert.Empty(api.AdminFoldersGetAdminFolderApplications(StandIn.Customer, StandIn.Instance, "Sales").Items);
            Assert.Empty((await api.AdminFoldersGetAdminFolderMachineCatalogsAsync(StandIn.Customer, StandIn.Instance, sales.Id)).Items);

            Assert.Equal("Sales EMEA", api.AdminFoldersUpdateAdminFolder(StandIn.Customer, StandIn.Instance, "Sales", new EditAdminFolderRequestModel(name: "Sales EMEA")).Name);
            Assert.Equal(sales.Id, api.AdminFoldersGetAdminFolder(StandIn.Customer, StandIn.Instance, "Sales EMEA").Id);
            // After the delete, only the renamed folder is left in the list, and the old name
            // gives a 404.
            api.AdminFoldersDeleteAdminFolder(StandIn.Customer, StandIn.Instance, "Labs");
            Assert.Equal(new[] { "Sales EMEA" }, api.AdminFoldersGetAdminFolders(StandIn.Customer, StandIn.Instance).Items.Select(f => f.Name));
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminFoldersGetAdminFolder(StandIn.Customer, StandIn.Instance, "Labs")).ErrorCode);
            // A null pathOrId must fail with an ApiException whose message quotes the parameter
            // name.
            Assert.Contains("'pathOrId'", Assert.Throws<ApiException>(() => api.AdminFoldersGetAdminFolder(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
