// Stand-in for the orchestration server and its identity service, used for local runs and tests.
// It keeps every tenant in memory: the root URL prefix is the on-premises source tenant loaded
// from seed.json, and each /{account}/{tenant}/orchestrator_/ prefix is a cloud tenant that starts
// empty. Only the routes the migration tool calls are served; anything else answers 404.
using System.Globalization;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http.Features;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();
var server = new StandIn(Path.Combine(AppContext.BaseDirectory, "seed.json"), app.Logger);
((IApplicationBuilder)app).Run(server.HandleAsync);
app.Run();

/// <summary>One parsed request: path segments (each unescaped), query, headers and body.</summary>
sealed record Req(string Method, string[] Path, IQueryCollection Query, IHeaderDictionary Headers,
    JsonNode? Json, IFormCollection? Form, string? FileName, byte[]? File);

/// <summary>An answer: JSON text, raw bytes, or a redirect.</summary>
sealed record Reply(int Status, string? Text = null, byte[]? Bytes = null, string? Location = null);

/// <summary>One package version in a feed.</summary>
sealed record Pkg(string Id, string Version, string ProjectType);

/// <summary>A sign-in code waiting to be exchanged, bound to its client, redirect and challenge.</summary>
sealed record AuthCode(string Client, string Redirect, string Challenge);

/// <summary>The in-memory data of one tenant. Ids come from one counter per tenant.</summary>
sealed class Tenant
{
    long _nextId = 1;
    public readonly Dictionary<string, List<JsonObject>> Sets = new(StringComparer.OrdinalIgnoreCase);
    public readonly Dictionary<long, Dictionary<string, List<JsonObject>>> Scoped = new();
    public readonly Dictionary<long, HashSet<long>> FolderMachines = new();
    public readonly Dictionary<long, Guid> FolderFeeds = new();
    /// <summary>Process feeds by id; Guid.Empty is the tenant feed.</summary>
    public readonly Dictionary<Guid, List<Pkg>> Feeds = new() { [Guid.Empty] = new() };
    public readonly List<Pkg> Libraries = new();

    public List<JsonObject> Set(string name) => Sets.TryGetValue(name, out var l) ? l : Sets[name] = new();

    public List<JsonObject> Scope(long folder, string name)
    {
        if (!Scoped.TryGetValue(folder, out var sets)) Scoped[folder] = sets = new(StringComparer.OrdinalIgnoreCase);
        return sets.TryGetValue(name, out var l) ? l : sets[name] = new();
    }

    public long NewId() => _nextId++;

    /// <summary>Keeps the counter above every seeded id, nested ones included.</summary>
    public void Seen(JsonNode? n)
    {
        if (n is JsonArray a) foreach (var x in a) Seen(x);
        if (n is not JsonObject o) return;
        if (J.Long(o["Id"]) is long id && id >= _nextId) _nextId = id + 1;
        foreach (var (_, v) in o) Seen(v);
    }
}

sealed class StandIn
{
    static readonly string[] FolderKinds = { "Environments", "Robots", "Releases", "QueueDefinitions", "ProcessSchedules", "Assets" };
    /// <summary>The folder id comes in the tool's "X-...-OrganizationUnitId" header.</summary>
    static string FolderHeader(IHeaderDictionary headers) => headers
        .FirstOrDefault(h => h.Key.StartsWith("X-", StringComparison.OrdinalIgnoreCase) && h.Key.EndsWith("-OrganizationUnitId", StringComparison.OrdinalIgnoreCase))
        .Value.ToString();

    readonly object _gate = new();
    readonly ILogger _log;
    readonly string _user, _password, _tenantName;
    readonly HashSet<string> _clients, _seedRefreshTokens;
    readonly HashSet<string> _accessTokens = new(), _refreshTokens = new();
    readonly Dictionary<string, AuthCode> _codes = new();
    readonly List<JsonObject> _directory;
    readonly Tenant _source = new();
    readonly Dictionary<string, Tenant> _tenants = new(StringComparer.OrdinalIgnoreCase);

