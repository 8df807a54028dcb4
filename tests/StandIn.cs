using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UiPath.CloudMigration.WebMigrator.Application;

namespace MigrationTool.Tests;

/// <summary>
/// Starts the stand-in server from stubs/Server on a free loopback port for the tests of one
/// collection and stops it afterwards; also runs the program the way a user does.
/// </summary>
public sealed class StandIn : IDisposable
{
    public const string User = "admin";
    public const string Password = "StandIn-Pass1!";
    public const string TenantName = "Default";
    /// <summary>
    /// Written into the copied program's settings next to an expired token, so the program's first
    /// call has to refresh.
    /// </summary>
    public const string RefreshToken = "seed-refresh-token-1";

    private static readonly string BinDirectory = AppDomain.CurrentDomain.BaseDirectory;
    /// <summary>
    /// Takes the directory above the target framework folder, for example Debug, so that the server
    /// and the program are loaded from builds of the same configuration.
    /// </summary>
    private static readonly string Configuration = new DirectoryInfo(BinDirectory).Parent!.Name;
    /// <summary>
    /// Four levels up from bin/Debug/net10.0 leads past the test project folder to the repository
    /// root.
    /// </summary>
    public static readonly string RepoRoot = Path.GetFullPath(Path.Combine(BinDirectory, "..", "..", "..", ".."));

    private readonly Process _server;
    private readonly HttpClient _http = new();
    /// <summary>
    /// Set only by Token; until then Send sends no Authorization header, which lets Token's own
    /// sign-in request go out without one.
    /// </summary>
    private string _token;

    /// <summary>The root URL, with a trailing slash: the on-premises source tenant.</summary>
    public string Url { get; }

    /// <summary>A copy of the program with an appsettings.prd.json holding an expired token and a
    /// refresh token the identity stand-in accepts.</summary>
    public string AppDirectory { get; }

    public StandIn()
    {
        // Binding to port 0 makes the OS pick a free port; the listener is stopped at once so the
        // server can bind that port itself.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = $"http://127.0.0.1:{port}/";
        var dll = Path.Combine(RepoRoot, "stubs", "Server", "bin", Configuration, "net10.0", "Server.dll");
        _server = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls http://127.0.0.1:{port}")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        })!;
        // The empty handlers and asynchronous reads keep draining both redirected pipes, so a full
        // pipe buffer cannot stall the server.
        _server.OutputDataReceived += (_, _) => { };
        _server.ErrorDataReceived += (_, _) => { };
        _server.BeginOutputReadLine();
        _server.BeginErrorReadLine();
        // Polls every 200 ms; connection failures are swallowed only while i is below 100, so
        // after about 20 seconds the exception leaves the constructor.
        for (var i = 0; ; i++)
        {
            try
            {
                if (_http.GetAsync(Url + "api/Status").Result.IsSuccessStatusCode) break;
            }
            catch (AggregateException) when (i < 100)
            {
            }
            Thread.Sleep(200);
        }

        AppDirectory = NewDirectory();
        // Copies the program's net48 build output into a fresh temporary directory.
        foreach (var file in Directory.GetFiles(Path.Combine(RepoRoot, "src", "bin", Configuration, "net48")))
        {
            File.Copy(file, Path.Combine(AppDirectory, Path.GetFileName(file)));
        }
        File.WriteAllText(Path.Combine(AppDirectory, "appsettings.prd.json"),
            "{\"AppSettings\": {\"Token\": \"expired\", \"RefreshToken\": \"" + RefreshToken + "\"}}");
    }

    public static string NewDirectory()
    {
        var path = Path.Combine(Path.GetTempPath(), "migration-tests", Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(path);
        return path;
    }

    /// <summary>Runs the program with the given arguments in a new working directory, the way a user
    /// runs it; returns that directory and what the program printed.</summary>
    public (string WorkingDirectory, string Output) RunProgram(params string[] args) => RunProgramIn(NewDirectory(), args);

    public (string WorkingDirectory, string Output) RunProgramIn(string workingDirectory, params string[] args)
    {
        // Wraps each argument in double quotes so arguments with spaces stay whole.
        var info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDirectory, "MigrationTool.exe") + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            WorkingDirectory = workingDirectory,
        };
        info.EnvironmentVariables["MONO_IOMAP"] = "all";
        using var process = Process.Start(info)!;
        // Standard error is read asynchronously while standard output is read to the end, so
        // neither pipe can fill up and block the child process.
        var error = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        // Allows up to 180000 ms, which is three minutes, before the test fails.
        Assert.True(process.WaitForExit(180000), "the program did not end");
        // The returned text is all of standard output followed by all of standard error, not
        // interleaved.
        return (workingDirectory, output + error.Result);
    }

    /// <summary>A token for the stand-in, from the on-premises sign-in.</summary>
    public string Token => _token ??= JObject.Parse(Send(HttpMethod.Post, "api/Account/Authenticate",
        new { tenancyName = TenantName, usernameOrEmailAddress = User, password = Password }))["result"]!.ToString();

    public JToken Get(string path, long? folderId = null) => JToken.Parse(Send(HttpMethod.Get, path, null, folderId));

    public JToken Post(string path, object body, long? folderId = null) => JToken.Parse(Send(HttpMethod.Post, path, body, folderId));

    private string Send(HttpMethod method, string path, object body, long? folderId = null)
    {
        var request = new HttpRequestMessage(method, Url + path);
        if (body != null) request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
        if (_token != null) request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", _token);
        // Sends the folder ID in the header named by Constants.Web.OrgIdHeader only when one is
        // given.
        if (folderId != null) request.Headers.Add(Constants.Web.OrgIdHeader, folderId.ToString());
        var response = _http.SendAsync(request).Result;
        var text = response.Content.ReadAsStringAsync().Result;
        // A failure message holds the method, the path, the numeric status and the response body.
        Assert.True(response.IsSuccessStatusCode, $"{method} {path}: {(int)response.StatusCode} {text}");
        return text;
    }

    public void Dispose()
    {
        if (!_server.HasExited) _server.Kill();
        _server.Dispose();
        _http.Dispose();
    }
}

/// <summary>
/// Test classes marked with this collection name share one StandIn for all their tests.
/// </summary>
[CollectionDefinition(nameof(StandIn))]
public class StandInCollection : ICollectionFixture<StandIn>
{
}
