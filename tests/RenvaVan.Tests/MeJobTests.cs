using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class MeJobTests
    {
        [Fact]
        public async Task ReadsTheCallerAndManagesPreferences()
        {
            using var server = StandIn.Start();
            server.Seed("/me", "{\"IsAuthenticated\":true,\"UserName\":\"ada\",\"ExternalUserId\":\"u-1\"}");
            server.Seed("/me/Preferences/theme", "{\"Name\":\"theme\",\"Value\":\"dark\"}");
            server.Seed("/me/Preferences/lang", "{\"Name\":\"lang\",\"Value\":\"en\"}");
            var api = new MeAPIsApi(StandIn.Config(server));

            var me = await api.MeGetMeAsync(StandIn.Customer);
            Assert.True(me.IsAuthenticated);
            Assert.Equal("ada", me.UserName);
            Assert.Equal(new[] { "theme", "lang" }, (await api.MeGetMyPreferencesAsync(StandIn.Customer)).Items.Select(p => p.Name));
            Assert.Equal("dark", (await api.MeGetMyPreferenceAsync(StandIn.Customer, "theme")).Value);

            await api.MeDeleteMyPreferenceAsync(StandIn.Customer, "lang");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.MeGetMyPreferenceAsync(StandIn.Customer, "lang"))).ErrorCode);

            var sent = (JObject)api.MeSetMyPreferenceWithHttpInfo(StandIn.Customer, new SetPreferenceModel(name: "font", value: "mono")).Data;
            Assert.Equal("mono", (string)sent["Value"]);
            Assert.Contains("setPreferenceModel", Assert.Throws<ApiException>(() => api.MeSetMyPreference(StandIn.Customer, null)).Message);
        }
    }
}
