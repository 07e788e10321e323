// A stand-in for the Obrotro REST service, for the tests and the example program. It is NOT the real
// service. It keeps JSON documents in memory by path (case-insensitive) and computes every answer from
// what callers sent:
// - no Authorization header: 401; no Obrotro-CustomerId header: 400 (JSON body {"ErrorMessage": ...}).
// - paths resolve segment by segment: a segment is a stored path, or the Id or Name of a document
//   directly under the path so far (GET /Zones/zone-a finds /Zones/<guid> whose Name is "zone-a").
//   A segment matching nothing under a collection that holds items (documents with an Id or Name) is 404.
// - GET: the document, else {"Items": [documents directly under the path], "TotalItems": n}.
//   With an Accept of image/* or application/octet-stream, a document's base64 "Data" (or "RawData")
//   is answered as bytes. HEAD: 200 where a document or anything under the path exists, else 404.
// - POST: stores the body as a new document under the path, with a new GUID "Id" where it has none (201).
//   PUT: stores the body at the path (200). PATCH: merges the body's non-null properties into the document (200).
//   DELETE: removes the document and everything under it (204). 404 where nothing is there (PUT creates).
// - a segment starting with "$" is an action on the path before it: $search answers that collection;
//   on a document, 200 with the document; otherwise 200 with the request's body, or {}.
// Query strings are ignored. A seed file is a JSON object of {"path": document} pairs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace ServiceStandIn
{
    /// <summary>The stand-in server. Port 0 picks a free port; see <see cref="BaseUrl"/>.</summary>
    public sealed class StandInServer : IDisposable
    {
        private static readonly JsonNodeOptions NodeOptions = new JsonNodeOptions { PropertyNameCaseInsensitive = true };
        private readonly Dictionary<string, (JsonNode Doc, long Seq)> _docs = new Dictionary<string, (JsonNode, long)>(StringComparer.OrdinalIgnoreCase);
        private readonly object _lock = new object();
        private readonly HttpListener _listener = new HttpListener();
        private long _seq;

        public StandInServer(int port = 0, string seedFile = null)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Port = port;
            BaseUrl = "http://127.0.0.1:" + port;
            _listener.Prefixes.Add(BaseUrl + "/");
            if (seedFile != null)
                foreach (var pair in JsonNode.Parse(File.ReadAllText(seedFile), NodeOptions).AsObject())
                    Seed(pair.Key, pair.Value?.ToJsonString() ?? "null");
        }

        public int Port { get; }

        /// <summary>The address to use as the client's BasePath, e.g. http://127.0.0.1:5080 (no trailing slash).</summary>
        public string BaseUrl { get; }

        /// <summary>Stores a document at a path, as a seed file entry does.</summary>
        public void Seed(string path, string json)
        {
            string key = Key(Segments(path));
            if (key.Length == 0) throw new ArgumentException("A document needs a path below the root.", nameof(path));
            lock (_lock) Store(key, JsonNode.Parse(json, NodeOptions));
        }

        public StandInServer Start()
        {
            _listener.Start();
            Task.Run(Loop);
            return this;
        }

        public void Stop()
        {
            if (_listener.IsListening) _listener.Stop();
        }

        public void Dispose()
        {
            Stop();
            _listener.Close();
        }

        private async Task Loop()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync().ConfigureAwait(false); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                int status;
                object answer;
                lock (_lock) status = Answer(context.Request, out answer);
                response.StatusCode = status;
                byte[] bytes = answer as byte[];
                response.ContentType = bytes != null ? "application/octet-stream" : "application/json";
                if (bytes == null && answer != null) bytes = Encoding.UTF8.GetBytes(((JsonNode)answer).ToJsonString());
                if (bytes != null && context.Request.HttpMethod != "HEAD") response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception e)
            {
                try { response.StatusCode = 500; Write(response, Error(e.Message)); } catch (Exception) { }
            }
            finally
            {
                try { response.Close(); } catch (Exception) { }
            }
        }

        private static void Write(HttpListenerResponse response, JsonNode body)
        {
            var bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
            response.ContentType = "application/json";
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        private static JsonNode Error(string message) => new JsonObject { ["ErrorMessage"] = message };

        private int Answer(HttpListenerRequest request, out object answer)
        {
            answer = null;
            if (string.IsNullOrEmpty(request.Headers["Authorization"])) { answer = Error("Missing Authorization header."); return 401; }
            if (string.IsNullOrEmpty(request.Headers["Obrotro-CustomerId"])) { answer = Error("Missing Obrotro-CustomerId header."); return 400; }

            string method = request.HttpMethod.ToUpperInvariant();
            string[] segs = Segments(request.RawUrl);
            JsonNode body = null;
            if (request.HasEntityBody)
            {
                string text = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                if (text.Trim().Length > 0)
                {
                    try { body = JsonNode.Parse(text, NodeOptions); }
                    catch (JsonException) { answer = Error("The request body is not JSON."); return 400; }
                }
            }

            int action = Array.FindIndex(segs, s => s.StartsWith("$"));
            if (action >= 0)
            {
                string target = Resolve(segs.Take(action).ToArray(), true, out bool gone);
                if (gone) { answer = Error("Not found: " + request.Url.AbsolutePath); return 404; }
                if (segs[action].Equals("$search", StringComparison.OrdinalIgnoreCase)) answer = List(target);
                else if (_docs.TryGetValue(target, out var found)) answer = found.Doc.DeepClone();
                else answer = body ?? new JsonObject();
                return 200;
            }

            string path = Resolve(segs, method != "POST" && method != "PUT", out bool missing);
            bool exists = _docs.TryGetValue(path, out var entry);
            if (missing || (path.Length == 0 && method != "GET" && method != "HEAD"))
            { answer = Error("Not found: " + request.Url.AbsolutePath); return 404; }
            switch (method)
            {
                case "GET":
                    if (!exists) { answer = List(path); return 200; }
                    if (WantsBytes(request) && Bytes(entry.Doc) is byte[] data) { answer = data; return 200; }
                    answer = entry.Doc.DeepClone();
                    return 200;
                case "HEAD":
                    return exists || Under(path).Any() ? 200 : 404;
                case "POST":
                    var created = body ?? new JsonObject();
                    if (created is JsonObject obj && obj["Id"] == null) obj["Id"] = Guid.NewGuid().ToString();
                    string id = (created as JsonObject)?["Id"]?.ToString() ?? Guid.NewGuid().ToString();
                    Store(path + "/" + id, created);
                    answer = created.DeepClone();
                    return 201;
                case "PUT":
                    var replaced = body ?? new JsonObject();
                    if (exists && replaced is JsonObject r && r["Id"] == null && entry.Doc is JsonObject old && old["Id"] != null)
                        r["Id"] = old["Id"].DeepClone();
                    Store(path, replaced);
                    answer = replaced.DeepClone();
                    return 200;
                case "PATCH":
                    if (!exists) break;
                    if (!(entry.Doc is JsonObject target) || (body != null && !(body is JsonObject)))
                    { answer = Error("PATCH needs a JSON object on both sides."); return 400; }
                    if (body != null)
                        foreach (var pair in body.AsObject().ToList().Where(p => p.Value != null)) target[pair.Key] = pair.Value.DeepClone();
                    answer = target.DeepClone();
                    return 200;
                case "DELETE":
                    var doomed = Under(path).ToList();
                    if (exists) doomed.Add(path);
                    if (doomed.Count == 0) break;
                    foreach (var key in doomed) _docs.Remove(key);
                    return 204;
                default:
                    answer = Error("Method not allowed: " + method);
                    return 405;
            }
            answer = Error("Not found: " + request.Url.AbsolutePath);
            return 404;
        }

        // The path's segments, URL-decoded, without the query string or empty segments.
        private static string[] Segments(string rawPath)
        {
            int q = rawPath.IndexOfAny(new[] { '?', '#' });
            if (q >= 0) rawPath = rawPath.Substring(0, q);
            return rawPath.Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
        }

        private static string Key(IEnumerable<string> segs) => string.Concat(segs.Select(s => "/" + s));

        private static string Parent(string key) => key.Length == 0 ? null : key.Substring(0, key.LastIndexOf('/'));

        private void Store(string key, JsonNode doc) => _docs[key] = (doc, ++_seq);

        // The keys directly under a path ("" is the root), in the order they were stored.
        private IEnumerable<string> Children(string path) =>
            _docs.Where(d => string.Equals(Parent(d.Key), path, StringComparison.OrdinalIgnoreCase))
                 .OrderBy(d => d.Value.Seq).Select(d => d.Key);

        // Every key below a path, at any depth.
        private IEnumerable<string> Under(string path) =>
            _docs.Keys.Where(k => k.StartsWith(path + "/", StringComparison.OrdinalIgnoreCase));

        private static string Field(JsonNode doc, string name) =>
            doc is JsonObject o && o[name] is JsonValue v ? v.ToString() : null;

        private static bool IsItem(JsonNode doc) => Field(doc, "Id") != null || Field(doc, "Name") != null;

        private static bool Names(JsonNode doc, string seg) =>
            string.Equals(Field(doc, "Id"), seg, StringComparison.OrdinalIgnoreCase) ||
            string.Equals(Field(doc, "Name"), seg, StringComparison.OrdinalIgnoreCase);

        // Resolves the segments to a stored key where they name documents. missing is set where a segment
        // (the last one only when checkLast) matches nothing under a collection of items.
        private string Resolve(string[] segs, bool checkLast, out bool missing)
        {
            string current = "";
            missing = false;
            for (int i = 0; i < segs.Length; i++)
            {
                string next = current + "/" + segs[i];
                if (!_docs.ContainsKey(next))
                {
                    string hit = Children(current).FirstOrDefault(k => Names(_docs[k].Doc, segs[i]));
                    if (hit != null) next = hit;
                    else if (current != "" && (checkLast || i < segs.Length - 1) && !Under(next).Any()
                             && Children(current).Any(k => IsItem(_docs[k].Doc)))
                        missing = true;
                }
                current = next;
            }
            return current;
        }

        private JsonNode List(string path)
        {
            var items = new JsonArray(Children(path).Select(k => _docs[k].Doc.DeepClone()).ToArray());
            return new JsonObject { ["Items"] = items, ["TotalItems"] = items.Count };
        }

        private static bool WantsBytes(HttpListenerRequest request) =>
            (request.AcceptTypes ?? new string[0]).Any(a => a.StartsWith("image/") || a.StartsWith("application/octet-stream"));

        private static byte[] Bytes(JsonNode doc)
        {
            string data = Field(doc, "Data") ?? Field(doc, "RawData");
            if (data == null) return null;
            try { return Convert.FromBase64String(data); } catch (FormatException) { return null; }
        }
    }
}
