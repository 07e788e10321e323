using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class IdentityJobTests
    {
        [Fact]
        public async Task ManageMachineAccountsAndReadUsersAndDomains()
        {
            using var server = StandIn.Start();
            server.Seed("/Identity/Users/u-1", "{\"Name\":\"ada\",\"Domain\":\"corp.local\",\"Email\":\"ada@corp.local\"}");
            server.Seed("/Identity/Domains/corp.local", "{\"Name\":\"corp.local\",\"ForestName\":\"corp.local\"}");
            var api = new IdentityAPIsApi(StandIn.Config(server));

            await api.IdentityCreateMachineAsync(StandIn.Customer, StandIn.Instance, new IdentityCreateMachineRequestModel(name: "vda-1", domain: "corp.local", forest: "corp.local"));
            api.IdentityCreateMachine(StandIn.Customer, StandIn.Instance, new IdentityCreateMachineRequestModel(name: "vda-2", domain: "corp.local", forest: "corp.local"));
            Assert.Equal(new[] { "vda-1", "vda-2" }, (await api.IdentityGetMachinesAsync(StandIn.Customer, StandIn.Instance)).Items.Select(m => m.Name));
            var moved = await api.IdentityUpdateMachineAsync(StandIn.Customer, StandIn.Instance, "vda-1", "corp.local", "corp.local", new IdentityUpdateMachineRequestModel(fullPath: "OU=VDAs,DC=corp,DC=local"));
            Assert.Equal("OU=VDAs,DC=corp,DC=local", moved.FullPath);
            Assert.Equal("corp.local", api.IdentityGetMachine(StandIn.Customer, StandIn.Instance, "vda-1").Domain);
            api.IdentityDeleteMachine(StandIn.Customer, StandIn.Instance, "vda-2", "corp.local", "corp.local");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.IdentityGetMachine(StandIn.Customer, StandIn.Instance, "vda-2")).ErrorCode);

            Assert.Equal("ada@corp.local", api.IdentityGetUser(StandIn.Customer, StandIn.Instance, "ada").Email);
            Assert.Equal("Ada L", api.IdentityUpdateUser(StandIn.Customer, StandIn.Instance, "ada", "corp.local", "corp.local", new IdentityUpdateUserRequestModel(displayName: "Ada L")).DisplayName);
            Assert.Equal("corp.local", (await api.IdentityGetDomainAsync(StandIn.Customer, StandIn.Instance, "corp.local")).ForestName);
            Assert.Contains("'domain'", Assert.Throws<ApiException>(() => api.IdentityDeleteMachine(StandIn.Customer, StandIn.Instance, "vda-1", "corp.local", null)).Message);
        }
    }
}
