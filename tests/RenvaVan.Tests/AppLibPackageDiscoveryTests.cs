/*
 * Creates two package discovery profiles, reads and renames them by the Uid each create call
 * returns, starts a discovery session for one profile and removes the other. Uid is nullable on
 * the returned model, so every lookup passes Uid.Value, which throws if the server left it unset.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AppLibPackageDiscoveryTests
    {
        [Fact]
        public async Task ProfilesThroughTheirLifeAndDiscoverySessions()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new AppLibPackageDiscoveryAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            var nightly = api.AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfile(c, i, new AppLibPackageDiscoveryProfileRequestModel(name: "nightly", desktopGroupUid: 1, path: @"\\fs-1.corp.local\packages", discoverAppV: true));
            var weekly = await api.AppLibPackageDiscoveryCreateAppLibPackageDiscoveryProfileAsync(c, i, new AppLibPackageDiscoveryProfileRequestModel(name: "weekly", desktopGroupUid: 2, discoverMsix: true));
            Assert.Equal(("nightly", true, "weekly", true), (nightly.Name, nightly.DiscoverAppV, weekly.Name, weekly.DiscoverMsix));

            Assert.Equal(new[] { "nightly", "weekly" }, api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfiles(c, i).Items.Select(p => p.Name));
            Assert.Equal(@"\\fs-1.corp.local\packages", (await api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfileAsync(c, i, nightly.Uid.Value)).Path);
            // The edit carries only a name, and the test checks only the new name of the profile.
            api.AppLibPackageDiscoveryUpdateAppLibPackageDiscoveryProfile(c, i, weekly.Uid.Value, new EditAppLibPackageDiscoveryProfileRequestModel(name: "fortnightly"));
            Assert.Equal("fortnightly", api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile(c, i, weekly.Uid.Value).Name);
            // The nightly profile already has a latest session reporting Completed before this
            // test starts any discovery, so that session is not one the test created.
            Assert.Equal("Completed", api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryLatestSessionByProfileId(c, i, nightly.Uid.Value).StatusMessage);

            var session = api.AppLibPackageDiscoveryCreateAppLibPackageDiscovery(c, i, new AppLibPackageDiscoveryRequestModel(discoveryProfileUid: nightly.Uid, desktopGroupUid: 1, path: @"\\fs-1.corp.local\packages"));
            Assert.Equal(nightly.Uid, (await api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryAsync(c, i, session.Id)).DiscoveryProfileUid);
            // Sessions "1" and "2" exist before this test runs any discovery, and the new session
            // is expected after them, last in the list.
            Assert.Equal(new[] { "1", "2", session.Id }, api.AppLibPackageDiscoveryGetAppLibPackageDiscoverySessions(c, i).Items.Select(s => s.Id));

            await api.AppLibPackageDiscoveryRemoveAppLibPackageDiscoveryProfileAsync(c, i, weekly.Uid.Value);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AppLibPackageDiscoveryGetAppLibPackageDiscoveryProfile(c, i, weekly.Uid.Value)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.AppLibPackageDiscoveryGetAppLibPackageDiscovery(c, i, null)).ErrorCode);
        }
    }
}
