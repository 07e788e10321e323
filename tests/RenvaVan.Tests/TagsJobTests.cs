using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class TagsJobTests
    {
        [Fact]
        public async Task CreatePatchDeleteTagsAndListTaggedMachines()
        {
            using var server = StandIn.Start();
            var api = new TagsAPIsApi(StandIn.Config(server));

            var gpu = await api.TagsCreateTagAsync(StandIn.Customer, StandIn.Instance, new TagRequestModel("gpu", "machines with a GPU"));
            await api.TagsCreateTagAsync(StandIn.Customer, StandIn.Instance, new TagRequestModel("pilot", "pilot users"));
            server.Seed("/Tags/" + gpu.Id + "/Machines/m1", "{\"Id\":\"m1\",\"Name\":\"DOMAIN\\\\GPU-01\"}");

            Assert.Equal(new[] { "gpu", "pilot" }, (await api.TagsGetTagsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(t => t.Name));
            await api.TagsPatchTagAsync(StandIn.Customer, StandIn.Instance, "pilot", new TagRequestModel("pilot-users", "pilot group"));
            Assert.Equal("pilot group", (await api.TagsGetTagAsync(StandIn.Customer, StandIn.Instance, "pilot-users")).Description);
            Assert.Equal("DOMAIN\\GPU-01", (await api.TagsGetTagMachinesAsync(StandIn.Customer, StandIn.Instance, "gpu")).Items.Single().Name);

            await api.TagsCheckTagExistsAsync(StandIn.Customer, StandIn.Instance, "pilot-users");
            await api.TagsDeleteTagAsync(StandIn.Customer, StandIn.Instance, gpu.Id);
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.TagsCheckTagExistsAsync(StandIn.Customer, StandIn.Instance, "gpu"))).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.TagsCreateTagAsync(StandIn.Customer, StandIn.Instance, null))).ErrorCode);
        }
    }
}
