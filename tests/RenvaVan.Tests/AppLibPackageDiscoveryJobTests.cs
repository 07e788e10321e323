using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AppLibPackageDiscoveryJobTests
    {
        [Fact]
        public async Task ProfilesAndDiscoverySessions()
        {
            using var server = StandIn.Start();
            server.Seed("/AppLibPackageDiscovery/Profiles/1", "{\"Uid\":1,\"Name\":\"Nightly\",\"DesktopGroupUid\":3,\"Path\":\"\\\\\\\\share\\\\apps\",\"DiscoverAppV\":true}");
            server.Seed("/AppLibPackageDiscovery/Profiles/2", "{\"Uid\":2,\"Name\":\"Weekly\",\"DesktopGroupUid\":4}");
            var api = new AppLibPackageDiscoveryAPIsApi(StandIn.Config(server));

            var created = api.AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile(StandIn.Customer, StandIn.Instance, new AppLibPackageDiscoveryProfileRequestModel(name: "Monthly", desktopGroupUid: 5, discoverMsix: true));
            Assert.Equal("Monthly", created.Name);
            Assert.True(created.DiscoverMsix);
            Assert.Equal(new[] { "Nightly", "Weekly", "Monthly" }, api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles(StandIn.Customer, StandIn.Instance).Items.Select(p => p.Name));
            var nightly = await api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfileAsync(StandIn.Customer, StandIn.Instance, 1);
            Assert.Equal(3, nightly.DesktopGroupUid);
            Assert.Equal(@"\\share\apps", nightly.Path);

            api.AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile(StandIn.Customer, StandIn.Instance, 2, new EditAppLibPackageDiscoveryProfileRequestModel(name: "Fortnightly"));
            Assert.Equal("Fortnightly", api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile(StandIn.Customer, StandIn.Instance, 2).Name);
            await api.AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfileAsync(StandIn.Customer, StandIn.Instance, 2);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile(StandIn.Customer, StandIn.Instance, 2)).ErrorCode);

            var session = api.AppLibPackageDiscoveryCreateAppLibPackageDiscovery(StandIn.Customer, StandIn.Instance, new AppLibPackageDiscoveryRequestModel(discoveryProfileUid: 1, desktopGroupUid: 3, path: @"\\share\apps"));
            Assert.Equal(1, api.AppLibPackageDiscoveryGetAppLibPackageDiscovery(StandIn.Customer, StandIn.Instance, session.Id).DiscoveryProfileUid);
            Assert.Single(api.AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions(StandIn.Customer, StandIn.Instance).Items);
        }
    }
}
