/*
 * Sends a GET and a POST in one batch call and checks that the answers come back per item, in
 * request order and matched by Reference. The POST's effect then shows through the separate tags
 * API. Single() on the tag list confirms the batch created exactly one tag.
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
    public class BatchTests
    {
        [Fact]
        public async Task SendsSeveralRequestsInOneCall()
        {
            using var server = StandIn.Start();
            var api = new BatchAPIsApi(StandIn.Config(server));
            var batch = new BatchRequestModel(new List<BatchRequestItemModel>
            {
                new BatchRequestItemModel(reference: "zones", method: "GET", relativeUrl: "/Zones"),
                new BatchRequestItemModel(reference: "tag", method: "POST", relativeUrl: "/Tags", body: "{\"Name\":\"Pilot\"}",
                    headers: new List<NameValueStringPairModel> { new NameValueStringPairModel(name: "Content-Type", value: "application/json") }),
            });

            var answer = await api.BatchDoBatchRequestAsync(StandIn.Customer, StandIn.Instance, batch);

            Assert.Equal(new[] { "zones", "tag" }, answer.Items.Select(i => i.Reference));
            // The read answers 200 and the create answers 201, each code reported on its own item.
            Assert.Equal((200, 201), (answer.Items[0].Code, answer.Items[1].Code));
            Assert.Contains("\"Name\":\"Pilot\"", answer.Items[1].Body);
            Assert.Equal("Pilot", new TagsAPIsApi(StandIn.Config(server)).TagsGetTags(StandIn.Customer, StandIn.Instance).Items.Single().Name);
            // A null batch body ends in an ApiException whose message names the parameter.
            Assert.Contains("'batchRequestModel'", (await Assert.ThrowsAsync<ApiException>(() => api.BatchDoBatchRequestAsync(StandIn.Customer, StandIn.Instance, null))).Message);
        }
    }
}