    public StandIn(string seedPath, ILogger log)
    {
        _log = log;
        var seed = JsonNode.Parse(File.ReadAllText(seedPath), null,
            new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true })!.AsObject();
        var signIn = seed["signIn"]!.AsObject();
        _user = J.Str(signIn["user"])!;
        _password = J.Str(signIn["password"])!;
        _tenantName = J.Str(signIn["tenantName"]) ?? "";
        _clients = J.Strs(seed["clientIds"]).ToHashSet(StringComparer.Ordinal);
        _seedRefreshTokens = J.Strs(seed["refreshTokens"]).ToHashSet(StringComparer.Ordinal);
        _directory = J.Objs(seed["directoryUsers"]).ToList();
        LoadSource(seed["source"]!.AsObject());
    }

    void LoadSource(JsonObject src)
    {
        var t = _source;
        foreach (var kind in new[] { "Settings", "Calendars", "Machines", "Users", "Sessions" })
            foreach (var o in J.Objs(src[kind])) { t.Set(kind).Add(o); t.Seen(o); }
        foreach (var s in t.Set("Settings")) s["Id"] = J.Str(s["Name"]);
        t.Feeds[Guid.Empty].AddRange(J.Objs(src["Processes"]).Select(o => ToPkg(o, "Process")));
        t.Libraries.AddRange(J.Objs(src["Libraries"]).Select(o => ToPkg(o, "ProcessLibrary")));
        foreach (var entry in J.Objs(src["Folders"]))
        {
            var folder = entry["Folder"]!.DeepClone().AsObject();
            var id = J.Long(folder["Id"])!.Value;
            t.Seen(folder);
            if (J.Str(folder["FullyQualifiedName"]) == null)
            {
                var parent = J.Long(folder["ParentId"]) is long pid ? J.Find(t.Set("Folders"), pid) : null;
                folder["FullyQualifiedName"] = parent == null ? J.Str(folder["DisplayName"]) : J.Str(parent["FullyQualifiedName"]) + "/" + J.Str(folder["DisplayName"]);
            }
            t.Set("Folders").Add(folder);
            t.FolderMachines[id] = J.Longs(entry["MachineIds"]).ToHashSet();
            if (J.Str(entry["FeedId"]) is string feed)
            {
                t.FolderFeeds[id] = Guid.Parse(feed);
                t.Feeds[Guid.Parse(feed)] = J.Objs(entry["FeedPackages"]).Select(o => ToPkg(o, "Process")).ToList();
            }
            else if (string.Equals(J.Str(folder["FeedType"]), "Processes", StringComparison.OrdinalIgnoreCase))
                NewFolderFeed(t, id);
            foreach (var kind in FolderKinds)
                foreach (var o in J.Objs(entry[kind])) { t.Scope(id, kind).Add(o); t.Seen(o); }
        }
    }

    static Pkg ToPkg(JsonObject o, string defaultType) =>
        new(J.Str(o["Id"])!, J.Str(o["Version"])!, J.Str(o["ProjectType"]) ?? defaultType);

    static void NewFolderFeed(Tenant t, long folderId)
    {
        var g = Guid.NewGuid();
        t.FolderFeeds[folderId] = g;
        t.Feeds[g] = new();
    }

    // ---------------------------------------------------------------- plumbing

    public async Task HandleAsync(HttpContext ctx)
    {
        var raw = ctx.Features.Get<IHttpRequestFeature>()!.RawTarget;
        var q = raw.IndexOf('?');
        var segments = (q < 0 ? raw : raw[..q]).Split('/', StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
        var r = ctx.Request;
        JsonNode? json = null;
        IFormCollection? form = null;
        string? fileName = null;
        byte[]? file = null;
        Reply reply;
        try
        {
            if (r.HasFormContentType)
            {
                form = await r.ReadFormAsync();
                var f = form.Files.GetFile("file") ?? form.Files.FirstOrDefault();
                if (f != null)
                {
                    using var ms = new MemoryStream();
                    await f.CopyToAsync(ms);
                    (fileName, file) = (f.FileName, ms.ToArray());
                }
            }
            else
            {
                var text = await new StreamReader(r.Body, Encoding.UTF8).ReadToEndAsync();
                if (!string.IsNullOrWhiteSpace(text)) json = JsonNode.Parse(text);
            }
            var req = new Req(r.Method.ToUpperInvariant(), segments, r.Query, r.Headers, json, form, fileName, file);
            lock (_gate) reply = Handle(req);
        }
        catch (JsonException e)
        {
            reply = Err(400, "The body is not valid JSON: " + e.Message);
        }
        catch (Exception e)
        {
            reply = Err(500, e.GetType().Name + ": " + e.Message);
        }
        _log.LogInformation("{Method} {Target} -> {Status}", r.Method, raw, reply.Status);
        var resp = ctx.Response;
        resp.StatusCode = reply.Status;
        if (reply.Location != null) resp.Headers.Location = reply.Location;
        if (reply.Bytes != null)
        {
            resp.ContentType = "application/octet-stream";
            await resp.Body.WriteAsync(reply.Bytes);
        }
        else if (reply.Text != null)
        {
            resp.ContentType = "application/json; charset=utf-8";
            await resp.WriteAsync(reply.Text);
        }
    }

    static readonly JsonSerializerOptions Out = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
    static Reply Ok(JsonNode? n, int status = 200) => new(status, n == null ? "null" : n.ToJsonString(Out));
    static Reply Created(JsonNode n) => Ok(n, 201);
    static Reply Done() => new(204);
    static Reply Err(int status, string message, int? code = null)
    {
        var o = new JsonObject { ["message"] = message };
        if (code != null) o["errorCode"] = code;
        return Ok(o, status);
    }
    static Reply NotFound(string what = "Resource") => Err(404, what + " not found.");
    /// <summary>
    /// A 405 from here carries no Allow header, which HTTP requires a server to send with that
    /// status.
    /// </summary>
    static Reply NoMethod() => Err(405, "The method is not allowed on this route.");
    static bool Eq(string? a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    static bool Is(string[] p, params string[] want) => p.Length == want.Length && p.Zip(want).All(x => Eq(x.First, x.Second));
    static string Token(string kind) => kind + "-" + Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();

    /// <summary>Splits "Name(args)" into the name and its arguments; unnamed arguments use the key "".</summary>
    static (string Name, Dictionary<string, JsonNode?> Args) Segment(string s)
    {
        var args = new Dictionary<string, JsonNode?>(StringComparer.OrdinalIgnoreCase);
        var open = s.IndexOf('(');
        if (open < 0 || !s.EndsWith(')')) return (s, args);
        foreach (var part in SplitArgs(s[(open + 1)..^1]))
        {
            var eq = part.IndexOf('=');
            var quote = part.IndexOf('\'');
            var named = eq > 0 && (quote < 0 || eq < quote);
            args[named ? part[..eq].Trim() : ""] = Filter.Literal(named ? part[(eq + 1)..].Trim() : part.Trim());
        }
        return (s[..open], args);
    }

    static IEnumerable<string> SplitArgs(string s)
    {
        var start = 0;
        var inQuote = false;
        for (var i = 0; i < s.Length; i++)
        {
            if (s[i] == '\'') inQuote = !inQuote;
            else if (s[i] == ',' && !inQuote) { yield return s[start..i]; start = i + 1; }
        }
        if (s.Length > 0) yield return s[start..];
    }

    /// <summary>Applies $filter, then $skip and $top; @odata.count is the filtered count unless $count=false.</summary>
    static Reply List(IEnumerable<JsonObject> rows, Req q)
    {
        // Only $filter, $skip, $top and $count are read. Other options such as $orderby or $select
        // are ignored, so rows keep their stored order and all their fields, whereas an OData
        // service applies those options.
        var filter = q.Query["$filter"].ToString();
        if (!string.IsNullOrWhiteSpace(filter))
        {
            Func<JsonObject, bool> predicate;
            try { predicate = Filter.Compile(filter); }
            catch (FormatException e) { return Err(400, "The $filter is not valid: " + e.Message); }
            rows = rows.Where(predicate);
        }
        var all = rows.ToList();
        IEnumerable<JsonObject> page = all;
        var skip = q.Query["$skip"].ToString();
        var top = q.Query["$top"].ToString();
        if (skip != "") { if (!int.TryParse(skip, out var n) || n < 0) return Err(400, "The $skip is not valid."); page = page.Skip(n); }
        if (top != "") { if (!int.TryParse(top, out var n) || n < 0) return Err(400, "The $top is not valid."); page = page.Take(n); }
        var answer = new JsonObject();
        // The count is sent unless $count=false is given, unlike the OData convention, where a
        // service adds @odata.count only when $count=true is requested.
        if (!Eq(q.Query["$count"].ToString(), "false")) answer["@odata.count"] = all.Count;
        answer["value"] = new JsonArray(page.Select(o => (JsonNode)o.DeepClone()).ToArray());
        return Ok(answer);
    }

    /// <summary>List, create, read, update for one collection of JSON objects with numeric ids.</summary>
    static Reply Collection(Tenant t, List<JsonObject> set, string kind, Req q, JsonNode? key, Func<JsonObject, Reply?>? onCreate = null)
    {
        if (key == null)
        {
            if (q.Method == "GET") return List(set, q);
            if (q.Method != "POST") return NoMethod();
            if (q.Json is not JsonObject body) return Err(400, "A JSON object body is required.");
            var o = body.DeepClone().AsObject();
            if (onCreate?.Invoke(o) is Reply refused) return refused;
            o["Id"] = t.NewId();
            set.Add(o);
            return Created(o);
        }
        var item = J.Long(key) is long id ? J.Find(set, id) : null;
        if (item == null) return NotFound(kind);
        if (q.Method == "GET") return Ok(item);
        // Items take only GET and PUT here. PATCH and DELETE, which OData defines for entities,
        // answer 405.
        if (q.Method != "PUT") return NoMethod();
        if (q.Json is not JsonObject changes) return Err(400, "A JSON object body is required.");
        // PUT merges here: only the sent properties change and all others stay. OData defines PUT
        // as replacing the whole entity, so omitted properties would be reset there.
        foreach (var (name, value) in changes.ToList())
            if (!Eq(name, "Id")) item[name] = value?.DeepClone();
        return Ok(item);
    }

    // ---------------------------------------------------------------- dispatch

    Reply Handle(Req q)
    {
        var p = q.Path;
        if (p.Length == 3 && (Eq(p[0], "identity_") || Eq(p[0], "identity")) && Eq(p[1], "connect"))
            return Eq(p[2], "authorize") ? Authorize(q) : Eq(p[2], "token") ? IssueToken(q) : NotFound();

        var t = _source;
        if (p.Length >= 3 && Eq(p[2], "orchestrator_"))
        {
            var name = p[0] + "/" + p[1];
            // Any account and tenant pair gets an empty tenant on first use, so a misspelled
            // tenant is never refused, unlike a real server, which answers an unknown tenant with
            // an error.
            if (!_tenants.TryGetValue(name, out var found)) _tenants[name] = found = new Tenant();
            t = found;
            p = p[3..];
        }

        if (Is(p, "api", "Status")) return q.Method == "GET" ? new Reply(200) : NoMethod();
        if (Is(p, "api", "Account", "Authenticate")) return q.Method == "POST" ? SignIn(q) : NoMethod();

        var auth = q.Headers.Authorization.ToString();
        // Issued tokens stay valid for the life of the process. The expires_in of 3600 given at
        // issue is never enforced, whereas an OAuth server rejects an access token once it has
        // expired.
        if (!auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || !_accessTokens.Contains(auth[7..].Trim()))
            return Err(401, "You are not authenticated!");

        if (p.Length >= 2 && p.Length <= 3 && Eq(p[0], "odata")) return OData(t, q, p[1..]);
        if (Is(p, "api", "PackageFeeds", "GetFolderFeed")) return q.Method == "GET" ? FolderFeed(t, q) : NoMethod();
        if (Is(p, "api", "DirectoryService", "SearchForUsersAndGroups")) return q.Method == "GET" ? SearchDirectory(q) : NoMethod();
        return NotFound();
    }

    Reply OData(Tenant t, Req q, string[] p)
    {
        var (name, headArgs) = Segment(p[0]);
        headArgs.TryGetValue("", out var key);
        var hasKey = p[0].Contains('(');
        string? fn = null;
        var args = new Dictionary<string, JsonNode?>();
        if (p.Length == 2) (fn, args) = Segment(p[1]);
        if (hasKey && key == null) return NotFound();

        if (FolderKinds.FirstOrDefault(k => Eq(k, name)) is string folderKind)
            return FolderScoped(t, q, folderKind, hasKey ? key : null, fn);

        switch (name.ToLowerInvariant())
        {
            case "settings": return Settings(t, q, hasKey ? key : null, fn);
            case "processes": return hasKey ? NotFound() : Packages(t, q, false, fn, args);
            case "libraries": return hasKey ? NotFound() : Packages(t, q, true, fn, args);
            case "calendars":
                return fn == null ? Collection(t, t.Set("Calendars"), "Calendar", q, hasKey ? key : null) : NotFound();
            case "machines":
                return fn == null ? Collection(t, t.Set("Machines"), "Machine", q, hasKey ? key : null, m => { m["Key"] = Guid.NewGuid().ToString(); return null; }) : NotFound();
            case "users":
                return fn == null ? Collection(t, t.Set("Users"), "User", q, hasKey ? key : null, u => NewUser(t, u)) : NotFound();
            case "sessions":
                if (hasKey || (fn != null && !Eq(fn, "GetGlobalSessions"))) return NotFound();
                return q.Method == "GET" ? List(t.Set("Sessions"), q) : NoMethod();
            case "folders": return Folders(t, q, hasKey ? key : null, fn, args);
        }
        return NotFound();
    }

    // ---------------------------------------------------------------- sign-in

    Reply SignIn(Req q)
    {
        var b = q.Json as JsonObject;
        var tenancy = J.Str(b?["tenancyName"]);
        var ok = Eq(J.Str(b?["usernameOrEmailAddress"]), _user)
                 && J.Str(b?["password"]) == _password
                 && (string.IsNullOrEmpty(tenancy) || Eq(tenancy, _tenantName));
        if (!ok) return Ok(new JsonObject { ["success"] = false, ["error"] = new JsonObject { ["message"] = "Invalid user name or password." } });
        var token = Token("onprem");
        _accessTokens.Add(token);
        return Ok(new JsonObject { ["result"] = token, ["success"] = true });
    }

    Reply Authorize(Req q)
    {
        if (q.Method != "GET") return NoMethod();
        string Arg(string k) => q.Query[k].ToString();
        var redirect = Arg("redirect_uri");
        if (!Uri.TryCreate(redirect, UriKind.Absolute, out _)) return Ok(new JsonObject { ["error"] = "invalid_request" }, 400);
        var state = Arg("state");
        Reply Back(string query) => new(302, Location: redirect + (redirect.Contains('?') ? "&" : "?") + query
                                                       + (state == "" ? "" : "&state=" + Uri.EscapeDataString(state)));
        if (!_clients.Contains(Arg("client_id"))) return Back("error=unauthorized_client");
        if (Arg("response_type") != "code") return Back("error=unsupported_response_type");
        // Only S256 is accepted. The plain method, which PKCE also defines, is refused here with
        // invalid_request.
        if (Arg("code_challenge") == "" || Arg("code_challenge_method") != "S256") return Back("error=invalid_request");
        // No sign-in page is shown: a code is issued at once for any known client, whereas a real
        // authorization endpoint first has the user sign in.
        var code = Token("code");
        _codes[code] = new AuthCode(Arg("client_id"), redirect, Arg("code_challenge"));
        return Back("code=" + Uri.EscapeDataString(code));
    }

    Reply IssueToken(Req q)
    {
        static Reply OAuthError(string error) => Ok(new JsonObject { ["error"] = error }, 400);
        if (q.Method != "POST" || q.Form == null) return OAuthError("invalid_request");
        string Arg(string k) => q.Form[k].ToString();
        var client = Arg("client_id");
        var auth = q.Headers.Authorization.ToString();
        if (client == "" && auth.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
        {
            // Client id and secret may come as a basic header, each form-encoded.
            var pair = Encoding.UTF8.GetString(Convert.FromBase64String(auth[6..].Trim()));
            client = Uri.UnescapeDataString(pair.Split(':')[0].Replace('+', ' '));
        }
        if (client != "" && !_clients.Contains(client)) return OAuthError("invalid_client");
        switch (Arg("grant_type"))
        {
            case "authorization_code":
                if (!_codes.Remove(Arg("code"), out var c)) return OAuthError("invalid_grant");
                var challenge = Convert.ToBase64String(SHA256.HashData(Encoding.ASCII.GetBytes(Arg("code_verifier"))))
                    .TrimEnd('=').Replace('+', '-').Replace('/', '_');
                if (c.Client != client || c.Redirect != Arg("redirect_uri") || c.Challenge != challenge) return OAuthError("invalid_grant");
                break;
            case "refresh_token":
                var refresh = Arg("refresh_token");
                if (!_refreshTokens.Contains(refresh) && !_seedRefreshTokens.Contains(refresh)) return OAuthError("invalid_grant");
                break;
            default:
                return OAuthError("unsupported_grant_type");
        }
        var access = Token("access");
        var next = Token("refresh");
        _accessTokens.Add(access);
        _refreshTokens.Add(next);
        return Ok(new JsonObject { ["access_token"] = access, ["refresh_token"] = next, ["expires_in"] = 3600, ["token_type"] = "Bearer" });
    }

    // ---------------------------------------------------------------- tenant-wide routes

    static Reply Settings(Tenant t, Req q, JsonNode? key, string? fn)
    {
        var set = t.Set("Settings");
        JsonObject? Find(string? name) => set.FirstOrDefault(s => Eq(J.Str(s["Name"]), name ?? ""));
        JsonObject Upsert(string name, JsonObject body)
        {
            var s = Find(name);
            if (s == null) set.Add(s = new JsonObject { ["Id"] = name, ["Name"] = name, ["Scope"] = "Tenant" });
            s["Value"] = body["Value"]?.DeepClone();
            if (body["Scope"] != null) s["Scope"] = body["Scope"]!.DeepClone();
            return s;
        }
        if (key != null)
        {
            if (fn != null || J.Str(key) is not string name) return NotFound();
            if (q.Method == "GET") return Find(name) is JsonObject s ? Ok(s) : NotFound("Setting");
            if (q.Method != "PUT") return NoMethod();
            return q.Json is JsonObject b ? Ok(Upsert(name, b)) : Err(400, "A JSON object body is required.");
        }
        if (fn == null) return q.Method == "GET" ? List(set, q) : NoMethod();
        // The license answer is fixed, so every tenant reports a community license whatever was
        // seeded, while a real server reports the tenant's own license.
        if (Eq(fn, "GetLicense")) return q.Method == "GET" ? Ok(new JsonObject { ["IsCommunity"] = true }) : NoMethod();
        if (!Eq(fn, "UpdateBulk")) return NotFound();
        if (q.Method != "POST") return NoMethod();
        if (q.Json?["Settings"] is not JsonArray list) return Err(400, "A Settings list is required.");
        var items = list.OfType<JsonObject>().ToList();
        if (items.Any(s => string.IsNullOrEmpty(J.Str(s["Name"])))) return Err(400, "Every setting needs a Name.");
        foreach (var s in items) Upsert(J.Str(s["Name"])!, s);
        return Done();
    }

    static Reply? NewUser(Tenant t, JsonObject user)
    {
        var email = J.Str(user["EmailAddress"]);
        if (!string.IsNullOrEmpty(email) && t.Set("Users").Any(u => Eq(J.Str(u["EmailAddress"]), email)))
            return Err(409, "User already exists", 1004);
        return null;
    }

    static Reply Packages(Tenant t, Req q, bool library, string? fn, Dictionary<string, JsonNode?> args)
    {
        List<Pkg>? feed = t.Libraries;
        if (!library)
        {
            var feedId = Guid.Empty;
            var given = q.Query["feedId"].ToString();
            if (given != "" && !Guid.TryParse(given, out feedId)) return Err(400, "The feedId is not valid.");
            if (!t.Feeds.TryGetValue(feedId, out feed)) return NotFound("Feed");
        }
        static JsonObject Row(Pkg p) => new() { ["Id"] = p.Id, ["Key"] = p.Id + ":" + p.Version, ["Version"] = p.Version, ["ProjectType"] = p.ProjectType };

        if (fn == null)
        {
            if (q.Method != "GET") return NoMethod();
            var latest = feed.GroupBy(p => p.Id, StringComparer.OrdinalIgnoreCase)
                .Select(g => g.OrderBy(p => p.Version, Versions.Comparer).Last());
            return List(latest.Select(Row), q);
        }
        if (Eq(fn, library ? "GetVersions" : "GetProcessVersions"))
        {
            if (q.Method != "GET") return NoMethod();
            var id = J.Str(args.GetValueOrDefault(library ? "packageId" : "processId"));
            return List(feed.Where(p => Eq(p.Id, id ?? "")).OrderBy(p => p.Version, Versions.Comparer).Select(Row), q);
        }
        if (Eq(fn, "DownloadPackage"))
        {
            if (q.Method != "GET") return NoMethod();
            var key = J.Str(args.GetValueOrDefault("key")) ?? "";
            var colon = key.IndexOf(':');
            var pkg = colon < 0 ? null : feed.FirstOrDefault(p => Eq(p.Id, key[..colon]) && Eq(p.Version, key[(colon + 1)..]));
            // Downloads are rebuilt from id and version alone, so the bytes of an uploaded package
            // are never returned, unlike a real feed, which serves the file as uploaded.
            return pkg == null ? NotFound("Package") : new Reply(200, Bytes: Nupkg.Make(pkg.Id, pkg.Version));
        }
        if (Eq(fn, "UploadPackage"))
        {
            if (q.Method != "POST") return NoMethod();
            if (q.File == null) return Err(400, "A package file is required in the form field 'file'.");
            if (Nupkg.Read(q.File) is not { } read) return Err(400, "The file is not a package with a .nuspec holding an id and a version.");
            var (id, version) = read;
            var old = feed.FirstOrDefault(p => Eq(p.Id, id));
            feed.RemoveAll(p => Eq(p.Id, id) && Eq(p.Version, version));
            feed.Add(new Pkg(id, version, old?.ProjectType ?? (library ? "ProcessLibrary" : "Process")));
            var name = string.IsNullOrEmpty(q.FileName) ? id + "." + version + ".nupkg" : Path.GetFileName(q.FileName);
            return Ok(new JsonObject { ["@odata.count"] = 1, ["value"] = new JsonArray(new JsonObject { ["Key"] = name }) });
        }
        return NotFound();
    }

    static Reply Folders(Tenant t, Req q, JsonNode? key, string? fn, Dictionary<string, JsonNode?> args)
    {
        var folders = t.Set("Folders");
        if (fn == null && key == null && q.Method == "POST") return NewFolder(t, q);
        if (fn == null) return key == null && q.Method != "GET" ? NoMethod() : Collection(t, folders, "Folder", q, key);
        if (key != null) return NotFound();

        if (Eq(fn, "GetMachinesForFolder"))
        {
            if (q.Method != "GET") return NoMethod();
            if (J.Long(args.GetValueOrDefault("key")) is not long id || J.Find(folders, id) == null) return NotFound("Folder");
            var assigned = t.FolderMachines.GetValueOrDefault(id) ?? new HashSet<long>();
            return List(t.Set("Machines").Select(m => new JsonObject
            {
                ["Id"] = m["Id"]?.DeepClone(),
                ["Name"] = m["Name"]?.DeepClone(),
                ["IsAssignedToFolder"] = J.Long(m["Id"]) is long mid && assigned.Contains(mid),
            }), q);
        }
        if (Eq(fn, "AssignMachines"))
        {
            if (q.Method != "POST") return NoMethod();
            var a = q.Json?["Assignments"];
            var machineIds = J.Longs(a?["MachineIds"]).ToList();
            var folderIds = J.Longs(a?["FolderIds"]).ToList();
            if (folderIds.Any(f => J.Find(folders, f) == null)) return NotFound("Folder");
            if (machineIds.Any(m => J.Find(t.Set("Machines"), m) == null)) return NotFound("Machine");
            foreach (var f in folderIds)
            {
                if (!t.FolderMachines.TryGetValue(f, out var set)) t.FolderMachines[f] = set = new();
                set.UnionWith(machineIds);
            }
            return Done();
        }
        return NotFound();
    }

    static Reply NewFolder(Tenant t, Req q)
    {
        var folders = t.Set("Folders");
        if (q.Json is not JsonObject body) return Err(400, "A JSON object body is required.");
        var name = J.Str(body["DisplayName"]);
        if (string.IsNullOrWhiteSpace(name)) return Err(400, "A DisplayName is required.");
        JsonObject? parent = null;
        if (J.Long(body["ParentId"]) is long parentId && (parent = J.Find(folders, parentId)) == null) return Err(400, "The parent folder does not exist.");
        var fqn = parent == null ? name : J.Str(parent["FullyQualifiedName"]) + "/" + name;
        if (folders.Any(f => Eq(J.Str(f["FullyQualifiedName"]), fqn))) return Err(409, "Folder already exists", 1001);
        var folder = body.DeepClone().AsObject();
        var id = t.NewId();
        folder["Id"] = id;
        folder["Key"] = Guid.NewGuid().ToString();
        folder["FullyQualifiedName"] = fqn;
        folder["ParentKey"] = parent?["Key"]?.DeepClone();
        folders.Add(folder);
        t.FolderMachines[id] = new();
        if (Eq(J.Str(folder["FeedType"]), "Processes")) NewFolderFeed(t, id);
        return Created(folder);
    }

    static Reply FolderFeed(Tenant t, Req q)
    {
        if (!long.TryParse(q.Query["folderId"].ToString(), out var id) || J.Find(t.Set("Folders"), id) == null) return NotFound("Folder");
        return Ok(t.FolderFeeds.TryGetValue(id, out var g) ? JsonValue.Create(g.ToString()) : null);
    }

    Reply SearchDirectory(Req q)
    {
        var domain = q.Query["domain"].ToString();
        var prefix = q.Query["prefix"].ToString();
        var found = _directory
            .Where(u => domain == "" || Eq(J.Str(u["domain"]), domain))
            .Where(u => (J.Str(u["identityName"]) ?? "").StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            .Select(u => (JsonNode)u.DeepClone());
        return Ok(new JsonArray(found.ToArray()));
    }

    // ---------------------------------------------------------------- folder-scoped routes

    static Reply FolderScoped(Tenant t, Req q, string kind, JsonNode? key, string? fn)
    {
        var header = FolderHeader(q.Headers);
        if (header == "") return Err(400, "This route needs a folder id in the X-...-OrganizationUnitId header.");
        if (!long.TryParse(header, out var folderId) || J.Find(t.Set("Folders"), folderId) == null) return NotFound("Folder");
        var set = t.Scope(folderId, kind);
        var singular = kind.TrimEnd('s');
        if (fn != null)
            return kind == "Environments" && key != null && Eq(fn, "SetRobots")
                ? (q.Method == "POST" ? SetRobots(t, q, folderId, set, key) : NoMethod())
                : NotFound();
        Func<JsonObject, Reply?>? onCreate = kind switch
        {
            // A new robot joins environments only through SetRobots.
            "Robots" => r => { r["RobotEnvironments"] = ""; return null; },
            "QueueDefinitions" => d => { d["OrganizationUnitId"] = folderId; return null; },
            _ => null,
        };
        return Collection(t, set, singular, q, key, onCreate);
    }

    static Reply SetRobots(Tenant t, Req q, long folderId, List<JsonObject> environments, JsonNode key)
    {
        if (J.Long(key) is not long envId || J.Find(environments, envId) is not JsonObject env) return NotFound("Environment");
        var robots = J.Longs(q.Json?["AddedRobotIds"]).Select(id => J.Find(t.Scope(folderId, "Robots"), id)).ToList();
        if (robots.Any(r => r == null)) return NotFound("Robot");
        var envName = J.Str(env["Name"]) ?? "";
        if (env["Robots"] is not JsonArray members) env["Robots"] = members = new JsonArray();
        foreach (var robot in robots.Distinct())
        {
            var names = (J.Str(robot!["RobotEnvironments"]) ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries).ToList();
            if (!names.Contains(envName)) names.Add(envName);
            robot["RobotEnvironments"] = string.Join(",", names);
            var robotId = J.Long(robot["Id"]);
            if (!members.OfType<JsonObject>().Any(m => J.Long(m["Id"]) == robotId))
                members.Add(new JsonObject { ["Id"] = robotId, ["Name"] = robot["Name"]?.DeepClone() });
        }
        return Done();
    }
}

/// <summary>Small helpers to read JSON nodes whatever way they were built.</summary>
static class J
{
    public static string? Str(JsonNode? n) => n is JsonValue && n.GetValueKind() == JsonValueKind.String ? n.GetValue<string>() : null;

    public static long? Long(JsonNode? n) =>
        n is JsonValue && n.GetValueKind() is JsonValueKind.Number or JsonValueKind.String
        && long.TryParse(Str(n) ?? n.ToJsonString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) ? v : null;

    public static IEnumerable<long> Longs(JsonNode? n) => (n as JsonArray ?? new JsonArray()).Select(Long).OfType<long>();
    public static IEnumerable<string> Strs(JsonNode? n) => (n as JsonArray ?? new JsonArray()).Select(Str).OfType<string>();
    public static IEnumerable<JsonObject> Objs(JsonNode? n) => (n as JsonArray ?? new JsonArray()).OfType<JsonObject>().Select(o => o.DeepClone().AsObject());
    public static JsonObject? Find(IEnumerable<JsonObject> set, long id) => set.FirstOrDefault(o => Long(o["Id"]) == id);

    public static JsonNode? Prop(JsonObject o, string name)
    {
        if (o.TryGetPropertyValue(name, out var v)) return v;
        return o.FirstOrDefault(kv => string.Equals(kv.Key, name, StringComparison.OrdinalIgnoreCase)).Value;
    }
}

/// <summary>
/// A small $filter evaluator: eq ne gt ge lt le, and or not, parentheses, string, number,
/// true/false/null literals and property paths such as Robot/ProvisionType.
/// </summary>
static class Filter
{
    public static Func<JsonObject, bool> Compile(string text)
    {
        var t = Lex(text);
        var i = 0;
        bool Word(string w) => i < t.Count && t[i].Kind == 'w' && t[i].Text.Equals(w, StringComparison.OrdinalIgnoreCase);
        bool Punct(string p) => i < t.Count && t[i].Kind == 'p' && t[i].Text == p;

        Func<JsonObject, bool> Or()
        {
            var left = And();
            while (Word("or")) { i++; var (a, b) = (left, And()); left = o => a(o) || b(o); }
            return left;
        }
        Func<JsonObject, bool> And()
        {
            var left = Unary();
            while (Word("and")) { i++; var (a, b) = (left, Unary()); left = o => a(o) && b(o); }
            return left;
        }
        Func<JsonObject, bool> Unary()
        {
            if (Word("not")) { i++; var inner = Unary(); return o => !inner(o); }
            if (Punct("("))
            {
                i++;
                var inner = Or();
                if (!Punct(")")) throw new FormatException("')' expected");
                i++;
                return inner;
            }
            var left = Operand();
            foreach (var op in new[] { "eq", "ne", "gt", "ge", "lt", "le" })
                if (Word(op)) { i++; var right = Operand(); return o => Compare(left(o), op, right(o)); }
            return o => left(o) is JsonValue v && v.GetValueKind() == JsonValueKind.True;
        }
        Func<JsonObject, JsonNode?> Operand()
        {
            if (i >= t.Count) throw new FormatException("a value is missing at the end");
            var (kind, word) = t[i++];
            if (kind == 'p') throw new FormatException("unexpected '" + word + "'");
            if (kind == 's') { var s = JsonValue.Create(word); return _ => s; }
            var lit = Literal(word);
            if (lit != null || word.Equals("null", StringComparison.OrdinalIgnoreCase)) return _ => lit;
            var path = word.Split('/');
            return o =>
            {
                JsonNode? cur = o;
                foreach (var part in path) cur = cur is JsonObject obj ? J.Prop(obj, part) : null;
                return cur;
            };
        }

        var result = Or();
        // OData functions are not supported. For "startswith(Name,'a')", startswith is read as a
        // property path, the parser stops at '(' and this throws "unexpected '('", which List
        // turns into a 400.
        if (i != t.Count) throw new FormatException("unexpected '" + t[i].Text + "'");
        return result;
    }

    /// <summary>Reads a literal: 'text' (quotes doubled), a number, true, false or a guid; null otherwise.</summary>
    public static JsonNode? Literal(string s)
    {
        if (s.Length >= 2 && s[0] == '\'' && s[^1] == '\'') return JsonValue.Create(s[1..^1].Replace("''", "'"));
        if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return JsonValue.Create(true);
        if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return JsonValue.Create(false);
        if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l)) return JsonValue.Create(l);
        if (decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d)) return JsonValue.Create(d);
        if (Guid.TryParse(s, out _)) return JsonValue.Create(s);
        return null;
    }

    static List<(char Kind, string Text)> Lex(string s)
    {
        var list = new List<(char, string)>();
        var i = 0;
        while (i < s.Length)
        {
            var c = s[i];
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c is '(' or ')' or ',') { list.Add(('p', c.ToString())); i++; continue; }
            if (c == '\'')
            {
                var sb = new StringBuilder();
                for (i++; ; i++)
                {
                    if (i >= s.Length) throw new FormatException("a string is not closed");
                    if (s[i] != '\'') { sb.Append(s[i]); continue; }
                    if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i++; continue; }
                    i++;
                    break;
                }
                // The tool writes '&' in names as %26 before the query is escaped.
                list.Add(('s', sb.ToString().Replace("%26", "&")));
                continue;
            }
            var start = i;
            while (i < s.Length && !char.IsWhiteSpace(s[i]) && s[i] is not ('(' or ')' or ',' or '\'')) i++;
            list.Add(('w', s[start..i]));
        }
        return list;
    }

    static bool Compare(JsonNode? a, string op, JsonNode? b)
    {
        static bool IsNull(JsonNode? n) => n == null || n.GetValueKind() == JsonValueKind.Null;
        if (IsNull(a) || IsNull(b)) return op switch { "eq" => IsNull(a) && IsNull(b), "ne" => IsNull(a) != IsNull(b), _ => false };
        var (ka, kb) = (a!.GetValueKind(), b!.GetValueKind());
        static string Text(JsonNode n) => n.GetValueKind() == JsonValueKind.String ? n.GetValue<string>() : n.ToJsonString();
        int c;
        if (ka == JsonValueKind.Number && kb == JsonValueKind.Number)
            c = decimal.Parse(a.ToJsonString(), NumberStyles.Float, CultureInfo.InvariantCulture)
                .CompareTo(decimal.Parse(b.ToJsonString(), NumberStyles.Float, CultureInfo.InvariantCulture));
        else if (ka is JsonValueKind.True or JsonValueKind.False && kb is JsonValueKind.True or JsonValueKind.False)
            c = (ka == JsonValueKind.True).CompareTo(kb == JsonValueKind.True);
        else
            c = string.Compare(Text(a), Text(b), StringComparison.OrdinalIgnoreCase);
        return op switch { "eq" => c == 0, "ne" => c != 0, "gt" => c > 0, "ge" => c >= 0, "lt" => c < 0, _ => c <= 0 };
    }
}

