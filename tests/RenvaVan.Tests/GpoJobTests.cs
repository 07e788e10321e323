using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class GpoJobTests
    {
        [Fact]
        public async Task PolicySetsPoliciesAndSettings()
        {
            using var server = StandIn.Start();
            server.Seed("/gpo/settings/s-1", "{\"Id\":\"s-1\",\"SettingGuid\":\"s-1\",\"PolicyGuid\":\"p-1\",\"SettingName\":\"ClipboardRedirection\",\"SettingValue\":\"Allowed\",\"UseDefault\":false}");
            server.Seed("/gpo/settings/s-2", "{\"Id\":\"s-2\",\"SettingGuid\":\"s-2\",\"PolicyGuid\":\"p-1\",\"SettingName\":\"AudioRedirection\",\"SettingValue\":\"Prohibited\",\"UseDefault\":false}");
            var api = new GpoApi(StandIn.Config(server));

            api.GpoCreateGpoPolicySet(StandIn.Customer, StandIn.Instance, new PolicySetRequest(name: "Branch", description: "branch offices"));
            Assert.Equal("Head office", api.GpoCreateGpoPolicySet(StandIn.Customer, StandIn.Instance, new PolicySetRequest(name: "Head office")).Name);
            Assert.Equal(new[] { "Branch", "Head office" }, api.GpoReadGpoPolicySets(StandIn.Customer, StandIn.Instance).Items.Select(s => s.Name));
            api.GpoUpdateGpoPolicySet(StandIn.Customer, StandIn.Instance, "Branch", new PolicySetRequest(description: "all branches"));
            Assert.Equal("all branches", api.GpoReadGpoPolicySet(StandIn.Customer, StandIn.Instance, "Branch").Description);

            api.GpoCreateGpoPolicy(StandIn.Customer, StandIn.Instance, "Branch", new PolicyRequest(name: "Printing", isEnabled: true, priority: 1));
            api.GpoUpdateGpoPolicy(StandIn.Customer, StandIn.Instance, "Printing", new PolicyBodyRequest(isEnabled: false));
            var printing = api.GpoReadGpoPolicy(StandIn.Customer, StandIn.Instance, "Printing");
            Assert.Equal((false, 1), (printing.IsEnabled, printing.Priority));

            Assert.Equal(new[] { "s-1", "s-2" }, (await api.GpoSearchSettingsAsync(StandIn.Customer, StandIn.Instance, new SettingSearch(policyGuid: "p-1"))).Items.Select(s => s.SettingGuid));
            api.GpoUpdateGpoSetting(StandIn.Customer, StandIn.Instance, "s-2", new SettingRequest(settingValue: "Allowed"));
            Assert.Equal("Allowed", (await api.GpoReadGpoSettingAsync(StandIn.Customer, StandIn.Instance, "s-2")).SettingValue);
            api.GpoDeleteGpoSetting(StandIn.Customer, StandIn.Instance, "s-1");
            Assert.Equal("AudioRedirection", api.GpoReadGpoSettings(StandIn.Customer, StandIn.Instance, "p-1").Items.Single().SettingName);

            api.GpoDeleteGpoPolicySet(StandIn.Customer, StandIn.Instance, "Head office");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GpoReadGpoPolicySet(StandIn.Customer, StandIn.Instance, "Head office")).ErrorCode);
            Assert.Contains("'policyGuid'", Assert.Throws<ApiException>(() => api.GpoReadGpoPolicy(StandIn.Customer, StandIn.Instance, null)).Message);
        }
    }
}
