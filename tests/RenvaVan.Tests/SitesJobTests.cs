using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class SitesJobTests
    {
        private const string Site = "{{\"Id\":\"{0}\",\"Name\":\"{1}\",\"OrchestationApiVersion\":3,\"PrimaryZone\":{{\"Id\":\"z1\",\"Name\":\"Primary\"}}," +
            "\"ProductCode\":\"XDT\",\"ProductEdition\":\"PLT\",\"ProductVersion\":\"7.40\",\"SiteServices\":[],\"EnabledFeatures\":[],\"ColorDepth\":\"TwentyFourBit\",\"DefaultDesktopIconId\":\"1\"}}";

        [Fact]
        public async Task ListAndReadSitesAndChangeTheirSettings()
        {
            using var server = StandIn.Start();
            server.Seed("/Sites/site-1", string.Format(Site, "site-1", "Main"));
            server.Seed("/Sites/site-2", string.Format(Site, "site-2", "Backup"));
            server.Seed("/Sites/site-1/Settings", "{\"DnsResolutionEnabled\":false,\"ConsoleInactivityTimeoutMinutes\":30}");
            server.Seed("/Sites/site-2/Status", "{\"SiteState\":\"UpgradeRequired\",\"LatestControllerVersion\":\"7.40\"}");
            server.Seed("/Sites/site-2/MultipleRemotePCAssignments", "true");
            var api = new SitesAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "Main", "Backup" }, (await api.SitesGetSitesAsync(StandIn.Customer)).Items.Select(s => s.Name));
            var site = await api.SitesGetSiteAsync(StandIn.Customer, "Backup");
            Assert.Equal(("site-2", ColorDepth.TwentyFourBit, "Primary"), (site.Id, site.ColorDepth, site.PrimaryZone.Name));

            Assert.Equal(SiteState.UpgradeRequired, (await api.SitesGetSiteStatusAsync(StandIn.Customer, "Backup")).SiteState);
            Assert.True(await api.SitesGetMultipleRemotePCAssignmentsAsync(StandIn.Customer, "site-2"));

            await api.SitesPatchSiteSettingsAsync(StandIn.Customer, "Main", new EditSiteSettingsRequestModel(dnsResolutionEnabled: true, consoleInactivityTimeoutMinutes: 45));
            var settings = await api.SitesGetSiteSettingsAsync(StandIn.Customer, "site-1");
            Assert.Equal((true, 45), (settings.DnsResolutionEnabled.Value, settings.ConsoleInactivityTimeoutMinutes.Value));

            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.SitesGetSiteAsync(StandIn.Customer, "Elsewhere"))).ErrorCode);
        }
    }
}
