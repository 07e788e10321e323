/*
 * Exercises the tags client on a seeded server: two tags are created, listed, read and one
 * renamed. Applications added through a second client are then tied to a tag, and the tag is
 * deleted. A name or an id works in the tag calls. After the rename, only the new name
 * "pilot-users" is used.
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
    public class TagsTests
    {
        [Fact]
        public async Task CreatePatchDeleteTagsAndListTaggedItems()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new TagsAPIsApi(StandIn.Config(server));

            var gpu = await api.TagsCreateTagAsync(StandIn.Customer, StandIn.Instance, new TagRequestModel("gpu", "machines with a GPU"));
            await api.TagsCreateTagAsync(StandIn.Customer, StandIn.Instance, new TagRequestModel("pilot", "pilot users"));

            Assert.Equal(new[] { "gpu", "pilot" }, (await api.TagsGetTagsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(t => t.Name));
            Assert.Equal("machines with a GPU", (await api.TagsGetTagAsync(StandIn.Customer, StandIn.Instance, gpu.Id)).Description);
            // The patch is addressed by the old name and renames "pilot" to "pilot-users", so
            // later lookups must use the new name.
            await api.TagsPatchTagAsync(StandIn.Customer, StandIn.Instance, "pilot", new TagRequestModel("pilot-users", "pilot group"));
            Assert.Equal("pilot group", (await api.TagsGetTagAsync(StandIn.Customer, StandIn.Instance, "pilot-users")).Description);
            Assert.Empty((await api.TagsGetTagMachinesAsync(StandIn.Customer, StandIn.Instance, "gpu")).Items);
            Assert.Empty(api.TagsGetTagApplicationGroups(StandIn.Customer, StandIn.Instance, "gpu").Items);
            // The second client shares this server's configuration, so the applications it adds
            // are visible to the tag calls.
            var apps = new ApplicationsAPIsApi(StandIn.Config(server));
            await apps.ApplicationsAddApplicationsAsync(StandIn.Customer, StandIn.Instance, new AddApplicationsRequestModel(newApplications: new List<CreateApplicationRequestModel> { new CreateApplicationRequestModel(name: "Notepad"), new CreateApplicationRequestModel(name: "Paint") }));
            var ids = (await apps.ApplicationsGetApplicationsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(a => a.Id).ToList();
            // The tag's applications are set to exactly these ids.
            await api.TagsSetTagApplicationsAsync(StandIn.Customer, StandIn.Instance, "gpu", new RefsRequestModel(ids));
            Assert.Equal(new[] { "Notepad", "Paint" }, (await api.TagsGetTagApplicationsAsync(StandIn.Customer, StandIn.Instance, "gpu")).Items.Select(a => a.Name));

            // Passes only by not throwing, since an absent tag raises an ApiException.
            await api.TagsCheckTagExistsAsync(StandIn.Customer, StandIn.Instance, "pilot-users");
            await api.TagsDeleteTagAsync(StandIn.Customer, StandIn.Instance, gpu.Id);
            // The tag was deleted by its id, and checking its name now gives 404.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.TagsCheckTagExistsAsync(StandIn.Customer, StandIn.Instance, "gpu"))).ErrorCode);
            // A null request model is expected to fail with 400.
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.TagsCreateTagAsync(StandIn.Customer, StandIn.Instance, null))).ErrorCode);
        }
    }
}
