/*
 * Holds the tool's configuration as settable properties: tenant, account and client identifiers,
 * credentials and tokens, cloud and on-prem authorization and token paths, base URLs for auth,
 * cloud, export and import, and the chosen action and environment.
 */
namespace UiPath.CloudMigration.WebMigrator.Application
{
  public class AppSettings
  {
    public string TenantName { get; set; }
    public string UserIdentifier { get; set; }
    public string Secret { get; set; }
    public string AccountName { get; set; }
    public string ClientId { get; set; }
    public string Token { get; set; }
    public string RefreshToken { get; set; }
    public string MigrationToolOpenId { get; set; }
    public string AuthorizePath { get; set; }
    public string OnPremAuthorizePath { get; set; }
    public string TokenPath { get; set; }
    public string OnPremTokenPath { get; set; }
    public string AuthBaseUrl { get; set; }
    public string CloudBaseUrl { get; set; }
    public string ExportBaseUrl { get; set; }
    public string ImportBaseUrl { get; set; }
    public MigrationAction Action { get; set; }
    public MigrationEnvironment Environment { get; set; }
    /// <summary>
    /// Starts false unless a caller sets it.
    /// </summary>
    public bool UseCommandLine { get; set; } = false;
    /// <summary>
    /// Internal, so only this assembly can read or set it; it starts true.
    /// </summary>
    internal bool ShouldCreateAssets { get; set; } = true;
  }
}
