/*
 * Exercises the identity client in three parts on the seeded server. First, machine accounts are
 * created, listed, moved to another OU, and deleted. Second, service accounts are created, read,
 * given a scope, and deleted. Third, the seeded directory data is read: users, domains, forests,
 * containers, sites, directories and Azure AD groups. Update and delete calls identify a machine
 * or user by name, domain and forest, while the matching get calls take only the name.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class IdentityTests
    {
        [Fact]
        public async Task ManageMachineAccountsAndServiceAccountsAndReadTheDirectory()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new IdentityAPIsApi(StandIn.Config(server));

            await api.IdentityCreateMachineAsync(StandIn.Customer, StandIn.Instance, new IdentityCreateMachineRequestModel(name: "vda-1", domain: "corp.local", forest: "corp.local"));
            api.IdentityCreateMachine(StandIn.Customer, StandIn.Instance, new IdentityCreateMachineRequestModel(name: "vda-2", domain: "corp.local", forest: "corp.local"));
            // Machines are listed in the order they were created.
            Assert.Equal(new[] { "vda-1", "vda-2" }, (await api.IdentityGetMachinesAsync(StandIn.Customer, StandIn.Instance)).Items.Select(m => m.Name));
            var moved = await api.IdentityUpdateMachineAsync(StandIn.Customer, StandIn.Instance, "vda-1", "corp.local", "corp.local", new IdentityUpdateMachineRequestModel(fullPath: "OU=VDAs,DC=corp,DC=local"));
            Assert.Equal(("corp.local", "OU=VDAs,DC=corp,DC=local"), (moved.Domain, api.IdentityGetMachine(StandIn.Customer, StandIn.Instance, "vda-1").FullPath));
            api.IdentityDeleteMachine(StandIn.Customer, StandIn.Instance, "vda-2", "corp.local", "corp.local");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.IdentityGetMachine(StandIn.Customer, StandIn.Instance, "vda-2")).ErrorCode);

            var account = api.IdentityCreateServiceAccount(StandIn.Customer, StandIn.Instance, new CreateServiceAccountRequestModel("AD", "corp.local", "svc-1", "2030-01-01T00:00:00Z", "secret-1", displayName: "Service One"));
            var other = await api.IdentityCreateServiceAccountAsync(StandIn.Customer, StandIn.Instance, new CreateServiceAccountRequestModel("AD", "corp.local", "svc-2", "2030-01-01T00:00:00Z", "secret-2"));
            // Two creates with different names must yield distinct uids, because later steps
            // address each account by its uid.
            Assert.NotEqual(account.ServiceAccountUid, other.ServiceAccountUid);
            Assert.Equal("Service One", api.IdentityGetServiceAccount(StandIn.Customer, StandIn.Instance, account.ServiceAccountUid).DisplayName);
            // The "add" operation with "scope-1" is expected to return the account with that scope
            // set.
            Assert.Equal("scope-1", api.IdentitySetServiceAccount(StandIn.Customer, StandIn.Instance, other.ServiceAccountUid, new UpdateServiceAccountRequestModel("add", "scope-1")).Scope);
            api.IdentityDeleteServiceAccount(StandIn.Customer, StandIn.Instance, other.ServiceAccountUid);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.IdentityGetServiceAccount(StandIn.Customer, StandIn.Instance, other.ServiceAccountUid)).ErrorCode);

            // The user listing is expected to include "group-1" alongside the two users, in this
            // order.
            Assert.Equal(new[] { "user-1", "user-2", "group-1" }, api.IdentityGetUsers(StandIn.Customer, StandIn.Instance).Items.Select(u => u.Name));
            Assert.Equal("user-1@corp.local", api.IdentityGetUser(StandIn.Customer, StandIn.Instance, "user-1").Email);
            Assert.Equal("User 2", api.IdentityUpdateUser(StandIn.Customer, StandIn.Instance, "user-2", "corp.local", "corp.local", new IdentityUpdateUserRequestModel(displayName: "User 2")).DisplayName);
            Assert.Equal(new[] { "corp.local", "branch.corp.local", "lab.local" }, api.IdentityGetDomains(StandIn.Customer, StandIn.Instance).Items.Select(d => d.Name));
            // branch.corp.local is looked up as a domain in its own right, and its ForestName is
            // expected to be its parent, corp.local.
            Assert.Equal("corp.local", (await api.IdentityGetDomainAsync(StandIn.Customer, StandIn.Instance, "branch.corp.local")).ForestName);
            Assert.Equal(new[] { "corp.local", "lab.local" }, api.IdentityGetForests(StandIn.Customer, StandIn.Instance).Items.Select(f => f.Name));
            Assert.Equal("lab.local", api.IdentityGetForest(StandIn.Customer, StandIn.Instance, "lab.local").Name);
            Assert.Equal(new[] { "Staff", "VDAs" }, api.IdentityGetContainers(StandIn.Customer, StandIn.Instance).Items.Select(c => c.Name));
            // Containers are listed by name but fetched by an id such as "ou-2".
            Assert.Equal("OU=VDAs,DC=corp,DC=local", api.IdentityGetContainer(StandIn.Customer, StandIn.Instance, "ou-2").DistinguishedName);
            Assert.Equal(new[] { "ad-site-1", "ad-site-2" }, api.IdentityGetSites(StandIn.Customer, StandIn.Instance).Items.Select(s => s.Name));
            Assert.Equal("10.0.2.0/24", api.IdentityGetSite(StandIn.Customer, StandIn.Instance, "ad-site-2").TcpAddress);
            Assert.Equal(new[] { "corp.local", "lab.local" }, api.IdentityGetDirectories(StandIn.Customer, StandIn.Instance).Items.Select(d => d.Name));
            Assert.Equal(new[] { "desktop-users", "app-users" }, api.IdentityQueryAzureAdSecurityGroups(StandIn.Customer, StandIn.Instance, "tenant-1").Items.Select(g => g.Name));
            // Fetches a single group by tenant and group id. "group-b" is expected to be the
            // second group in the query above.
            Assert.Equal("app-users", api.IdentityGetAzureADSecurityGroups(StandIn.Customer, StandIn.Instance, "tenant-1", "group-b").Name);

            Assert.Equal(404, Assert.Throws<ApiException>(() => api.IdentityGetDomain(StandIn.Customer, StandIn.Instance, "other.local")).ErrorCode);
            // Passing null for the forest argument is expected to produce a message naming
            // 'domain'. The test expects this exact parameter name for that position.
            Assert.Contains("'domain'", Assert.Throws<ApiException>(() => api.IdentityDeleteMachine(StandIn.Customer, StandIn.Instance, "vda-1", "corp.local", null)).Message);
        }
    }
}
