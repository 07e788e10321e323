/*
 * Starts a seeded server, creates two machine catalogs through the catalogs API, then takes the
 * actions API through listing, filtering, reading, cancelling and deleting. Both APIs share one
 * config, so the action calls look up the catalog names created first. An unknown catalog gives a
 * 404, while a known catalog with no actions gives an empty list.
 */
using System.Linq;
using RenvaVan.Api;
using RenvaVan.Client;
using RenvaVan.Model;
using Xunit;

namespace RenvaVan.Tests
{
    public class ActionsTests
    {
        [Fact]
        public void ListReadCancelAndDeleteActions()
        {
            using var server = StandIn.Start(seeded: true);
            var config = StandIn.Config(server);
            var api = new ActionsAPIsApi(config);
            const string c = StandIn.Customer, i = StandIn.Instance;
            var catalogs = new MachineCatalogsAPIsApi(config);
            catalogs.MachineCatalogsCreateMachineCatalog(c, i, new CreateMachineCatalogRequestModel(name: "catalog-1", provisioningType: ProvisioningType.MCS, sessionSupport: SessionSupport.MultiSession));
            catalogs.MachineCatalogsCreateMachineCatalog(c, i, new CreateMachineCatalogRequestModel(name: "catalog-2", provisioningType: ProvisioningType.Manual, sessionSupport: SessionSupport.SingleSession));

            Assert.Equal(new[] { "act-1", "act-2" }, api.ActionsGetActions(c, i).Items.Select(a => a.ActionId));
            Assert.Equal(new[] { "act-1", "act-2" }, api.ActionsGetAction(c, i, "catalog-1").Items.Select(a => a.ActionId));
            // The actionId filter narrows the catalog's list. An id that matches nothing gives an
            // empty list rather than an error, unlike ActionsGetActionById below.
            Assert.Equal(new[] { "act-2" }, api.ActionsGetAction(c, i, "catalog-1", actionId: "act-2").Items.Select(a => a.ActionId));
            Assert.Empty(api.ActionsGetAction(c, i, "catalog-1", actionId: "act-9").Items);
            var running = api.ActionsGetActionById(c, i, "catalog-1", "act-1");
            Assert.Equal((true, ActionState.Running, "catalog-1"), (running.IsRunning, running.State, running.ActionTargetName));
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ActionsGetActionById(c, i, "1", "act-9")).ErrorCode);
            Assert.Empty(api.ActionsGetAction(c, i, "catalog-2").Items);

            api.ActionsCancelAction(c, i, "catalog-1", "act-1");
            api.ActionsDeleteAction(c, i, "catalog-1");
            // This call does not throw, so "1" must name a catalog the server knows, because
            // unknown names fail with a 404 at the end.
            Assert.Empty(api.ActionsGetAction(c, i, "1").Items);
            api.ActionsDeleteActions(c, i);
            Assert.Empty(api.ActionsGetActions(c, i).Items);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ActionsGetAction(c, i, "no-such-catalog")).ErrorCode);
        }
    }
}
