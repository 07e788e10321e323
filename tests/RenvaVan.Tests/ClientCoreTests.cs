/*
 * Tests the client core apart from the model classes: Configuration merging and key prefixes, the
 * default exception factory, and the text helpers in ClientUtils. ApiClient is checked against a
 * RecordingListener, which is set up with a status, content type and body to reply with and
 * exposes the last request and its body. The final test runs a generated API class against the
 * listener to check path encoding, the id headers and the Authorization format together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Api;
using RenvaVan.Client;
using Xunit;

namespace RenvaVan.Tests
{
    public class ClientCoreTests
    {
        [Fact]
        public void ApiKeyPrefixAndMergeLetTheLocalConfigurationWin()
        {
            // No request is sent in this test, so the address on port 1 is only compared as a
            // string.
            var global = new Configuration { BasePath = "http://127.0.0.1:1" };
            global.ApiKey["Authorization"] = "global-key";
            global.ApiKeyPrefix["Authorization"] = "CwsAuth Bearer=";
            var local = new Configuration();
            local.ApiKey["Authorization"] = "local-key";

            // Values from local override global ones per key; here the key comes from local and
            // the prefix from global.
            var merged = Configuration.MergeConfigurations(global, local);

            Assert.Equal("http://127.0.0.1:1", merged.BasePath);
            // The prefix and key are joined with one space: "CwsAuth Bearer=" + " " + "local-key".
            Assert.Equal("CwsAuth Bearer= local-key", merged.GetApiKeyWithPrefix("Authorization"));
            // Local has no prefix of its own, so its key comes back bare.
            Assert.Equal("local-key", local.GetApiKeyWithPrefix("Authorization"));
            // With no key set, the result is an empty string rather than null.
            Assert.Equal("", new Configuration().GetApiKeyWithPrefix("Authorization"));
            // A BasePath set on local wins over the global one.
            Assert.Equal("http://127.0.0.1:2",
                Configuration.MergeConfigurations(global, new Configuration { BasePath = "http://127.0.0.1:2" }).BasePath);
            // When neither side sets BasePath, the merge falls back to DefaultBasePath.
            Assert.Equal(Configuration.DefaultBasePath,
                Configuration.MergeConfigurations(new Configuration(), new Configuration()).BasePath);
        }

        [Fact]
        public void DefaultExceptionFactoryThrowsForFailingAndUnsentRequestsOnly()
        {
            var notFound = new ApiResponse<object>(HttpStatusCode.NotFound, new Multimap<string, string>(), null, "{\"ErrorMessage\":\"gone\"}");
            // The factory returns the exception instead of throwing it, with the status as
            // ErrorCode and the raw body as ErrorContent.
            var error = Assert.IsType<ApiException>(Configuration.DefaultExceptionFactory("Op", notFound));
            Assert.Equal(404, error.ErrorCode);
            Assert.Equal("{\"ErrorMessage\":\"gone\"}", error.ErrorContent);

            // Status 0 with ErrorText stands for a request that got no answer; it still yields an
            // exception, with ErrorCode 0.
            var unsent = new ApiResponse<object>(0, new Multimap<string, string>(), null, null) { ErrorText = "refused" };
            Assert.Equal(0, Assert.IsType<ApiException>(Configuration.DefaultExceptionFactory("Op", unsent)).ErrorCode);

            var created = new ApiResponse<object>(HttpStatusCode.Created, new Multimap<string, string>(), null, "");
            // A 2xx response gives null, meaning no error.
            Assert.Null(Configuration.DefaultExceptionFactory("Op", created));
        }

        [Fact]
        public void ParametersBecomeText()
        {
            // A boolean becomes lowercase "true".
            Assert.Equal("true", ClientUtils.ParameterToString(true));
            // A list is joined with commas and no spaces.
            Assert.Equal("a,b", ClientUtils.ParameterToString(new List<string> { "a", "b" }));
            // A UTC DateTime becomes round-trip ISO 8601 text with seven fractional digits and a
            // trailing Z.
            Assert.Equal("2026-01-02T03:04:05.0000000Z",
                ClientUtils.ParameterToString(new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)));
            // The "multi" format yields one value per list entry; any other format, here "",
            // yields one comma-joined value.
            Assert.Equal(new[] { "a", "b" }, ClientUtils.ParameterToMultiMap("multi", "site", new List<string> { "a", "b" })["site"]);
            Assert.Equal(new[] { "a,b" }, ClientUtils.ParameterToMultiMap("", "site", new List<string> { "a", "b" })["site"]);
            // Empty candidate arrays yield null for both Accept and Content-Type.
            Assert.Null(ClientUtils.SelectHeaderAccept(new string[0]));
            Assert.Null(ClientUtils.SelectHeaderContentType(new string[0]));
            // JSON is chosen even though text/plain comes first.
            Assert.Equal("application/json", ClientUtils.SelectHeaderContentType(new[] { "text/plain", "application/json" }));
        }

        [Fact]
        public void RequestCarriesPathQueryHeadersAndJsonBodyAndReadsJsonAnswer()
        {
            using var listener = new RecordingListener { Status = 201, Answer = "{\"Name\":\"zone a\"}" };
            using var client = new ApiClient(listener.BaseUrl);
            var options = new RequestOptions { Data = new Dictionary<string, string> { ["Name"] = "zone a" } };
            // The value holds a space and a slash; both are percent-encoded below, so the slash
            // stays inside one path segment.
            options.PathParameters.Add("nameOrId", "zone a/1");
            // The multi format gives two site entries, sent as a repeated query key.
            options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "site", new List<string> { "x", "y" }));
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Obrotro-CustomerId", "customer");
            options.HeaderParameters.Add("Accept", "application/json");
            // Two values go under the same Accept name, and the assertion below checks that
            // text/plain reaches the server.
            options.HeaderParameters.Add("Accept", "text/plain");

            var response = client.Post<Dictionary<string, string>>("/Zones/{nameOrId}", options);

            Assert.Equal("/Zones/zone%20a%2F1?site=x&site=y", listener.Request.RawUrl);
            Assert.Equal("POST", listener.Request.HttpMethod);
            Assert.Equal("customer", listener.Request.Headers["Obrotro-CustomerId"]);
            Assert.Contains("text/plain", listener.Request.Headers["Accept"]);
            // StartsWith allows for parameters after the media type.
            Assert.StartsWith("application/json", listener.Request.ContentType);
            // The Data dictionary is sent as the JSON body.
            Assert.Equal("{\"Name\":\"zone a\"}", listener.RequestBody);
            Assert.Equal(HttpStatusCode.Created, response.StatusCode);
            Assert.Equal("zone a", response.Data["Name"]);
        }

        [Fact]
        public async Task BinaryEmptyAndFailingAnswers()
        {
            using var listener = new RecordingListener { ContentType = "image/png", Body = new byte[] { 1, 2, 3 } };
            using var client = new ApiClient(listener.BaseUrl);

            // Asking for FileParameter returns the raw bytes together with the response content
            // type.
            var file = (await client.GetAsync<FileParameter>("/Icons/1", new RequestOptions())).Data;
            Assert.Equal("image/png", file.ContentType);
            Assert.Equal(new byte[] { 1, 2, 3 }, ((MemoryStream)file.Content).ToArray());

            listener.Body = new byte[0];
            // An empty body gives null Data.
            Assert.Null((await client.GetAsync<Dictionary<string, string>>("/Zones", new RequestOptions())).Data);

            // ApiClient returns a 404 instead of throwing it: Data stays null and RawContent keeps
            // the error text.
            listener.Status = 404;
            listener.Answer = "{\"ErrorMessage\":\"missing\"}";
            var missing = client.Get<Dictionary<string, string>>("/Zones/x", new RequestOptions());
            Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
            Assert.Null(missing.Data);
            Assert.Contains("missing", missing.RawContent);

            // A token that is already canceled makes GetAsync throw OperationCanceledException or
            // a subclass of it.
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() =>
                client.GetAsync<object>("/Zones", new RequestOptions(), null, new CancellationToken(true)));

            // The URL is kept, and then the listener is disposed so nothing answers at that
            // address.
            var closed = listener.BaseUrl;
            listener.Dispose();
            using var unreachable = new ApiClient(closed);
            // An unreachable server gives status 0 and an ErrorText instead of an exception.
            var unsent = unreachable.Get<object>("/Zones", new RequestOptions());
            Assert.Equal(0, (int)unsent.StatusCode);
            Assert.NotNull(unsent.ErrorText);
        }

        [Fact]
        public async Task ApiClassSendsPathIdsAndKeyAndReadsTheModel()
        {
            // The same canned answer serves both the blocking and the async call below.
            using var listener = new RecordingListener { Answer = "{\"Id\":\"z1\",\"Name\":\"zone a\"}" };
            var configuration = new Configuration { BasePath = listener.BaseUrl };
            // Key and prefix joined with a space must arrive as the Authorization header, as
            // checked below.
            configuration.ApiKey["Authorization"] = "bearer=token";
            configuration.ApiKeyPrefix["Authorization"] = "CwsAuth";
            var api = new ZonesAPIsApi(configuration);

            // Customer and instance travel as the Obrotro-CustomerId and Obrotro-InstanceId
            // headers, and the name becomes a percent-encoded path segment.
            Assert.Equal("zone a", api.ZonesGetZone("customer", "instance", "zone a").Name);
            Assert.Equal("/Zones/zone%20a", listener.Request.RawUrl);
            Assert.Equal("customer", listener.Request.Headers["Obrotro-CustomerId"]);
            Assert.Equal("instance", listener.Request.Headers["Obrotro-InstanceId"]);
            Assert.Equal("CwsAuth bearer=token", listener.Request.Headers["Authorization"]);

            // The async variant uses the same path pattern, here with an Id.
            Assert.Equal("z1", (await api.ZonesGetZoneAsync("customer", "instance", "z1")).Id);
            Assert.Equal("/Zones/z1", listener.Request.RawUrl);
        }
    }
}
