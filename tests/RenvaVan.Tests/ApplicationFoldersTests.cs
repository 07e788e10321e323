/*
 * Creates two application folders on a seeded server, then lists, reads, checks, renames and
 * deletes them, all with sync calls. The path check returns nothing when the folder exists and
 * throws an ApiException with code 404 once it is gone, so the test uses it both before and after
 * the delete.
 */
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ApplicationFoldersTests
    {
        [Fact]
        public void CreateListCheckRenameAndDeleteFolders()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new ApplicationFoldersAPIsApi(StandIn.Config(server));

            var office = api.ApplicationFoldersCreateApplicationFolder(StandIn.Customer, StandIn.Instance, new CreateApplicationFolderRequestModel(name: "Office"));
            api.ApplicationFoldersCreateApplicationFolder(StandIn.Customer, StandIn.Instance, new CreateApplicationFolderRequestModel(name: "Tools"));
            // A new folder starts with zero applications, and the empty applications list below
            // shows the same.
            Assert.Equal(("Office", 0), (office.Name, office.TotalApplications));

            Assert.Equal(new[] { "Office", "Tools" }, api.ApplicationFoldersGetApplicationFolders(StandIn.Customer, StandIn.Instance).Items.Select(f => f.Name));
            Assert.Empty(api.ApplicationFoldersGetApplicationFolder(StandIn.Customer, StandIn.Instance, "Tools").Children);
            // This call is given the folder's Id, while the other calls are given names.
            Assert.Empty(api.ApplicationFoldersGetApplicationFolderApplications(StandIn.Customer, StandIn.Instance, office.Id).Items);
            api.ApplicationFoldersCheckApplicationFolderPathExists(StandIn.Customer, StandIn.Instance, "Office");

            api.ApplicationFoldersUpdateApplicationFolder(StandIn.Customer, StandIn.Instance, "Tools", new EditApplicationFolderRequestModel(name: "Utilities"));
            var renamed = api.ApplicationFoldersGetApplicationFolder(StandIn.Customer, StandIn.Instance, "Utilities");
            Assert.Equal("Utilities", renamed.Name);
            // renamed is the former Tools folder, so this comparison checks only that it is a
            // different folder from Office.
            Assert.NotEqual(office.Id, renamed.Id);
            api.ApplicationFoldersDeleteApplicationFolder(StandIn.Customer, StandIn.Instance, "Office");

            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ApplicationFoldersCheckApplicationFolderPathExists(StandIn.Customer, StandIn.Instance, "Office")).ErrorCode);
            Assert.Contains("'pathOrId'", Assert.Throws<ApiException>(() => api.ApplicationFoldersGetApplicationFolder(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
