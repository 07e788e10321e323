/*
 * Takes administrator roles, scopes and administrators through create, read, update and delete on
 * one seeded server, mixing sync and async calls on the same client. Each kind is addressed by
 * name, and a role is also addressed by the Id read back from it. The middle steps check the
 * read-only queries for effective rights, predefined permissions and their groups, and the
 * administrator report. The last steps delete one item of each kind and expect a 404 when it is
 * read again.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AdminTests
    {
        [Fact]
        public async Task AdministratorsRolesAndScopesThroughTheirLifeWithRightsPermissionsAndReports()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new AdminAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            await api.AdminCreateAdminRoleAsync(c, i, new CreateAdminRoleRequestModel(name: "helpdesk", description: "first", permissions: new() { "Catalog_Read" }));
            // auditor is created with no permissions, and the later edit fills them in.
            api.AdminCreateAdminRole(c, i, new CreateAdminRoleRequestModel(name: "auditor", description: "second"));
            api.AdminCreateAdminScope(c, i, new CreateAdminScopeRequestModel(name: "branch", description: "branch office"));
            await api.AdminCreateAdminScopeAsync(c, i, new CreateAdminScopeRequestModel(name: "lab", description: "test lab"));
            api.AdminCreateAdminAdministrator(c, i, new CreateAdminAdministratorRequestModel(name: @"corp.local\admin-1", email: "admin-1@corp.local"));
            await api.AdminCreateAdminAdministratorAsync(c, i, new CreateAdminAdministratorRequestModel(name: @"corp.local\admin-2", email: "admin-2@corp.local"));

            Assert.Equal(new[] { "helpdesk", "auditor" }, (await api.AdminGetAdminRolesAsync(c, i)).Items.Select(r => r.Name));
            Assert.Equal(new[] { "branch", "lab" }, api.AdminGetAdminScopes(c, i).Items.Select(s => s.Name));
            Assert.Equal(new[] { @"corp.local\admin-1", @"corp.local\admin-2" }, api.AdminGetAdminAdministrators(c, i).Items.Select(a => a.Name));
            var helpdesk = api.AdminGetAdminRole(c, i, "helpdesk");
            Assert.Equal(new[] { "Catalog_Read" }, api.AdminGetAdminRole(c, i, helpdesk.Id).Permissions);
            Assert.Equal("test lab", api.AdminGetAdminScope(c, i, "lab").Description);
            Assert.Equal("admin-2@corp.local", api.AdminGetAdminAdministrator(c, i, @"corp.local\admin-2").Email);
            // The existence checks return nothing on success. A missing name surfaces as an
            // ApiException with code 404.
            api.AdminCheckRoleNameExists(c, i, "auditor");
            await api.AdminCheckScopeNameExistsAsync(c, i, "branch");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminCheckRoleNameExists(c, i, "nobody")).ErrorCode);

            api.AdminUpdateAdminRole(c, i, "auditor", new EditAdminRoleRequestModel(description: "changed", permissions: new() { "DesktopGroup_Read" }));
            var auditor = api.AdminGetAdminRole(c, i, "auditor");
            // Single throws unless the edited role has exactly one permission, so the tuple also
            // checks the permission count.
            Assert.Equal(("changed", "DesktopGroup_Read"), (auditor.Description, auditor.Permissions.Single()));
            api.AdminUpdateAdminScope(c, i, "branch", new EditAdminScopeRequestModel(name: "branch-office"));
            // The scope is found under its new name, and the rename leaves its description
            // unchanged.
            Assert.Equal("branch office", api.AdminGetAdminScope(c, i, "branch-office").Description);
            await api.AdminUpdateAdminAdministratorAsync(c, i, @"corp.local\admin-1", new UpdateAdminAdministratorRequestModel(email: "first@corp.local"));
            Assert.Equal("first@corp.local", api.AdminGetAdminAdministrator(c, i, @"corp.local\admin-1").Email);

            // No call in this test creates these rights or the predefined permissions below, so
            // they exist on the server before the test runs.
            Assert.Equal(new[] { "Full Administrator", "Read Only Administrator" }, api.AdminGetAdminEffectiveRights(c, i).Items.Select(e => e.Role.Name));
            Assert.Equal(3, (await api.AdminGetPredefinedPermissionsAsync(c, i)).Items.Count);
            Assert.Equal(new[] { "Catalogs", "DeliveryGroups" }, api.AdminGetPredefinedPermissionGroups(c, i).Items.Select(g => g.Id));
            // Filtering by the Catalogs group returns two of the three predefined permissions
            // counted above.
            Assert.Equal(new[] { "Catalog_Read", "Catalog_Edit" }, api.AdminGetPredefinedPermissionsForGroups(c, i, "Catalogs").Items.Select(p => p.Id));
            var report = api.AdminGetAdministratorReport(c, i, @"corp.local\admin-1");
            Assert.Equal(("Full Administrator", 2), (report.Rights.Single().Role.Name, report.ScopedObjects.Count));
            // The preview is requested for admin-3, which was never created, and it still returns
            // a report named for that administrator.
            Assert.Equal(@"corp.local\admin-3", api.AdminPreviewAdministratorReport(c, i, new CreateAdminAdministratorRequestModel(name: @"corp.local\admin-3")).Name);

            api.AdminDeleteAdminRole(c, i, "auditor");
            await api.AdminDeleteAdminScopeAsync(c, i, "lab");
            api.AdminDeleteAdminAdministrator(c, i, @"corp.local\admin-2");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminGetAdminRole(c, i, "auditor")).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminGetAdminScope(c, i, "lab")).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminGetAdminAdministrator(c, i, @"corp.local\admin-2")).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.AdminCreateAdminRole(c, i, null)).ErrorCode);
        }
    }
}
