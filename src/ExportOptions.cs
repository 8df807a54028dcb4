/*
 * Defines the Export verb's command-line options, which the parser fills from the arguments and
 * App passes to the exporter. The Orchestrator URL and tenant name are required, while the
 * credentials, client ID and identity URL are optional.
 */
using CommandLine;

namespace UiPath.CloudMigration.WebMigrator.Application
{
  [Verb("Export")]
  public class ExportOptions
  {
    /// <summary>
    /// Without the flag, the parser uses this relative default, the same one the Import verb uses,
    /// so both verbs default to one folder.
    /// </summary>
    [Option("assetsDirectory", Required = false, HelpText = @"Local directory to write migration assets to", Default = @".\MigrationAssets\")]
    public string AssetsDirectory { get; set; }

    [Option('o', "orchestratorUrl", Required = true, HelpText = "On-prem Orchestrator Url")]
    public string OrchestratorUrl { get; set; }

    [Option('t', "tenantName", Required = true, HelpText = "Orchestrator Tenant Name")]
    public string TenantName { get; set; }

    [Option('u', "userName", Required = false, HelpText = "Orchestrator Login Username")]
    public string Username { get; set; }

    [Option('p', "password", Required = false, HelpText = "Orchestrator Login Password")]
    public string Password { get; set; }

    [Option('c', "clientId", Required = false, HelpText = "Orchestrator Application ID")]
    public string ClientId { get; set; }

    [Option('i', "identityUrl", Required = false, HelpText = "Identity Url")]
    public string IdentityUrl { get; set; }
  }
}
