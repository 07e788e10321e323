/*
 * Runs ApplicationsAPIsApi through an application's life: bulk add, list, search, patch,
 * duplicate, tags, file type associations, sessions and delete. Blocking and async variants are
 * mixed on one API object, and both act on the same server state. Later assertions rely on earlier
 * calls, so the order matters: the duplicate gets Id "3" after two adds, and lookups after the
 * patch must use the new name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ApplicationsTests
    {
        [Fact]
        public async Task AddSearchPatchDuplicateTagAndDeleteApplications()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new ApplicationsAPIsApi(StandIn.Config(server));

            var apps = new List<CreateApplicationRequestModel> { new CreateApplicationRequestModel(name: "Notepad", enabled: true), new CreateApplicationRequestModel(name: "Paint", enabled: true) };
            // Both applications are created in a single request, and the list returns them in
            // request order.
            await api.ApplicationsAddApplicationsAsync(StandIn.Customer, StandIn.Instance, new AddApplicationsRequestModel(newApplications: apps));

            Assert.Equal(new[] { "Notepad", "Paint" }, (await api.ApplicationsGetApplicationsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(a => a.Name));
            // "a" occurs in both "Notepad" and "Paint", which gives the count of 2.
            Assert.Equal(2, (await api.ApplicationsDoApplicationSearchAsync(StandIn.Customer, StandIn.Instance, new ApplicationSearchRequestModel("a"))).Items.Count);
            await api.ApplicationsCheckApplicationExistsAsync(StandIn.Customer, StandIn.Instance, "Paint");

            // This renames Paint to "Paint 3D", so every later lookup of this application has to
            // use the new name.
            await api.ApplicationsPatchApplicationAsync(StandIn.Customer, StandIn.Instance, "Paint", new EditApplicationRequestModel(name: "Paint 3D", enabled: false, cpuPriorityLevel: CpuPriorityLevel.High));
            var paint = await api.ApplicationsGetApplicationAsync(StandIn.Customer, StandIn.Instance, "Paint 3D");
            // BrowserName is still "Paint" after the rename, so the patch changed Name only.
            Assert.Equal(("Paint", false, CpuPriorityLevel.High), (paint.BrowserName, paint.Enabled, paint.CpuPriorityLevel));
            // The blocking duplicate gives the copy a new name and Id, while BrowserName is taken
            // from the source, Notepad.
            var copy = api.ApplicationsDuplicateApplication(StandIn.Customer, StandIn.Instance, "Notepad", new DuplicateApplicationRequestModel(name: "Notepad 2"));
            Assert.Equal(("Notepad 2", "3", "Notepad"), (copy.Name, copy.Id, copy.BrowserName));
            // The copy is added at the end of the list.
            Assert.Equal(new[] { "Notepad", "Paint 3D", "Notepad 2" }, (await api.ApplicationsGetApplicationsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(a => a.Name));
            // The search takes machine names and returns display names of start-menu entries found
            // there; the two expected names come from the server started with seeded: true.
            Assert.Equal(new[] { "Editor", "Calculator" }, (await api.ApplicationsSearchStartMenuApplicationsAsync(StandIn.Customer, StandIn.Instance, new SearchStartMenuApplicationsRequestModel(new List<string> { "CORP\\vda-1" }))).Items.Select(a => a.DisplayName));

            api.ApplicationsAddApplicationTags(StandIn.Customer, StandIn.Instance, "Notepad", "Editors");
            // Adding a tag returns the whole tag list after the add, so both Editors and Text
            // appear.
            Assert.Equal(new[] { "Editors", "Text" }, (await api.ApplicationsAddApplicationTagsAsync(StandIn.Customer, StandIn.Instance, "Notepad", "Text")).Items.Select(t => t.Name));
            await api.ApplicationsRemoveApplicationTagsAsync(StandIn.Customer, StandIn.Instance, "Notepad", "Editors");
            Assert.Equal("Text", Assert.Single((await api.ApplicationsGetApplicationTagsAsync(StandIn.Customer, StandIn.Instance, "Notepad")).Items).Name);
            // Set replaces the whole list: Text is dropped and Editors comes back alongside
            // Office.
            await api.ApplicationsSetApplicationTagsAsync(StandIn.Customer, StandIn.Instance, "Notepad", new TagsRequestModel(new List<string> { "Editors", "Office" }));
            Assert.Equal(new[] { "Editors", "Office" }, (await api.ApplicationsGetApplicationTagsAsync(StandIn.Customer, StandIn.Instance, "Notepad")).Items.Select(t => t.Name));

            await api.ApplicationsEnableApplicationFtaAsync(StandIn.Customer, StandIn.Instance, "Notepad", new FtaRequestModel(extensionName: ".txt", handlerName: "txtfile"));
            await api.ApplicationsEnableApplicationFtaAsync(StandIn.Customer, StandIn.Instance, "Notepad", new FtaRequestModel(extensionName: ".log", handlerName: "logfile"));
            Assert.Equal(new[] { ".txt", ".log" }, (await api.ApplicationsGetApplicationFtasAsync(StandIn.Customer, StandIn.Instance, "Notepad")).Items.Select(f => f.ExtensionName));
            var txt = await api.ApplicationsGetApplicationFtaAsync(StandIn.Customer, StandIn.Instance, "Notepad", ".txt");
            // A newly enabled association reads back as enabled and not imported.
            Assert.Equal(("txtfile", true, false), (txt.HandlerName, txt.Enabled, txt.IsImported));
            // After the disable, reading .log fails with 404, so the association no longer exists
            // for reads.
            await api.ApplicationsDisableApplicationFtaAsync(StandIn.Customer, StandIn.Instance, "Notepad", ".log");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.ApplicationsGetApplicationFtaAsync(StandIn.Customer, StandIn.Instance, "Notepad", ".log"))).ErrorCode);
            Assert.Empty((await api.ApplicationsGetApplicationSessionsAsync(StandIn.Customer, StandIn.Instance, "Notepad")).Items);

            await api.ApplicationsDeleteApplicationAsync(StandIn.Customer, StandIn.Instance, "Notepad");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.ApplicationsGetApplicationAsync(StandIn.Customer, StandIn.Instance, "Notepad"))).ErrorCode);
            // A null nameOrId makes the call throw ApiException whose message names that
            // parameter.
            Assert.Contains("'nameOrId'", (await Assert.ThrowsAsync<ApiException>(() => api.ApplicationsGetApplicationTagsAsync(StandIn.Customer, StandIn.Instance, null))).Message);
        }
    }
}
