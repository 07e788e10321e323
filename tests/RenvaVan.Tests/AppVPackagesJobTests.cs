using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AppVPackagesJobTests
    {
        [Fact]
        public void ImportListReadAndRemovePackagesWithTheirApplications()
        {
            using var server = StandIn.Start();
            var api = new AppVPackagesAPIsApi(StandIn.Config(server));

            api.AppVPackagesImportAppVPackages(StandIn.Customer, StandIn.Instance, new AppVPackageRequestModel(id: "pkg-1", versionId: "v1", libraryUid: 7, source: AppVSource.AppLibrary));
            api.AppVPackagesImportAppVPackages(StandIn.Customer, StandIn.Instance, new AppVPackageRequestModel(id: "pkg-2", versionId: "v2", libraryUid: 7));
            server.Seed("/AppVPackages/pkg-1/Applications/app-1", "{\"Id\":\"app-1\",\"Name\":\"Viewer\",\"PackageId\":\"pkg-1\",\"PackageName\":\"Tools\",\"PackageVersion\":\"1.0\",\"PackageVersionId\":\"v1\",\"PublishingServer\":\"pub\"}");
            server.Seed("/AppVPackages/pkg-1/Icon", "{\"RawData\":\"AAEC\",\"IconFormat\":\"image/png\"}");
            server.Seed("/AppVPackages/pkg-1/Applications/app-1/FileTypes/txt", "{\"ExtensionName\":\".txt\",\"HandlerName\":\"Viewer.txt\",\"Enabled\":true,\"IsImported\":true}");

            Assert.Equal(new[] { "pkg-1", "pkg-2" }, api.AppVPackagesGetAppVPackages(StandIn.Customer, StandIn.Instance).Items.Select(p => p.Id));
            var package = api.AppVPackagesGetAppVPackage(StandIn.Customer, StandIn.Instance, "pkg-1");
            Assert.Equal(7, package.LibraryUid);
            Assert.Equal(AppVSource.AppLibrary, package.Source);
            Assert.Equal("Viewer", api.AppVPackagesGetAppVPackageApplications(StandIn.Customer, StandIn.Instance, "pkg-1").Items.Single().Name);
            Assert.Equal("AAEC", api.AppVPackagesGetAppVPackageIcon(StandIn.Customer, StandIn.Instance, "pkg-1").RawData);
            Assert.Equal("Viewer.txt", api.AppVPackagesGetPackageApplicationFileTypes(StandIn.Customer, StandIn.Instance, "pkg-1", "app-1", 7).Items.Single().HandlerName);

            api.AppVPackagesRemoveAppVPackage(StandIn.Customer, StandIn.Instance, "pkg-2");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AppVPackagesGetAppVPackage(StandIn.Customer, StandIn.Instance, "pkg-2")).ErrorCode);
        }
    }
}
