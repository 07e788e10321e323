using System.Collections.Generic;
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ConfigLogJobTests
    {
        [Fact]
        public void ReadSearchLabelOperationsAndSetTheLogSite()
        {
            using var server = StandIn.Start();
            server.Seed("/ConfigLog/Operations/op-1", "{\"Id\":\"op-1\",\"Text\":\"Create zone\",\"User\":\"admin\",\"IsSuccessful\":true}");
            server.Seed("/ConfigLog/Operations/op-2", "{\"Id\":\"op-2\",\"Text\":\"Delete zone\",\"User\":\"ops\",\"IsSuccessful\":false}");
            server.Seed("/ConfigLog/Operations/op-1/LowLevelOperations/ll-1", "{\"Id\":\"ll-1\",\"HighLevelOperationId\":\"op-1\",\"Text\":\"New-Zone\"}");
            server.Seed("/ConfigLog/LoggingSite", "{\"Enabled\":true,\"Mandatory\":false}");
            server.Seed("/ConfigLog/GetFirstLogDate", "\"2026-01-02T03:04:05Z\"");
            var api = new ConfigLogAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "admin", "ops" }, api.ConfigLogGetOperations(StandIn.Customer, StandIn.Instance, text: "zone", days: 7).Items.Select(o => o.User));
            Assert.Equal(2, api.ConfigLogDoConfigLogSearch(StandIn.Customer, StandIn.Instance, new LogOperationSearchRequestModel(basicSearchString: "zone")).Items.Count);
            Assert.Equal("New-Zone", Assert.Single(api.ConfigLogGetLowLevelOperations(StandIn.Customer, StandIn.Instance, "op-1").Items).Text);
            Assert.Equal("2026-01-02T03:04:05Z", api.ConfigLogGetFirstLogDate(StandIn.Customer, StandIn.Instance));

            api.ConfigLogPatchOperation(StandIn.Customer, StandIn.Instance, "op-2", new EditOperationRequestModel(new List<string> { "audit" }));
            var op = api.ConfigLogGetOperation(StandIn.Customer, StandIn.Instance, "op-2");
            Assert.Equal(("Delete zone", "audit"), (op.Text, op.Labels.Single()));

            Assert.Equal(true, api.ConfigLogGetLogSite(StandIn.Customer, StandIn.Instance).Enabled);
            var site = api.ConfigLogSetLogSite(StandIn.Customer, StandIn.Instance, new LogSiteRequestModel(enabled: false, mandatory: true));
            Assert.Equal((false, true), (site.Enabled, site.Mandatory));

            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ConfigLogGetOperation(StandIn.Customer, StandIn.Instance, "op-9")).ErrorCode);
            Assert.Contains("'logSiteRequestModel'", Assert.Throws<ApiException>(() => api.ConfigLogSetLogSite(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
