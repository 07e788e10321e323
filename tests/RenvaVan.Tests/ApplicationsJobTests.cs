using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ApplicationsJobTests
    {
        private const string App = "\"BrowserName\":\"{0}\",\"CpuPriorityLevel\":\"Normal\",\"HomeZoneMode\":\"Prefer\",\"HomeZone\":null,\"IncludedUserFilterEnabled\":false";

        [Fact]
        public async Task ListSearchPatchDuplicateTagAndDeleteApplications()
        {
            using var server = StandIn.Start();
            server.Seed("/Applications/a-1", "{\"Id\":\"a-1\",\"Name\":\"Notepad\",\"Enabled\":true," + string.Format(App, "Notepad") + "}");
            server.Seed("/Applications/a-2", "{\"Id\":\"a-2\",\"Name\":\"Paint\",\"Enabled\":true," + string.Format(App, "Paint") + "}");
            server.Seed("/Applications/a-1/Tags/t-1", "{\"Id\":\"t-1\",\"Name\":\"Editors\"}");
            server.Seed("/Applications/a-1/FileTypes/.txt", "{\"ExtensionName\":\".txt\",\"HandlerName\":\"txtfile\",\"Enabled\":true,\"IsImported\":false}");
            var api = new ApplicationsAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "Notepad", "Paint" }, (await api.ApplicationsGetApplicationsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(a => a.Name));
            Assert.Equal(2, (await api.ApplicationsDoApplicationSearchAsync(StandIn.Customer, StandIn.Instance, new ApplicationSearchRequestModel("a"))).Items.Count);
            await api.ApplicationsCheckApplicationExistsAsync(StandIn.Customer, StandIn.Instance, "Paint");
            Assert.Equal("txtfile", (await api.ApplicationsGetApplicationFtaAsync(StandIn.Customer, StandIn.Instance, "Notepad", ".txt")).HandlerName);
            Assert.Equal("Editors", Assert.Single((await api.ApplicationsGetApplicationTagsAsync(StandIn.Customer, StandIn.Instance, "a-1")).Items).Name);

            await api.ApplicationsPatchApplicationAsync(StandIn.Customer, StandIn.Instance, "a-2", new EditApplicationRequestModel(name: "Paint 3D", enabled: false, cpuPriorityLevel: CpuPriorityLevel.High));
            var paint = await api.ApplicationsGetApplicationAsync(StandIn.Customer, StandIn.Instance, "Paint 3D");
            Assert.Equal(("a-2", "Paint", false, CpuPriorityLevel.High), (paint.Id, paint.BrowserName, paint.Enabled, paint.CpuPriorityLevel));
            Assert.Equal("Notepad", api.ApplicationsDuplicateApplication(StandIn.Customer, StandIn.Instance, "Notepad", new DuplicateApplicationRequestModel(name: "Notepad 2")).BrowserName);

            await api.ApplicationsDeleteApplicationAsync(StandIn.Customer, StandIn.Instance, "Notepad");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.ApplicationsGetApplicationAsync(StandIn.Customer, StandIn.Instance, "Notepad"))).ErrorCode);
            Assert.Contains("'nameOrId'", (await Assert.ThrowsAsync<ApiException>(() => api.ApplicationsGetApplicationTagsAsync(StandIn.Customer, StandIn.Instance, null))).Message);
        }
    }
}
