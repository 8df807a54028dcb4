namespace UiPath.CloudMigration.WebMigrator.Application.Services.Helpers;

public static class ClientHelpers
{
    public static HttpClientHandler GetCertificateValidationIgnoringHandler()
    {
        return new HttpClientHandler()
        {
            ClientCertificateOptions = System.Net.Http.ClientCertificateOption.Manual,
            ServerCertificateCustomValidationCallback = (httpRequestMessage, cert, certChain, policyErrors) =>
            {
                // Ignore certificate validation errors.
                return true;
            }
        };
    }
}
