/*
 * Covers the GPO client on a seeded server: policy sets, the policies in a set, and the settings
 * and filters of a policy. It then checks setting definitions, ranking, comparison, simulation,
 * copy, move and deletion. Every object is addressed by the GUID its create call returned, so each
 * step needs the results of earlier ones. p1 and p2 live in set1, while s1, s2, f1 and f2 belong
 * to p1.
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
    public class GpoTests
    {
        private const string C = StandIn.Customer, I = StandIn.Instance;

        [Fact]
        public async Task PolicySetsPoliciesSettingsAndFilters()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new GpoApi(StandIn.Config(server));

            var set1 = api.GpoCreateGpoPolicySet(C, I, new PolicySetRequest(name: "set-1", description: "branch offices"));
            var set2 = api.GpoCreateGpoPolicySet(C, I, new PolicySetRequest(name: "set-2"));
            Assert.Equal(new[] { "set-1", "set-2" }, api.GpoReadGpoPolicySets(C, I).Items.Select(s => s.Name));
            // This update carries only a description.
            api.GpoUpdateGpoPolicySet(C, I, set1.PolicySetGuid, new PolicySetRequest(description: "all branches"));
            Assert.Equal("all branches", api.GpoReadGpoPolicySet(C, I, set1.PolicySetGuid).Description);

            // The body repeats the parent set GUID that is also passed as the path argument.
            var p1 = api.GpoCreateGpoPolicy(C, I, set1.PolicySetGuid, new PolicyRequest(set1.PolicySetGuid, "policy-1", isEnabled: true, priority: 1));
            var p2 = api.GpoCreateGpoPolicy(C, I, set1.PolicySetGuid, new PolicyRequest(set1.PolicySetGuid, "policy-2", isEnabled: true, priority: 2));
            Assert.Equal(new[] { "policy-1", "policy-2" }, api.GpoReadGpoPolicies(C, I, set1.PolicySetGuid).Items.Select(p => p.Name));
            api.GpoUpdateGpoPolicy(C, I, p2.PolicyGuid, new PolicyBodyRequest(isEnabled: false));
            // The update carried only IsEnabled, and Priority 2 is still there afterwards.
            Assert.Equal((false, 2), (api.GpoReadGpoPolicy(C, I, p2.PolicyGuid).IsEnabled, api.GpoReadGpoPolicy(C, I, p2.PolicyGuid).Priority));

            var s1 = api.GpoCreateGpoSetting(C, I, p1.PolicyGuid, new SettingRequest(p1.PolicyGuid, "ClipboardRedirection", "Allowed"));
            var s2 = await api.GpoCreateGpoSettingAsync(C, I, p1.PolicyGuid, new SettingRequest(p1.PolicyGuid, "AudioRedirection", "Prohibited"));
            // Searching by policy GUID returns the settings in creation order.
            Assert.Equal(new[] { s1.SettingGuid, s2.SettingGuid }, (await api.GpoSearchSettingsAsync(C, I, new SettingSearch(p1.PolicyGuid))).Items.Select(s => s.SettingGuid));
            // This update request leaves out the policy GUID and name and sets only the value.
            api.GpoUpdateGpoSetting(C, I, s2.SettingGuid, new SettingRequest(settingValue: "Allowed"));
            Assert.Equal("Allowed", api.GpoReadGpoSetting(C, I, s2.SettingGuid).SettingValue);
            api.GpoDeleteGpoSetting(C, I, s1.SettingGuid);
            // After s1 is deleted, only AudioRedirection remains.
            Assert.Equal("AudioRedirection", api.GpoReadGpoSettings(C, I, p1.PolicyGuid).Items.Single().SettingName);

            var f1 = api.GpoCreateGpoFilter(C, I, p1.PolicyGuid, new FilterRequest(p1.PolicyGuid, FilterType.ClientIP, "10.0.0.0/24", isAllowed: true, isEnabled: true));
            var f2 = api.GpoCreateGpoFilter(C, I, p1.PolicyGuid, new FilterRequest(p1.PolicyGuid, FilterType.User, "corp.local\\group-1", isAllowed: true, isEnabled: true));
            Assert.Equal(new[] { f1.FilterGuid, f2.FilterGuid }, api.GpoSearchFilters(C, I, new FilterSearch(p1.PolicyGuid)).Items.Select(f => f.FilterGuid));
            api.GpoUpdateGpoFilter(C, I, f2.FilterGuid, new FilterRequest(isEnabled: false));
            // The read model reports the type as FilterType2, a different enum from the FilterType
            // used in the request.
            Assert.Equal((FilterType2.User, false), (api.GpoReadGpoFilter(C, I, f2.FilterGuid).FilterType, api.GpoReadGpoFilter(C, I, f2.FilterGuid).IsEnabled));
            api.GpoDeleteGpoFilter(C, I, f1.FilterGuid);
            Assert.Equal(f2.FilterGuid, api.GpoReadGpoFilters(C, I, p1.PolicyGuid).Items.Single().FilterGuid);

            Assert.Equal(new[] { "ClipboardRedirection", "AudioRedirection" }, (await api.GpoGetSettingDefinitionsAsync(C, I)).Items.Select(d => d.SettingName));
            // The full detail comes from the seeded setting definitions.
            var detail = api.GpoGetSettingFullDetail(C, I, "ClipboardRedirection");
            Assert.Equal(("ClipboardRedirection", "Allowed", true), (detail.SettingName, detail.DefaultValue, detail.IsUserSetting));
            // The policy GUIDs are passed in their new order, p2 first, and the call reports true.
            Assert.True(api.GpoRankGpoPolicies(C, I, set1.PolicySetGuid, new List<string> { p2.PolicyGuid, p1.PolicyGuid }));
            Assert.Equal(new[] { "Allowed", "Prohibited" }, api.GpoComparePolicies(C, I, true, new List<string> { p1.PolicyGuid, p2.PolicyGuid }).Settings.Select(s => s.SettingValue));
            // For this user SID and client IP, policy-1 is applied and policy-2 is listed as
            // losing.
            var simulation = api.GpoRunSimulation(C, I, set1.PolicySetGuid, new SimulationRequestContract(userSid: "S-1-5-21-1", clientIpAddress: "10.0.0.7"));
            Assert.Equal(("policy-1", "policy-2"), (simulation[0].AppliedPolicies.Single().PolicyName, simulation[0].LosingPolicies.Single().PolicyName));
            // p1 is copied into set2 and p2 is then moved there; neither result is checked.
            api.GpoCopyGpoPolicies(C, I, true, new CopyPoliciesRequest(new List<string> { p1.PolicyGuid }, set2.PolicySetGuid));
            api.GpoMoveGpoPolicies(C, I, set2.PolicySetGuid, new List<string> { p2.PolicyGuid });

            api.GpoDeleteGpoPolicy(C, I, p2.PolicyGuid);
            // p2 is deleted directly and set2 as a whole, so both reads below end in 404.
            api.GpoDeleteGpoPolicySet(C, I, set2.PolicySetGuid);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GpoReadGpoPolicySet(C, I, set2.PolicySetGuid)).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GpoReadGpoPolicy(C, I, p2.PolicyGuid)).ErrorCode);
            // A null policyGuid ends in an ApiException whose message names that parameter.
            Assert.Contains("'policyGuid'", Assert.Throws<ApiException>(() => api.GpoReadGpoPolicy(C, I, null)).Message);
        }
    }
}
