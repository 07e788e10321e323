/*
 * Reads the calling user and manages that user's preferences, which are set, listed, read, and
 * deleted by name. The preference calls take only a customer id, with no instance id.
 */
using System.Linq;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class MeTests
    {
        /// <summary>
        /// The only identifier these calls take.
        /// </summary>
        private const string C = StandIn.Customer;

        [Fact]
        public async Task ReadsTheCallerAndManagesPreferences()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new MeAPIsApi(StandIn.Config(server));

            var me = await api.MeGetMeAsync(C);
            Assert.Equal((true, "admin-1"), (me.IsAuthenticated, me.UserName));

            api.MeSetMyPreference(C, new SetPreferenceModel(name: "theme", value: "dark"));
            await api.MeSetMyPreferenceAsync(C, new SetPreferenceModel(name: "lang", value: "en"));
            // Preferences are listed in the order they were set.
            Assert.Equal(new[] { "theme", "lang" }, api.MeGetMyPreferences(C).Items.Select(p => p.Name));
            Assert.Equal("dark", api.MeGetMyPreference(C, "theme").Value);

            api.MeDeleteMyPreference(C, "lang");
            // After "lang" is deleted, "theme" is the only preference left.
            Assert.Equal("theme", api.MeGetMyPreferences(C).Items.Single().Name);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.MeGetMyPreference(C, "lang")).ErrorCode);
            // A null preference model is expected to produce a message naming
            // 'setPreferenceModel'.
            Assert.Contains("'setPreferenceModel'", Assert.Throws<ApiException>(() => api.MeSetMyPreference(C, null)).Message);
        }
    }
}
