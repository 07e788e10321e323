/*
 * Exercises the seeded sessions s-1 and s-2 through list, search, read, reading the hosting
 * machine, messaging, recording, disconnect, hide and unhide, and log off. It then expects an
 * unknown id to give 404, and a null message model to be rejected by name.
 */
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class SessionsTests
    {
        [Fact]
        public void ListReadMessageRecordHideAndLogOffSessions()
        {
            using var server = StandIn.Start(seeded: true);
            var api = new SessionsAPIsApi(StandIn.Config(server));
            const string c = StandIn.Customer, i = StandIn.Instance;

            Assert.Equal(new[] { "laptop-1", "laptop-2" }, api.SessionsGetSessions(c, i).Items.Select(s => s.ClientName));
            // The search for "laptop" is expected to count both seeded sessions.
            Assert.Equal(2, api.SessionsDoSessionSearch(c, i, new MachineAndSessionSearchRequestModel(basicSearchString: "laptop")).TotalItems);
            Assert.Equal(SessionState.Disconnected, api.SessionsGetSession(c, i, "s-2").State);
            Assert.Equal("vda-2.corp.local", api.SessionsGetSessionMachine(c, i, "s-1").DnsName);

            // Sending a message is expected to return the target session. The title, text and
            // style are passed in that order.
            Assert.Equal("s-1", api.SessionsSendSessionMessage(c, i, "s-1", new SendMessageRequestModel("Notice", "Rebooting soon", MessageStyle.Information)).Id);
            // The start and stop recording calls each return the session, which the test checks by
            // its client name.
            Assert.Equal("laptop-1", api.SessionsStartSessionRecording(c, i, "s-1", notifyUser: true).ClientName);
            Assert.Equal("laptop-1", api.SessionsStopSessionRecording(c, i, "s-1").ClientName);
            Assert.Equal("laptop-2", api.SessionsDisconnectSession(c, i, "s-2").ClientName);
            // The hide and unhide calls return nothing the test checks. It only expects them not
            // to throw.
            api.SessionsHideSession(c, i, "s-2");
            api.SessionsUnhideSession(c, i, "s-2");
            api.SessionsLogoffSession(c, i, "s-1");

            Assert.Equal(404, Assert.Throws<ApiException>(() => api.SessionsGetSession(c, i, "s-9")).ErrorCode);
            // A null message model is expected to produce a message naming the missing parameter.
            Assert.Contains("sendMessageRequestModel", Assert.Throws<ApiException>(() => api.SessionsSendSessionMessage(c, i, "s-1", null)).Message);
        }
    }
}
