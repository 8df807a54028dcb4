/*
 * Builds an HttpClientHandler whose server certificate callback accepts a certificate only when
 * the platform reports no SSL policy errors, and which leaves client certificate selection manual.
 */
namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

public static class ClientHelpers
{
    public static HttpClientHandler GetCertificateValidatingHandler()
    {
        return new HttpClientHandler()
        {
            ClientCertificateOptions = System.Net.Http.ClientCertificateOption.Manual,
            ServerCertificateCustomValidationCallback = (httpRequestMessage, cert, certChain, policyErrors) =>
            {
                // Accept only certificates that pass the system's validation.
                return policyErrors == System.Net.Security.SslPolicyErrors.None;
            }
        };
    }
}
