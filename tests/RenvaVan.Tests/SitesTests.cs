/*
 * Runs one ordered pass over the sites client against a server that StandIn.Start seeds from
 * seed.json. It covers listing, lookup by name or id, status, a settings patch, the site test and
 * its reports, name checks, the remote PC assignment flag, and error codes. Later steps read back
 * what earlier steps changed, so reordering them breaks the assertions.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class SitesTests
    {
        private const string C = StandIn.Customer;

        [Fact]
        public async Task ListReadTestAndChangeSites()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new SitesAPIsApi(StandIn.Config(server));

            // The seed is expected to hold exactly these two sites, in this order.
            Assert.Equal(new[] { "site-1", "site-2" }, (await api.SitesGetSitesAsync(C)).Items.Select(s => s.Name));
            var site = api.SitesGetSite(C, "site-2");
            // The site fetched by the name "site-2" reports the id "s2", which the status call
            // below uses instead of the name.
            Assert.Equal(("s2", ColorDepth.SixteenBit, "zone-2"), (site.Id, site.ColorDepth, site.PrimaryZone.Name));
            Assert.Equal(SiteState.UpgradeRequired, api.SitesGetSiteStatus(C, "s2").SiteState);

            api.SitesPatchSiteSettings(C, "site-1", new EditSiteSettingsRequestModel(dnsResolutionEnabled: true, consoleInactivityTimeoutMinutes: 45));
            var settings = api.SitesGetSiteSettings(C, "s1");
            Assert.Equal((true, 45, true), (settings.DnsResolutionEnabled, settings.ConsoleInactivityTimeoutMinutes, settings.WebUiPolicySetEnabled));

            var test = api.SitesTestSite(C, "site-2");
            // The seed is expected to give 10 passes and 2 failures, and the report read next
            // shows Failed for that site.
            Assert.Equal(("site-2", 10, 2), (test.Site.Name, test.NumPassed, test.NumFailures));
            Assert.Equal(TestStatus.Failed, api.SitesGetSiteTestReport(C, "site-2").TestStatus);
            Assert.Equal("No misconfiguration found.", api.SitesGetSiteMisconfigurationReport(C, "site-1"));

            Assert.True(api.SitesCheckObjectNameExists(C, StandIn.Instance, ObjectType.MachineCatalog, "catalog-1"));
            Assert.False(api.SitesCheckObjectNameExists(C, StandIn.Instance, ObjectType.MachineCatalog, "catalog-9"));

            // Starts true from the seed, then the patch turns it off and the read-back confirms
            // it.
            Assert.True(api.SitesGetMultipleRemotePCAssignments(C, "site-1"));
            api.SitesPatchMultipleRemotePCAssignments(C, "site-1", false);
            Assert.False(api.SitesGetMultipleRemotePCAssignments(C, "site-1"));

            // A missing site surfaces as an ApiException with ErrorCode 404, not as a null result.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.SitesGetSiteAsync(C, "site-9"))).ErrorCode);
            // A null nameOrPath fails with a message that quotes the parameter name.
            Assert.Contains("'nameOrPath'", Assert.Throws<ApiException>(() => api.SitesCheckObjectNameExists(C, StandIn.Instance, ObjectType.Machine, null)).Message);
        }
    }
}
