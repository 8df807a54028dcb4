/*
 * Defines the Import verb's command-line options, which the parser fills and App passes to the
 * importer. The tenant name and client ID are required, and the rest are optional.
 */
using CommandLine;

namespace UiPath.CloudMigration.WebMigrator.Application
{
  [Verb("Import")]
  public class ImportOptions
  {
    [Option("assetsDirectory", Required = false, HelpText = @"Local directory to read migration assets from", Default = @".\MigrationAssets\")]
    public string AssetsDirectory { get; set; }

    /// <summary>
    /// A bool option acts as a switch: it is true when the flag is given and false when it is
    /// absent.
    /// </summary>
    [Option('s', "useAutomationSuite", Required = false, HelpText = "Import to Automation Suite")]
    public bool useAutomationSuite { get; set; }

    [Option('a', "accountName", Required = false, HelpText = "Automation Account Name")]
    public string AccountName { get; set; }

    [Option('t', "tenantName", Required = true, HelpText = "Automation Tenant Name")]
    public string TenantName { get; set; }

    [Option('c', "clientId", Required = true, HelpText = "Automation API Application Id")]
    public string ClientId { get; set; }

    /// <summary>
    /// Here 'u' means accountUrl, while Export uses it for userName; each verb parses only its own
    /// options.
    /// </summary>
    [Option('u', "accountUrl", Required = false, HelpText = "Automation Suite Import Base URL")]
    public string AccountURL { get; set; }
  }
}
