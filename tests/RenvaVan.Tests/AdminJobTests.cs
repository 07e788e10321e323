using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class AdminJobTests
    {
        [Fact]
        public async Task RolesAndScopesThroughTheirLifeAndPermissionsRead()
        {
            using var server = StandIn.Start();
            server.Seed("/Admin/Permissions/p1", "{\"Id\":\"Catalog_Read\",\"Name\":\"Read catalogs\"}");
            var api = new AdminAPIsApi(StandIn.Config(server));

            await api.AdminCreateAdminRoleAsync(StandIn.Customer, StandIn.Instance, new CreateAdminRoleRequestModel(name: "Helpdesk", description: "first", permissions: new() { "Catalog_Read" }));
            api.AdminCreateAdminRole(StandIn.Customer, StandIn.Instance, new CreateAdminRoleRequestModel(name: "Auditor", description: "second"));
            api.AdminCreateAdminScope(StandIn.Customer, StandIn.Instance, new CreateAdminScopeRequestModel(name: "Branch", description: "scope"));

            Assert.Equal(new[] { "Auditor", "Helpdesk" }, (await api.AdminGetAdminRolesAsync(StandIn.Customer, StandIn.Instance)).Items.Select(r => r.Name).OrderBy(n => n));
            Assert.Equal(new[] { "Catalog_Read" }, api.AdminGetAdminRole(StandIn.Customer, StandIn.Instance, "Helpdesk").Permissions);
            api.AdminCheckRoleNameExists(StandIn.Customer, StandIn.Instance, "Helpdesk");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminCheckScopeNameExists(StandIn.Customer, StandIn.Instance, "Nowhere")).ErrorCode);
            api.AdminUpdateAdminRole(StandIn.Customer, StandIn.Instance, "Auditor", new EditAdminRoleRequestModel(description: "changed"));
            Assert.Equal("changed", api.AdminGetAdminRole(StandIn.Customer, StandIn.Instance, "Auditor").Description);
            api.AdminDeleteAdminRole(StandIn.Customer, StandIn.Instance, "Auditor");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.AdminGetAdminRole(StandIn.Customer, StandIn.Instance, "Auditor")).ErrorCode);

            Assert.Equal("scope", api.AdminGetAdminScopes(StandIn.Customer, StandIn.Instance).Items.Single().Description);
            api.AdminUpdateAdminScope(StandIn.Customer, StandIn.Instance, "Branch", new EditAdminScopeRequestModel(name: "Branch office"));
            Assert.Equal("Branch office", api.AdminGetAdminScope(StandIn.Customer, StandIn.Instance, "Branch office").Name);
            api.AdminCreateAdminAdministrator(StandIn.Customer, StandIn.Instance, new CreateAdminAdministratorRequestModel(name: "DOMAIN\\alice", email: "alice@example.test"));
            Assert.Equal("alice@example.test", api.AdminGetAdminAdministrator(StandIn.Customer, StandIn.Instance, "DOMAIN\\alice").Email);
            Assert.Equal("Read catalogs", api.AdminGetPredefinedPermissions(StandIn.Customer, StandIn.Instance).Items.Single().Name);
        }
    }
}
