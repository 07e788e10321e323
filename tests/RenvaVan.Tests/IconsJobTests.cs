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
    public class IconsJobTests
    {
        [Fact]
        public async Task AddListReadImageAndRemoveIcons()
        {
            using var server = StandIn.Start();
            var api = new IconsAPIsApi(StandIn.Config(server));
            byte[] png = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };

            var first = await api.IconsAddIconAsync(StandIn.Customer, StandIn.Instance, new AddIconRequestModel(rawData: Convert.ToBase64String(png), iconFormat: "image/png;32x32x24"));
            server.Seed("/Icons/7", "{\"Id\":\"7\",\"RawData\":\"AQID\"}");

            Assert.Equal(new[] { first.Id, "7" }, (await api.IconsGetIconsAsync(StandIn.Customer, StandIn.Instance)).Items.Select(i => i.Id));
            var image = await api.IconsGetIconAsync(StandIn.Customer, StandIn.Instance, first.Id);
            var bytes = new MemoryStream();
            await image.Content.CopyToAsync(bytes);
            Assert.Equal(png, bytes.ToArray());
            Assert.Equal("application/octet-stream", image.ContentType);

            await api.IconsRemoveIconAsync(StandIn.Customer, StandIn.Instance, 7);
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.IconsGetIconAsync(StandIn.Customer, StandIn.Instance, "7"))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.IconsGetIcon(StandIn.Customer, StandIn.Instance, null)).ErrorCode);
        }
    }
}
