using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class SessionsJobTests
    {
        [Fact]
        public void ListReadMessageHideAndLogOffSessions()
        {
            using var server = StandIn.Start();
            server.Seed("/Sessions/s1", "{\"Id\":\"s1\",\"ClientName\":\"laptop-1\",\"State\":\"Active\",\"Hidden\":false}");
            server.Seed("/Sessions/s2", "{\"Id\":\"s2\",\"ClientName\":\"laptop-2\",\"State\":\"Disconnected\",\"Hidden\":false}");
            server.Seed("/Sessions/s1/Machine", "{\"Id\":\"m1\",\"Name\":\"DOMAIN\\\\VDA-01\",\"DnsName\":\"vda-01.example.test\",\"IsReserved\":false,\"SessionsEstablished\":1,\"SessionsPending\":0}");
            var api = new SessionsAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "laptop-1", "laptop-2" }, api.SessionsGetSessions(StandIn.Customer, StandIn.Instance).Items.Select(s => s.ClientName));
            Assert.Equal(SessionState.Disconnected, api.SessionsGetSession(StandIn.Customer, StandIn.Instance, "s2").State);
            Assert.Equal(2, api.SessionsDoSessionSearch(StandIn.Customer, StandIn.Instance, new MachineAndSessionSearchRequestModel(basicSearchString: "laptop")).TotalItems);
            Assert.Equal("vda-01.example.test", api.SessionsGetSessionMachine(StandIn.Customer, StandIn.Instance, "s1").DnsName);
            Assert.Equal("s1", api.SessionsSendSessionMessage(StandIn.Customer, StandIn.Instance, "s1", new SendMessageRequestModel("Notice", "Rebooting soon", MessageStyle.Information)).Id);
            Assert.Equal("laptop-2", api.SessionsDisconnectSession(StandIn.Customer, StandIn.Instance, "s2").ClientName);
            api.SessionsHideSession(StandIn.Customer, StandIn.Instance, "s2");
            api.SessionsUnhideSession(StandIn.Customer, StandIn.Instance, "s2");
            api.SessionsLogoffSession(StandIn.Customer, StandIn.Instance, "s1");

            Assert.Equal(404, Assert.Throws<ApiException>(() => api.SessionsGetSession(StandIn.Customer, StandIn.Instance, "s9")).ErrorCode);
            Assert.Contains("sendMessageRequestModel", Assert.Throws<ApiException>(() => api.SessionsSendSessionMessage(StandIn.Customer, StandIn.Instance, "s1", null)).Message);
        }
    }
}
