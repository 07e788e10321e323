// A stand-in for the Obrotro REST service, for the tests and the example program. It is NOT the real
// service. It keeps JSON documents in memory by path (case-insensitive) and computes every answer from
// what callers sent and from its seed file (seed.json beside it: a JSON object of {"path": document}
// pairs, holding what only the service makes). The rules:
// - no Authorization header: 401; no Obrotro-CustomerId header: 400 (JSON body {"ErrorMessage": ...}).
// - paths resolve segment by segment: a segment is a stored path, or the Id, Name or Uid of a document
//   directly under the path so far (GET /Zones/zone-a finds /Zones/1 whose Name is "zone-a"). A segment
//   matching nothing under a collection that holds items (documents with an Id, Name, Uid or other
//   "...Id" member) or has a template is 404.
// - templates: a seed path with a "*" segment is a template; templates, actions' answers and documents
//   holding "Items" (answers such as /Applications/StartMenuApplications) are never listed.
//   "<collection>/*" is the document that a POST (or a PUT that creates) under the collection starts
//   from; a template at a path itself (e.g. /MachineCatalogs/*/UpgradeSchedule) makes a POST there
//   store one document at that path. The request's members are merged over the template's, into the
//   template's objects too (a catalog's ProvisioningScheme), except
//   members that are null or of another JSON kind (for lists, of another kind of item; an empty list
//   holds objects) than the template's, which keep its value; a text sent where the template holds an
//   object with a Name (a ref such as "AdminFolder": {"Id": null, "Name": null}) becomes that Name,
//   and a list of texts sent where it holds a list of objects (e.g. "Scopes": []) a list of
//   {"Name": text}. A template that is the text "$parent" (e.g. /DeliveryGroups/*/Machines) makes a
//   POST there answer the document the path is under and store nothing.
//   New ids are the collection's next number as text; a template member "$id" gets the new id too,
//   one "$<Member>" the request's <Member> (e.g. "BrowserName": "$Name", "Id": "$ExtensionName").
// - GET: the document, else {"Items": [documents directly under the path], "TotalItems": n}, where a
//   query parameter named like a member of a listed document keeps those whose member holds its value
//   (GET /MachineCatalogs/1/actions?actionId=act-2). Where the template under the path is the text
//   "$named", one query parameter answers the document its value names instead (GET
//   /gpo/settingFullDetail?settingName=X finds .../settingFullDetail/X).
//   With an Accept of image/* or application/octet-stream, a document's base64 "Data" (or "RawData")
//   is answered as bytes. HEAD: 200 where a document or anything under the path exists, else 404.
// - POST to a path holding a document answers it. Else it stores the body as a new document under the
//   path, with an "Id" where it has none (201); a body whose only non-null member is an array of objects
//   (e.g. NewApplications) stores each of them and answers the collection, one whose only non-null
//   member is a list of texts adds the documents they name as PUT below sets them, keeping those there
//   (POST /ApplicationGroups/1/Applications {"ExistingApplications": ["Paint"]}); one whose only non-null
//   member is an object with a Name (e.g. ConnectionDetails) stores that object; no body at .../{name}
//   (adding a tag) stores {"Id", "Name": name} under .../ and answers that collection.
// - PUT: a body whose only non-null member is a list of texts, sent to a path holding no document, sets
//   the documents under that path (200, answering them): each text becomes the document it names in
//   the collection named by the path's last segment (PUT /Applications/1/Tags {"Tags": ["red"]} takes
//   /Tags/red), else a new {"Id", "Name": text}. Otherwise PUT stores the body at the path (200); an
//   object with a Name, sent to a path holding no document, is stored under it by that Name. PATCH: merges the body's non-null members into the document (200);
//   with no body and one query parameter, sets a bare-value document to that parameter's value.
//   DELETE: removes the document and everything under it (204). 404 where nothing is there.
// - a segment starting with "$" is an action on the path before it. A document stored at the action's
//   path answers it, one with "*" segments standing for any (e.g. /Sites/*/$test); else $search answers
//   that collection, $duplicate stores a copy of the document, the body's members merged over it, as a
//   new item of its collection and answers the copy; another action on a document answers the document,
//   otherwise 200 with the body or {}.
//   POST /$batch runs each of its Items (Method, RelativeUrl, Headers, Body) through these rules and
//   answers {"Items": [{"Reference", "Code", "Body"}]}.
// Other query parameters are ignored.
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
        private readonly Dictionary<string, long> _lastIds = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);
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
                var request = context.Request;
                string text = request.HasEntityBody ? new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd() : null;
                lock (_lock) status = Answer(request.HttpMethod, request.RawUrl, name => request.Headers[name], request.AcceptTypes ?? new string[0], text, out answer);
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

        private int Answer(string method, string rawUrl, Func<string, string> header, string[] accepts, string text, out object answer)
        {
            answer = null;
            if (string.IsNullOrEmpty(header("Authorization"))) { answer = Error("Missing Authorization header."); return 401; }
            if (string.IsNullOrEmpty(header("Obrotro-CustomerId"))) { answer = Error("Missing Obrotro-CustomerId header."); return 400; }

            method = method.ToUpperInvariant();
            string[] segs = Segments(rawUrl);
            string notFound = "Not found: " + Key(segs);
            JsonNode body = null;
            if (text != null && text.Trim().Length > 0)
            {
                try { body = JsonNode.Parse(text, NodeOptions); }
                catch (JsonException) { answer = Error("The request body is not JSON."); return 400; }
            }

            int action = Array.FindIndex(segs, s => s.StartsWith("$"));
            if (action >= 0)
            {
                string target = Resolve(segs.Take(action).ToArray(), true, out bool gone);
                if (gone) { answer = Error(notFound); return 404; }
                string actionPath = target + Key(segs.Skip(action));
                var stored = _docs.TryGetValue(actionPath, out var exact) ? exact.Doc
                    : _docs.Where(d => d.Key.Contains("/$") && Matches(d.Key, actionPath)).Select(d => d.Value.Doc).FirstOrDefault();
                if (stored != null) answer = stored.DeepClone();
                else if (segs[action].Equals("$batch", StringComparison.OrdinalIgnoreCase)) answer = Batch(body, header);
                else if (segs[action].Equals("$search", StringComparison.OrdinalIgnoreCase)) answer = List(target);
                else if (segs[action].Equals("$duplicate", StringComparison.OrdinalIgnoreCase) && _docs.TryGetValue(target, out var original))
                {
                    var copy = original.Doc.DeepClone().AsObject();
                    copy.Remove("Id");
                    Merge(copy, body as JsonObject);
                    answer = Create(Parent(target), copy, null);
                }
                else if (_docs.TryGetValue(target, out var found)) answer = found.Doc.DeepClone();
                else answer = body ?? new JsonObject();
                return 200;
            }

            var members = (body as JsonObject)?.Where(p => p.Value != null).ToList();
            string path = Resolve(segs, method != "POST" && method != "PUT", out bool missing);
            bool exists = _docs.TryGetValue(path, out var entry);
            if (missing || (path.Length == 0 && method != "GET" && method != "HEAD"))
            { answer = Error(notFound); return 404; }
            switch (method)
            {
                case "GET":
                    var named = Query(rawUrl);
                    if (!exists && named.Count == 1 && Template(path + "/*") is JsonValue one && one.ToString() == "$named" && Find(path, named[0].Value) is string hit)
                    { answer = _docs[hit].Doc.DeepClone(); return 200; }
                    if (!exists) { answer = List(path, named); return 200; }
                    if (accepts.Any(a => a.StartsWith("image/") || a.StartsWith("application/octet-stream")) && Bytes(entry.Doc) is byte[] data)
                    { answer = data; return 200; }
                    answer = entry.Doc.DeepClone();
                    return 200;
                case "HEAD":
                    return exists || Under(path).Any() ? 200 : 404;
                case "POST":
                    if (exists) { answer = entry.Doc.DeepClone(); return 200; }
                    if (Template(path) is JsonValue marker && marker.ToString() == "$parent" && _docs.TryGetValue(Parent(path), out var owner)) { answer = owner.Doc.DeepClone(); return 200; }
                    if (body == null && segs.Length > 1)
                    {
                        string parent = Parent(path);
                        Create(parent, new JsonObject { ["Name"] = segs[segs.Length - 1] }, null);
                        answer = List(parent);
                        return 201;
                    }
                    if (members?.Count == 1 && Texts(members[0].Value) is List<string> added)
                    { answer = SetItems(path, added, false); return 201; }
                    if (members?.Count == 1 && members[0].Value is JsonArray items && items.Count > 0 && items.All(i => i is JsonObject))
                    {
                        foreach (var item in items) Create(path, item, null);
                        answer = List(path);
                        return 201;
                    }
                    if (members?.Count == 1 && members[0].Value is JsonObject inner && Field(inner, "Name") != null) body = inner;
                    if (Template(path) != null) { answer = Create(Parent(path), body, Last(path)); return 201; }
                    answer = Create(path, body ?? new JsonObject(), null);
                    return 201;
                case "PUT":
                    if (!exists && members?.Count == 1 && Texts(members[0].Value) is List<string> names)
                    { answer = SetItems(path, names, true); return 200; }
                    if (!exists && Field(body, "Name") is string name)
                    { answer = Create(path, body, name); return 200; }
                    if (!exists) { answer = Create(Parent(path), body ?? new JsonObject(), Last(path)); return 200; }
                    var replaced = body ?? new JsonObject();
                    if (replaced is JsonObject r && r["Id"] == null && entry.Doc is JsonObject old && old["Id"] != null)
                        r["Id"] = old["Id"].DeepClone();
                    Store(path, replaced);
                    answer = replaced.DeepClone();
                    return 200;
                case "PATCH":
                    if (!exists) break;
                    var query = Query(rawUrl);
                    if (body == null && query.Count == 1 && entry.Doc is JsonValue)
                    {
                        Store(path, Parse(query[0].Value));
                        answer = _docs[path].Doc.DeepClone();
                        return 200;
                    }
                    if (!(entry.Doc is JsonObject target) || (body != null && !(body is JsonObject)))
                    { answer = Error("PATCH needs a JSON object on both sides."); return 400; }
                    Merge(target, body as JsonObject);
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
            answer = Error(notFound);
            return 404;
        }

        // Stores a new document under a collection, merged over the collection's template, at the key's
        // given last segment; else at the document's Id, or the next number, which it gets as its Id.
        private JsonNode Create(string collection, JsonNode body, string givenId)
        {
            var doc = body;
            string id = givenId ?? Field(body, "Id");
            if (id == null)
            {
                long n = _lastIds.TryGetValue(collection, out var last) ? last : 0;
                do n++; while (_docs.ContainsKey(collection + "/" + n) || Children(collection).Any(k => Field(_docs[k].Doc, "Id") == n.ToString()));
                _lastIds[collection] = n;
                id = n.ToString();
            }
            if (body is JsonObject sent && Template(collection + "/" + id) is JsonObject template)
            {
                doc = template.DeepClone();
                Fill(doc.AsObject(), sent);
                foreach (var pair in template.Where(p => Field(template, p.Key) is string v && v.StartsWith("$") && Field(doc, p.Key) == v).ToList())
                {
                    string member = Field(template, pair.Key).Substring(1);
                    doc[pair.Key] = member == "id" ? id : sent[member]?.DeepClone();
                }
            }
            if (givenId == null && doc is JsonObject created && created["Id"] == null) created["Id"] = id;
            Store(collection + "/" + id, doc);
            return doc.DeepClone();
        }

        // Takes the sent members into a template's copy by the template rules, into its objects too.
        private static void Fill(JsonObject doc, JsonObject sent)
        {
            foreach (var pair in sent.ToList().Where(p => p.Value != null))
                if (doc[pair.Key] is JsonObject named && named.ContainsKey("Name") && Kind(pair.Value) == JsonValueKind.String.ToString()) named["Name"] = pair.Value.DeepClone();
                else if (doc[pair.Key] is JsonObject inner && pair.Value is JsonObject innerSent) Fill(inner, innerSent);
                else if (doc[pair.Key] is JsonArray && Kind(doc[pair.Key]) == "array of " + JsonValueKind.Object && Kind(pair.Value) == "array of " + JsonValueKind.String)
                    doc[pair.Key] = new JsonArray(pair.Value.AsArray().Select(text => (JsonNode)new JsonObject { ["Name"] = text.DeepClone() }).ToArray());
                else if (doc[pair.Key] == null || Kind(doc[pair.Key]) == Kind(pair.Value)) doc[pair.Key] = pair.Value.DeepClone();
        }

        // The texts of a list that holds only texts, else null.
        private static List<string> Texts(JsonNode node) =>
            node is JsonArray list && list.All(n => Kind(n) == JsonValueKind.String.ToString()) ? list.Select(n => n.ToString()).ToList() : null;

        // Puts under a path, after the ones there unless they are replaced, the documents that the names
        // stand for in the collection named by the path's last segment, else new {"Id", "Name"}s; answers them.
        private JsonNode SetItems(string path, List<string> names, bool replace)
        {
            if (replace) foreach (var key in Children(path).ToList()) _docs.Remove(key);
            foreach (string n in names)
            {
                string known = Find("/" + Last(path), n);
                if (known != null) Store(path + "/" + Last(known), _docs[known].Doc.DeepClone());
                else Create(path, new JsonObject { ["Name"] = n }, null);
            }
            return List(path);
        }

        // Copies the body's non-null members over the document's.
        private static void Merge(JsonObject doc, JsonObject body)
        {
            foreach (var pair in body?.ToList().Where(p => p.Value != null) ?? Enumerable.Empty<KeyValuePair<string, JsonNode>>())
                doc[pair.Key] = pair.Value.DeepClone();
        }

        // Runs each item of a $batch body through the rules, with the batch request's headers under its own.
        private JsonNode Batch(JsonNode body, Func<string, string> header)
        {
            var answers = new JsonArray();
            foreach (var item in (body?["Items"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
            {
                var headers = (item["Headers"] as JsonArray ?? new JsonArray()).OfType<JsonObject>()
                    .GroupBy(h => Field(h, "Name") ?? "", StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => Field(g.First(), "Value"), StringComparer.OrdinalIgnoreCase);
                Func<string, string> itemHeader = name => headers.TryGetValue(name, out var value) ? value : header(name);
                int code = Answer(Field(item, "Method") ?? "GET", Field(item, "RelativeUrl") ?? "/", itemHeader,
                    (itemHeader("Accept") ?? "").Split(','), Field(item, "Body"), out object result);
                answers.Add(new JsonObject
                {
                    ["Reference"] = Field(item, "Reference"),
                    ["Code"] = code,
                    ["Body"] = result is JsonNode node ? node.ToJsonString() : result is byte[] bytes ? Convert.ToBase64String(bytes) : null,
                });
            }
            return new JsonObject { ["Items"] = answers };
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

        private static string Last(string key) => key.Substring(key.LastIndexOf('/') + 1);

        // Templates ("*" segments) and action answers ("$" segments) are never listed or found.
        private static bool Aside(string key) => key.Split('/').Any(s => s == "*" || s.StartsWith("$"));

        // Whether a key with "*" segments stands for the given path.
        private static bool Matches(string pattern, string path)
        {
            string[] p = pattern.Split('/'), k = path.Split('/');
            return p.Length == k.Length && p.Zip(k, (a, b) => a == "*" || string.Equals(a, b, StringComparison.OrdinalIgnoreCase)).All(x => x);
        }

        // The template that a document created at the key starts from, or null.
        private JsonNode Template(string key) =>
            _docs.Where(d => d.Key.Contains("/*") && !d.Key.Contains("/$") && Matches(d.Key, key)).Select(d => d.Value.Doc).FirstOrDefault();

        // A node's JSON kind, true and false being one; an array's is that of its first item (an empty one's, Object).
        private static string Kind(JsonNode node) =>
            node is JsonArray a ? "array of " + (a.Count > 0 ? Kind(a[0]) : JsonValueKind.Object.ToString()) : node == null ? "null" : node.GetValueKind() == JsonValueKind.False ? JsonValueKind.True.ToString() : node.GetValueKind().ToString();

        private static List<KeyValuePair<string, string>> Query(string rawUrl)
        {
            int q = rawUrl.IndexOf('?');
            if (q < 0) return new List<KeyValuePair<string, string>>();
            return rawUrl.Substring(q + 1).Split('&', StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split('=', 2)).Select(p => new KeyValuePair<string, string>(Uri.UnescapeDataString(p[0]), p.Length > 1 ? Uri.UnescapeDataString(p[1]) : "")).ToList();
        }

        // A query value as a JSON value: true, a number or text.
        private static JsonNode Parse(string value)
        {
            try { return JsonNode.Parse(value, NodeOptions) as JsonValue ?? JsonValue.Create(value); }
            catch (JsonException) { return JsonValue.Create(value); }
        }

        // The keys directly under a path ("" is the root), in the order they were stored; templates aside.
        private IEnumerable<string> Children(string path) =>
            _docs.Where(d => string.Equals(Parent(d.Key), path, StringComparison.OrdinalIgnoreCase) && !Aside(d.Key) && !(d.Value.Doc is JsonObject o && o.ContainsKey("Items")))
                 .OrderBy(d => d.Value.Seq).Select(d => d.Key);

        // Every key below a path, at any depth.
        private IEnumerable<string> Under(string path) =>
            _docs.Keys.Where(k => k.StartsWith(path + "/", StringComparison.OrdinalIgnoreCase) && !Aside(k));

        private static string Field(JsonNode doc, string name) =>
            doc is JsonObject o && o[name] is JsonValue v ? v.ToString() : null;

        private static readonly string[] IdMembers = { "Id", "Name", "Uid" };

        private static bool IsItem(JsonNode doc) =>
            doc is JsonObject o && o.Any(p => p.Value is JsonValue && (IdMembers.Contains(p.Key) || p.Key.EndsWith("Id")));

        private static bool Names(JsonNode doc, string seg) =>
            IdMembers.Any(m => string.Equals(Field(doc, m), seg, StringComparison.OrdinalIgnoreCase));

        // Resolves the segments to a stored key where they name documents. missing is set where a segment
        // (the last one only when checkLast) matches nothing under a collection of items or with a template.
        private string Resolve(string[] segs, bool checkLast, out bool missing)
        {
            string current = "";
            missing = false;
            for (int i = 0; i < segs.Length; i++)
            {
                string next = Find(current, segs[i]) ?? current + "/" + segs[i];
                if (!_docs.ContainsKey(next) && current != "" && (checkLast || i < segs.Length - 1) && !Under(next).Any()
                    && (Children(current).Any(k => IsItem(_docs[k].Doc)) || Template(current + "/*") != null))
                    missing = true;
                current = next;
            }
            return current;
        }

        // The key of the document that a name stands for in a collection: a stored key, or the Id, Name or Uid of one under it.
        private string Find(string collection, string name) =>
            _docs.ContainsKey(collection + "/" + name) ? collection + "/" + name : Children(collection).FirstOrDefault(k => Names(_docs[k].Doc, name));

        // The documents under a path; a query parameter named like a member of one of them keeps those whose member holds its value.
        private JsonNode List(string path, List<KeyValuePair<string, string>> query = null)
        {
            var docs = Children(path).Select(k => _docs[k].Doc).ToList();
            foreach (var filter in query ?? new List<KeyValuePair<string, string>>())
                if (docs.Any(d => d is JsonObject o && o.ContainsKey(filter.Key)))
                    docs = docs.Where(d => Field(d, filter.Key)?.Contains(filter.Value, StringComparison.OrdinalIgnoreCase) == true).ToList();
            var items = new JsonArray(docs.Select(d => d.DeepClone()).ToArray());
            return new JsonObject { ["Items"] = items, ["TotalItems"] = items.Count };
        }

        private static byte[] Bytes(JsonNode doc)
        {
            string data = Field(doc, "Data") ?? Field(doc, "RawData");
            if (data == null) return null;
            try { return Convert.FromBase64String(data); } catch (FormatException) { return null; }
        }
    }
}