/// <summary>Orders versions like 1.2.10 after 1.2.9, and a release after its pre-releases.</summary>
static class Versions
{
    public static readonly IComparer<string> Comparer = Comparer<string>.Create(Compare);

    static int Compare(string a, string b)
    {
        static (long[] Parts, string Pre) Split(string v)
        {
            var dash = v.IndexOf('-');
            var core = dash < 0 ? v : v[..dash];
            // A part that is not a whole number counts as 0, so build metadata upsets ordering:
            // "1.0.5+abc" splits into 1, 0 and "5+abc", reading as 1.0.0, while NuGet ignores
            // "+abc" and keeps 1.0.5.
            return (core.Split('.').Select(x => long.TryParse(x, out var n) ? n : 0).ToArray(), dash < 0 ? "" : v[(dash + 1)..]);
        }
        var (x, y) = (Split(a), Split(b));
        for (var i = 0; i < Math.Max(x.Parts.Length, y.Parts.Length); i++)
        {
            var c = x.Parts.ElementAtOrDefault(i).CompareTo(y.Parts.ElementAtOrDefault(i));
            if (c != 0) return c;
        }
        if (x.Pre == "" || y.Pre == "") return (x.Pre == "").CompareTo(y.Pre == "");
        // Pre-release labels are compared as whole text, so "beta.10" sorts before "beta.2"
        // because '1' precedes '2'. NuGet compares numeric labels as numbers and puts beta.2
        // first.
        return string.Compare(x.Pre, y.Pre, StringComparison.OrdinalIgnoreCase);
    }
}

