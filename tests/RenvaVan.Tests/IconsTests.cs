/*
 * Runs icons through add, list, image read and remove on an unseeded server. The raw bytes of the
 * first icon are sent as base64, then read back as a stream and compared byte for byte. Removal
 * takes an int id, while the add results carry string ids, so the test parses one into the other.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class IconsTests
    {
        [Fact]
        public async Task AddListReadImageAndRemoveIcons()
        {
            using var server = StandIn.Start();
            var api = new IconsAPIsApi(StandIn.Config(server));
            byte[] png = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };

            var first = await api.IconsAddIconAsync(StandIn.Customer, StandIn.Instance, new AddIconRequestModel(rawData: Convert.ToBase64String(png), iconFormat: "image/png;32x32x24"));
            var second = api.IconsAddIcon(StandIn.Customer, StandIn.Instance, new AddIconRequestModel(rawData: "AQID", iconFormat: "image/png;16x16x24"));

            var icons = (await api.IconsGetIconsAsync(StandIn.Customer, StandIn.Instance)).Items;
            // Both icons are listed in the order they were added, each with its own format string.
            Assert.Equal(new[] { (first.Id, "image/png;32x32x24"), (second.Id, "image/png;16x16x24") }, icons.Select(i => (i.Id, i.IconFormat)));
            var image = await api.IconsGetIconAsync(StandIn.Customer, StandIn.Instance, first.Id);
            var bytes = new MemoryStream();
            // The image body comes back as a stream, so it is copied into a MemoryStream before
            // its bytes are compared.
            await image.Content.CopyToAsync(bytes);
            Assert.Equal(png, bytes.ToArray());
            Assert.Equal("application/octet-stream", image.ContentType);

            // int.Parse throws unless the returned Id is numeric.
            await api.IconsRemoveIconAsync(StandIn.Customer, StandIn.Instance, int.Parse(second.Id));
            Assert.Equal(new[] { first.Id }, api.IconsGetIcons(StandIn.Customer, StandIn.Instance).Items.Select(i => i.Id));
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.IconsGetIconAsync(StandIn.Customer, StandIn.Instance, second.Id))).ErrorCode);
            // A null icon id is expected to fail with 400, rather than the 404 expected for an
            // unknown id.
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.IconsGetIcon(StandIn.Customer, StandIn.Instance, null)).ErrorCode);
        }
    }
}
