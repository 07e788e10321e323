/*
 * Runs the application-group client through one full life cycle against a server from
 * StandIn.Start: it creates two groups, then lists, searches, updates, tags, fills with
 * applications and deletes them. Every call goes through one IApplicationGroupsAPIsApiSync
 * instance on one server, so each assertion depends on what the earlier calls left behind. The
 * steps must keep their order: the tag removal uses the Id from the first create, and the final
 * 404 only holds after the delete. The last check shows that a null request body ends in an
 * ApiException whose message names the missing parameter.
 */
using System.Collections.Generic;
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ApplicationGroupsTests
    {
        [Fact]
        public void CreateSearchUpdateTagFillAndDeleteGroups()
        {
            using var server = StandIn.Start(seeded: true);
            // Typed as the sync interface, so only blocking methods are used in this test.
            IApplicationGroupsAPIsApiSync api = new ApplicationGroupsAPIsApi(StandIn.Config(server));

            var finance = api.ApplicationGroupsCreateApplicationGroup(StandIn.Customer, StandIn.Instance, new CreateApplicationGroupRequestModel(name: "Finance", description: "ledgers", enabled: true));
            api.ApplicationGroupsCreateApplicationGroup(StandIn.Customer, StandIn.Instance, new CreateApplicationGroupRequestModel(name: "Design", enabled: false));
            // The result is not inspected; the call only has to finish without an exception. The
            // list below still holds exactly two names, so this name check creates no group.
            api.ApplicationGroupsTestApplicationGroupExists(StandIn.Customer, StandIn.Instance, new ApplicationGroupNameCheckRequestModel("Audit"));

            // The list follows creation order, so Finance comes before Design.
            Assert.Equal(new[] { "Finance", "Design" }, api.ApplicationGroupsGetApplicationGroups(StandIn.Customer, StandIn.Instance).Items.Select(g => g.Name));
            // The search string "e" occurs in both "Finance" and "Design", which gives the count
            // of 2.
            Assert.Equal(2, api.ApplicationGroupsDoApplicationGroupSearch(StandIn.Customer, StandIn.Instance, new ApplicationGroupSearchRequestModel("e")).Items.Count);
            api.ApplicationGroupsCheckApplicationGroupExists(StandIn.Customer, StandIn.Instance, "Design");

            // Design was created disabled; this edit addresses it by name and turns it on while
            // also setting a description.
            api.ApplicationGroupsUpdateApplicationGroup(StandIn.Customer, StandIn.Instance, "Design", new EditApplicationGroupRequestModel(description: "drawings", enabled: true));
            var design = api.ApplicationGroupsGetApplicationGroup(StandIn.Customer, StandIn.Instance, "Design");
            Assert.Equal(("drawings", true), (design.Description, design.Enabled));

            api.ApplicationGroupsAddApplicationGroupTag(StandIn.Customer, StandIn.Instance, "Finance", "Audited");
            api.ApplicationGroupsAddApplicationGroupTag(StandIn.Customer, StandIn.Instance, "Finance", "Quarterly");
            Assert.Equal(new[] { "Audited", "Quarterly" }, api.ApplicationGroupsGetApplicationGroupTags(StandIn.Customer, StandIn.Instance, "Finance").Items.Select(t => t.Name));
            // This removal addresses the group by the Id from the create response, while the other
            // tag calls use its name, so both identifiers reach the same group.
            api.ApplicationGroupsRemoveApplicationGroupTag(StandIn.Customer, StandIn.Instance, finance.Id, "Audited");
            Assert.Equal("Quarterly", Assert.Single(api.ApplicationGroupsGetApplicationGroupTags(StandIn.Customer, StandIn.Instance, "Finance").Items).Name);

            // Only Payroll carries a folder and a home zone, so the check below can confirm both
            // come back as nested objects read through Name.
            var apps = new List<CreateApplicationRequestModel> { new CreateApplicationRequestModel(name: "Ledger"), new CreateApplicationRequestModel(name: "Payroll", applicationFolder: "Finance", homeZone: "zone-a") };
            api.ApplicationGroupsAddApplications(StandIn.Customer, StandIn.Instance, "Finance", new ApplicationGroupAddApplicationsRequestModel(newApplications: apps));
            api.ApplicationGroupsRemoveApplication(StandIn.Customer, StandIn.Instance, "Finance", "Ledger");
            // After Ledger is removed only Payroll remains, and its BrowserName equals the name
            // given at creation.
            Assert.Equal("Payroll", Assert.Single(api.ApplicationGroupsGetApplicationGroupApplications(StandIn.Customer, StandIn.Instance, "Finance").Items).BrowserName);
            Assert.Equal(("Finance", "zone-a"), api.ApplicationGroupsGetApplicationGroupApplications(StandIn.Customer, StandIn.Instance, "Finance").Items.Select(a => (a.ApplicationFolder.Name, a.HomeZone.Name)).Single());
            // Paint is created through the applications API, outside any group, so the next call
            // can attach it by name through existingApplications.
            new ApplicationsAPIsApi(StandIn.Config(server)).ApplicationsAddApplications(StandIn.Customer, StandIn.Instance, new AddApplicationsRequestModel(newApplications: new List<CreateApplicationRequestModel> { new CreateApplicationRequestModel(name: "Paint", description: "drawing tool", installedAppProperties: new CreateInstalledAppRequestModel(commandLineExecutable: "C:\\Apps\\paint.exe")) }));
            api.ApplicationGroupsAddApplications(StandIn.Customer, StandIn.Instance, "Finance", new ApplicationGroupAddApplicationsRequestModel(existingApplications: new List<string> { "Paint" }));
            var groupApps = api.ApplicationGroupsGetApplicationGroupApplications(StandIn.Customer, StandIn.Instance, "Finance").Items;
            // An attached existing application goes after those already in the group and keeps its
            // own Description and executable path.
            Assert.Equal(new[] { "Payroll", "Paint" }, groupApps.Select(a => a.Name));
            Assert.Equal(("drawing tool", "C:\\Apps\\paint.exe"), (groupApps[1].Description, groupApps[1].InstalledAppProperties.CommandLineExecutable));
            // No delivery group has been linked to Finance, so this list is empty.
            Assert.Empty(api.ApplicationGroupsGetApplicationGroupDeliveryGroups(StandIn.Customer, StandIn.Instance, "Finance").Items);

            api.ApplicationGroupsDeleteApplicationGroup(StandIn.Customer, StandIn.Instance, "Finance");
            // After the delete, a read throws ApiException with the HTTP status 404 in ErrorCode.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ApplicationGroupsGetApplicationGroup(StandIn.Customer, StandIn.Instance, "Finance")).ErrorCode);
            Assert.Contains("'createApplicationGroupRequestModel'", Assert.Throws<ApiException>(() => api.ApplicationGroupsCreateApplicationGroup(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
