/*
 * Imports two packages from different sources, lists and reads them, then reads the applications,
 * icons, file types and delivery groups of pkg-1, and finally removes pkg-2. pkg-1 is imported
 * with only an id, a version and a source. The applications, icon data and delivery groups checked
 * for it are therefore supplied by the server, not by this test.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AppVPackagesTests
    {
        [Fact]
        public async Task ImportListReadAndRemovePackagesWithTheirApplications()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new AppVPackagesAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            api.AppVPackagesImportAppVPackages(c, i, new AppVPackageRequestModel(id: "pkg-1", versionId: "ver-1", source: AppVSource.AppVServer));
            await api.AppVPackagesImportAppVPackagesAsync(c, i, new AppVPackageRequestModel(id: "pkg-2", versionId: "ver-2", libraryUid: 7, source: AppVSource.AppLibrary));

            Assert.Equal(new[] { "pkg-1", "pkg-2" }, api.AppVPackagesGetAppVPackages(c, i).Items.Select(p => p.Id));
            var package = await api.AppVPackagesGetAppVPackageAsync(c, i, "pkg-2");
            // Only pkg-2 was imported with a library Uid, so reading it back checks that both that
            // value and the source survive the import.
            Assert.Equal((7, AppVSource.AppLibrary), (package.LibraryUid, package.Source));
            Assert.Equal(new[] { "Editor", "Editor Help" }, api.AppVPackagesGetAppVPackageApplications(c, i, "pkg-1").Items.Select(a => a.Name));
            Assert.Equal(@"C:\apps\editor", api.AppVPackagesGetAppVPackageApplication(c, i, "pkg-1", "app-1").WorkingDirectory);
            Assert.Equal("image/png", api.AppVPackagesGetAppVPackageIcon(c, i, "pkg-1").IconFormat);
            // The icon data is compared as the raw string the server returns.
            Assert.Equal("iVBORw0KGgo=", (await api.AppVPackagesGetAppVPackageApplicationIconAsync(c, i, "pkg-1", "app-1")).RawData);
            Assert.Equal(new[] { ".edt", ".edtx" }, api.AppVPackagesGetPackageApplicationFileTypes(c, i, "pkg-1", "app-1", 7).Items.Select(f => f.ExtensionName));
            Assert.Equal(new[] { "group-1", "group-2" }, api.AppVPackagesGetAppVPackageDeliveryGroups(c, i, "pkg-1").Items.Select(g => g.Name));

            // The removal gives the version as well as the package id.
            api.AppVPackagesRemoveAppVPackage(c, i, "pkg-2", versionId: "ver-2");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AppVPackagesGetAppVPackage(c, i, "pkg-2")).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.AppVPackagesImportAppVPackages(c, i, null)).ErrorCode);
        }
    }
}