/// <summary>Makes and reads the package files: a zip holding {id}.nuspec with the id and version.</summary>
static class Nupkg
{
    public static byte[] Make(string id, string version)
    {
        using var ms = new MemoryStream();
        using (var zip = new ZipArchive(ms, ZipArchiveMode.Create, leaveOpen: true))
        {
            using var writer = new StreamWriter(zip.CreateEntry(id + ".nuspec").Open(), new UTF8Encoding(false));
            // The made .nuspec holds only id and version in an unnamespaced package element, with
            // no other zip entries, whereas a NuGet .nuspec also requires authors and description.
            writer.Write(new XDocument(new XElement("package",
                new XElement("metadata", new XElement("id", id), new XElement("version", version)))).ToString());
        }
        return ms.ToArray();
    }

    public static (string Id, string Version)? Read(byte[] file)
    {
        try
        {
            using var zip = new ZipArchive(new MemoryStream(file), ZipArchiveMode.Read);
            var entry = zip.Entries.FirstOrDefault(e => !e.FullName.Contains('/') && e.FullName.EndsWith(".nuspec", StringComparison.OrdinalIgnoreCase));
            if (entry == null) return null;
            using var stream = entry.Open();
            var metadata = XDocument.Load(stream).Descendants().FirstOrDefault(x => x.Name.LocalName == "metadata");
            var id = metadata?.Elements().FirstOrDefault(x => x.Name.LocalName == "id")?.Value.Trim();
            var version = metadata?.Elements().FirstOrDefault(x => x.Name.LocalName == "version")?.Value.Trim();
            return string.IsNullOrEmpty(id) || string.IsNullOrEmpty(version) ? null : (id, version);
        }
        catch (Exception e) when (e is InvalidDataException or System.Xml.XmlException)
        {
            return null;
        }
    }
}
