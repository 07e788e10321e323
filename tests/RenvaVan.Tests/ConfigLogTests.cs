using System.Collections.Generic;
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ConfigLogTests
    {
        private const string C = StandIn.Customer, I = StandIn.Instance;

        [Fact]
        public void ReadSearchLabelExportAndDeleteTheLog()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new ConfigLogAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "op-1", "op-2" }, api.ConfigLogGetOperations(C, I, text: "zone", days: 7).Items.Select(o => o.Id));
            Assert.Equal(2, api.ConfigLogDoConfigLogSearch(C, I, new LogOperationSearchRequestModel(basicSearchString: "zone")).Items.Count);
            Assert.Equal(new[] { "New-Zone", "Set-ZoneMetadata" }, api.ConfigLogGetLowLevelOperations(C, I, "op-1").Items.Select(o => o.Text));
            Assert.Equal("2026-01-02T03:04:05Z", api.ConfigLogGetFirstLogDate(C, I));

            Assert.Equal(new[] { "audit", "upgrade" }, api.ConfigLogFetchExistingOperationLabels(C, I));
            // This replaces op-2's labels with the single label "upgrade".
            api.ConfigLogPatchOperation(C, I, "op-2", new EditOperationRequestModel(new List<string> { "upgrade" }));
            var op = api.ConfigLogGetOperation(C, I, "op-2");
            Assert.Equal(("Delete zone zone-2", "upgrade"), (op.Text, op.Labels.Single()));

            Assert.Equal(true, api.ConfigLogGetLogSite(C, I).Enabled);
            // The setter returns the updated log site, so the new values can be checked before the
            // fresh read below.
            var site = api.ConfigLogSetLogSite(C, I, new LogSiteRequestModel(enabled: false, mandatory: true));
            Assert.Equal((false, true), (site.Enabled, site.Mandatory));
            Assert.Equal(false, api.ConfigLogGetLogSite(C, I).Enabled);

            // The CSV output starts with a header row that begins with Id,Text.
            Assert.StartsWith("Id,Text", api.ConfigLogExportReportData(C, I, new CustomReportInfoRequestModel(CustomReportDateRangeType.All, outputFormat: CustomReportFormatType.Csv)).CsvReport);
            api.ConfigLogDeleteLogs(C, I);

            // op-9 is not present, so reading it fails with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ConfigLogGetOperation(C, I, "op-9")).ErrorCode);
            Assert.Contains("'logSiteRequestModel'", Assert.Throws<ApiException>(() => api.ConfigLogSetLogSite(C, I, null)).Message);
        }
    }
}
