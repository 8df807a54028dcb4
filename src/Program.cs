/*
 * Runs the migration tool either with a window or on the command line, depending on whether any
 * argument was given. Both paths share one service collection and the settings its Configure call
 * returns. With no arguments, the UI services are added, UI-thread exceptions go to one handler
 * and the landing form runs. With a verb, the parsed options pick one service configuration. App
 * then runs, and the exporter or importer matching the verb supplies the printed report.
 */
using CommandLine;
using Microsoft.Extensions.DependencyInjection;
using UiPath.CloudMigration.WebMigrator.Application.Exceptions;
using UiPath.CloudMigration.WebMigrator.Application.ExtensionMethods;
using UiPath.CloudMigration.WebMigrator.Application.Services;
using UiPath.CloudMigration.WebMigrator.Application.Services.Export;
using UiPath.CloudMigration.WebMigrator.Application.Services.Import;
using UiPath.CloudMigration.WebMigrator.Application.UI;

namespace UiPath.CloudMigration.WebMigrator.Application
{
    internal static class Program
    {
        /// <summary>
        /// With a verb ("Export" or "Import") the program runs on the command line and prints the
        /// report; without arguments it opens the landing page.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            var services = new ServiceCollection();
            var settings = services.Configure();

            if (args.Length == 0)
            {
                services.AddUi(settings);
                var uiProvider = services.BuildServiceProvider();
                System.Windows.Forms.Application.ThreadException += uiProvider.GetRequiredService<UnhandledExceptionsHelper>().HandleUIThreadException;
                System.Windows.Forms.Application.Run(uiProvider.GetRequiredService<LandingPageForm>());
                return;
            }

            // Written before any configuration step runs, so each of them receives settings
            // already marked for command-line use.
            settings[Constants.FeatureFlags.UseCommandLine] = true.ToString();
            var parsed = Parser.Default.ParseArguments<ExportOptions, ImportOptions>(args);
            if (parsed is not Parsed<object> { Value: var options })
            {
                // The parser has already written its help and errors.
                return;
            }

            try
            {
                // Arm order matters. An export with a Username takes the first arm even if
                // ClientId is also set, one with only ClientId takes the second, and one with
                // neither goes to the cloud export. Anything else is cast to ImportOptions.
                var configured = options switch
                {
                    ExportOptions export when !string.IsNullOrEmpty(export.Username) => services.ConfigureServicesForExport(settings, export),
                    ExportOptions export when !string.IsNullOrEmpty(export.ClientId) => services.ConfigureServicesForSuiteExport(settings, export),
                    ExportOptions export => services.ConfigureServicesForCloudExport(settings, export),
                    _ => services.ConfigureServicesForImport(settings, (ImportOptions)options),
                };
                // A CloudMigrationToolException thrown while configuring ends the run before any
                // provider is built.
                configured.GetAwaiter().GetResult();
            }
            catch (CloudMigrationToolException e)
            {
                Console.Error.WriteLine($"{e.Message} (#{e.ErrorCode:d})");
                return;
            }

            var provider = services.BuildServiceProvider();
            provider.GetRequiredService<App>().RunAsync(args).GetAwaiter().GetResult();

            IReporter reporter = options is ExportOptions ? provider.GetRequiredService<IExporter>() : provider.GetRequiredService<IImporter>();
            var report = reporter.GenerateReport();
            Console.WriteLine(report.BasicReport);
            Console.WriteLine(report.DetailedReportPath);
        }
    }
}
