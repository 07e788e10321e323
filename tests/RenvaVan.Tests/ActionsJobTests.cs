using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ActionsJobTests
    {
        [Fact]
        public void ListReadCancelAndDeleteActions()
        {
            using var server = StandIn.Start();
            server.Seed("/machineCatalogs/cat-1", "{\"Id\":\"cat-1\",\"Name\":\"Catalog One\"}");
            server.Seed("/machineCatalogs/cat-1/actions/act-1", "{\"ActionId\":\"act-1\",\"ActionTargetName\":\"Catalog One\",\"State\":\"Running\",\"IsRunning\":true}");
            server.Seed("/machineCatalogs/cat-1/actions/act-2", "{\"ActionId\":\"act-2\",\"ActionTargetName\":\"Catalog One\"}");
            server.Seed("/machineCatalogActions/act-1", "{\"ActionId\":\"act-1\",\"ActionTargetName\":\"Catalog One\"}");
            var api = new ActionsAPIsApi(StandIn.Config(server));

            Assert.Equal(new[] { "act-1", "act-2" }, api.ActionsGetAction(StandIn.Customer, StandIn.Instance, "Catalog One").Items.Select(a => a.ActionId));
            Assert.Equal("act-1", api.ActionsGetActions(StandIn.Customer, StandIn.Instance).Items.Single().ActionId);
            var running = api.ActionsGetActionById(StandIn.Customer, StandIn.Instance, "cat-1", "act-1");
            Assert.True(running.IsRunning);
            Assert.Equal(ActionState.Running, running.State);

            api.ActionsCancelAction(StandIn.Customer, StandIn.Instance, "cat-1", "act-1");
            api.ActionsDeleteAction(StandIn.Customer, StandIn.Instance, "cat-1");
            Assert.Empty(api.ActionsGetAction(StandIn.Customer, StandIn.Instance, "cat-1").Items);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ActionsGetAction(StandIn.Customer, StandIn.Instance, "no-such-catalog")).ErrorCode);
        }
    }
}
