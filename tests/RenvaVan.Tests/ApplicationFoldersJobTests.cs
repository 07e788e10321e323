using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ApplicationFoldersJobTests
    {
        [Fact]
        public void ListCheckRenameAndDeleteFoldersWithTheirApplications()
        {
            using var server = StandIn.Start();
            server.Seed("/ApplicationFolders/f-1", "{\"Id\":\"f-1\",\"Name\":\"Office\",\"Path\":\"Office\\\\\",\"Children\":[],\"TotalApplications\":1}");
            server.Seed("/ApplicationFolders/f-2", "{\"Id\":\"f-2\",\"Name\":\"Tools\",\"Path\":\"Tools\\\\\",\"Children\":[{\"Id\":\"f-3\",\"Name\":\"Disk\"}],\"TotalApplications\":0}");
            server.Seed("/ApplicationFolders/f-1/Applications/app-1", "{\"Id\":\"app-1\",\"Name\":\"Word\",\"BrowserName\":\"Word\",\"CpuPriorityLevel\":\"Normal\",\"HomeZoneMode\":\"Prefer\",\"HomeZone\":null,\"IncludedUserFilterEnabled\":false}");
            var api = new ApplicationFoldersAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "Office", "Tools" }, api.ApplicationFoldersGetApplicationFolders(StandIn.Customer, StandIn.Instance).Items.Select(f => f.Name));
            Assert.Equal("Disk", Assert.Single(api.ApplicationFoldersGetApplicationFolder(StandIn.Customer, StandIn.Instance, "Tools").Children).Name);
            Assert.Equal("Word", Assert.Single(api.ApplicationFoldersGetApplicationFolderApplications(StandIn.Customer, StandIn.Instance, "f-1").Items).Name);
            api.ApplicationFoldersCheckApplicationFolderPathExists(StandIn.Customer, StandIn.Instance, "Office");

            var renamed = api.ApplicationFoldersUpdateApplicationFolder(StandIn.Customer, StandIn.Instance, "Tools", new EditApplicationFolderRequestModel(name: "Utilities"));
            Assert.Equal(("f-2", "Utilities"), (renamed.Id, renamed.Name));
            api.ApplicationFoldersDeleteApplicationFolder(StandIn.Customer, StandIn.Instance, "Office");

            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ApplicationFoldersCheckApplicationFolderPathExists(StandIn.Customer, StandIn.Instance, "Office")).ErrorCode);
            Assert.Contains("'pathOrId'", Assert.Throws<ApiException>(() => api.ApplicationFoldersGetApplicationFolder(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
