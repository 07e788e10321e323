using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using Xunit;

namespace RenvaVan.Tests
{
    public class AppVServersJobTests
    {
        [Fact]
        public async Task ListServersTheirPackagesAndApplications()
        {
            using var server = StandIn.Start();
            server.Seed("/AppVServers/srv-1", "{\"Id\":\"srv-1\",\"ManagementServer\":\"mgmt-1\",\"PublishingServer\":\"pub-1\"}");
            server.Seed("/AppVServers/srv-2", "{\"Id\":\"srv-2\",\"ManagementServer\":\"mgmt-2\",\"PublishingServer\":\"pub-2\"}");
            server.Seed("/AppVServers/srv-1/Packages/pkg-1", "{\"Id\":\"pkg-1\",\"Name\":\"Editor\",\"VersionId\":\"v1\",\"Source\":\"AppVServer\"}");
            server.Seed("/AppVServers/srv-1/Packages/pkg-2", "{\"Id\":\"pkg-2\",\"Name\":\"Viewer\",\"VersionId\":\"v2\"}");
            server.Seed("/AppVServers/srv-1/Packages/pkg-1/Applications/app-1", "{\"Id\":\"app-1\",\"Name\":\"Edit\",\"PackageId\":\"pkg-1\",\"PackageName\":\"Editor\",\"PackageVersion\":\"1.0\",\"PackageVersionId\":\"v1\",\"PublishingServer\":\"pub-1\",\"SequenceLocation\":\"C:\\\\seq\",\"TargetInPackage\":true,\"WorkingDirectory\":\"C:\\\\work\"}");
            var api = new AppVServersAPIsApi(StandIn.Config(server));

            var servers = await api.AppVServersGetAppVServersAsync(StandIn.Customer, StandIn.Instance);
            Assert.Equal(new[] { "mgmt-1", "mgmt-2" }, servers.Items.Select(s => s.ManagementServer));
            Assert.Equal(new[] { "Editor", "Viewer" }, (await api.AppVServersGetAppVServerPackagesAsync(StandIn.Customer, StandIn.Instance, "srv-1")).Items.Select(p => p.Name));
            Assert.Equal(RenvaVan.Model.AppVSource.AppVServer, (await api.AppVServersGetAppVServerPackageAsync(StandIn.Customer, StandIn.Instance, "srv-1", "pkg-1")).Source);
            Assert.Equal("Edit", Assert.Single((await api.AppVServersGetAppVServerPackageApplicationsAsync(StandIn.Customer, StandIn.Instance, "srv-1", "pkg-1")).Items).Name);
            var app = await api.AppVServersGetAppVServerPackageApplicationAsync(StandIn.Customer, StandIn.Instance, "srv-1", "pkg-1", "app-1");
            Assert.True(app.TargetInPackage);
            Assert.Equal("C:\\work", app.WorkingDirectory);

            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.AppVServersGetAppVServerPackageAsync(StandIn.Customer, StandIn.Instance, "srv-1", "pkg-9"))).ErrorCode);
            var missing = await Assert.ThrowsAsync<ApiException>(() => api.AppVServersGetAppVServerPackagesAsync(StandIn.Customer, StandIn.Instance, null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("'server'", missing.Message);
        }
    }
}
