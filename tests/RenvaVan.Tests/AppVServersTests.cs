/*
 * Reads servers, the packages on one server and the applications in one package without creating
 * anything, so every expected value comes from the seeded server. Each call narrows the one before
 * it: first the server id, then the package id, then the application id.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AppVServersTests
    {
        [Fact]
        public async Task ListServersTheirPackagesAndApplications()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new AppVServersAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            Assert.Equal(new[] { "srv-1", "srv-2" }, (await api.AppVServersGetAppVServersAsync(c, i)).Items.Select(s => s.Id));
            Assert.Equal(new[] { "Editor", "Viewer" }, api.AppVServersGetAppVServerPackages(c, i, "srv-1").Items.Select(p => p.DisplayName));
            var package = await api.AppVServersGetAppVServerPackageAsync(c, i, "srv-1", "pkg-1");
            Assert.Equal(("ver-1", AppVSource.AppVServer), (package.VersionId, package.Source));
            Assert.Equal(new[] { "app-1", "app-2" }, api.AppVServersGetAppVServerPackageApplications(c, i, "srv-1", "pkg-1").Items.Select(a => a.Id));
            var app = await api.AppVServersGetAppVServerPackageApplicationAsync(c, i, "srv-1", "pkg-1", "app-2");
            Assert.Equal(("Editor Help", true), (app.Name, app.TargetInPackage));

            // An unknown package on a known server gives a 404, while a null server id is rejected
            // with a 400.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.AppVServersGetAppVServerPackageAsync(c, i, "srv-1", "pkg-9"))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.AppVServersGetAppVServerPackages(c, i, null)).ErrorCode);
        }
    }
}
