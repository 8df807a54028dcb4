/*
 * Gathers the application's shared constants into nested static classes, grouped by concern: web
 * header names, telemetry property, event and metric names, tool error codes, an HTML success
 * page, path segments, on-disk data locations, a feature flag name and help page addresses. Every
 * member is a compile-time const, so any assembly that uses one copies its value in at build time
 * and must be rebuilt to see a change. No type here holds state or runs code.
 */
namespace UiPath.CloudMigration.WebMigrator.Application;

public static class Constants
{
    public static class Web
    {
        /// <summary>
        /// The clients' x_UIPATH_OrganizationUnitId parameter, documented as the related folder ID,
        /// uses this same spelling with underscores in place of hyphens.
        /// </summary>
        public const string OrgIdHeader = "X-UIPATH-OrganizationUnitId";
        public const string TenantNameHeader = "X-UIPATH-TenantName";
        public const string ContentDispositionHeader = "Content-Disposition";
    }

    public static class Telemetry
    {
        /// <summary>
        /// Each key here uses nameof, so its value equals its identifier, for example TenantName is
        /// "TenantName". Renaming a member therefore also changes the key string.
        /// </summary>
        public const string TenantName = nameof(TenantName);
        public const string Version = nameof(Version);
        public const string SessionId = nameof(SessionId);
        public const string LaunchId = nameof(LaunchId);
        public const string AccountName = nameof(AccountName);
        public const string MigrationAction = nameof(MigrationAction);
        public const string MigrationEnvironment = nameof(MigrationEnvironment);

        public static class Events
        {
            /// <summary>
            /// Event names join a phase and a stage with a dot, so "Export.Started" and
            /// "Export.Completed" pair up for export, and import adds separate success, error and
            /// warning events.
            /// </summary>
            public const string ExportStarted = "Export.Started";
            public const string ExportCompleted = "Export.Completed";
            public const string ImportStarted = "Import.Started";
            public const string ImportCompleted = "Import.Completed";
            public const string ImportSuccesses = "Import.Successes";
            public const string ImportErrors = "Import.Errors";
            public const string ImportWarnings = "Import.Warnings";
        }

        public static class Metrics
        {
            /// <summary>
            /// Metric names follow the same dotted form as the events and share the Export and
            /// Import prefixes with them.
            /// </summary>
            public const string ExportElapsed = "Export.Elapsed";
            public const string ImportElapsed = "Import.Elapsed";
            public const string ImportAttempted = "Import.Attempted";
            public const string ImportImported = "Import.Imported";
            public const string ImportNotImported = "Import.NotImported";
        }
    }

    /// <summary>
    /// Values are explicit where a range starts and implicit after it. Generic is 600, so
    /// MalformedUrl is 601 up to UnableFindOrchestrator at 605, and the cloud account codes run
    /// from 701 to 703. Inserting a member in the middle of a range shifts every later value in
    /// that range.
    /// </summary>
    public enum MigrationToolErrorCode
    {
        Generic = 600,
        MalformedUrl,
        OrchestratorHttpConnection,
        OnPremOrchestratorCredentials,
        NonExistentOrchestratorUrl,
        UnableFindOrchestrator,
        CloudAccountCredentials = 701,
        CloudAccountNameTenantName,
        CloudAccountInvalidLicense,
        /// <summary>
        /// These two equal the HTTP status codes 401 and 403, so either status cast to this enum
        /// lands on the matching member.
        /// </summary>
        APIUnauthenticated = 401,
        APIUnauthorized = 403,
    }

    public static class Html
    {
        /// <summary>
        /// Holds only the document head with its inline CSS. Its many literal braces would make
        /// string.Format throw a FormatException, so the format placeholders live only in the body.
        /// </summary>
        public const string AuthSuccessPageHead = "<html lang=\"en\" xmlns=\"http://www.w3.org/1999/xhtml\"><head>    <meta charset=\"utf-8\" />    <title>Success</title>    <style>        body {            background: #F7F7F7;        }        div {            position: absolute;            margin: auto;            top: 0;            right: 0;            bottom: 0;            left: 0;            width: 343px;            height: 294px;            background: #FFFFFF;            border-radius: 4px;        }        #logo {            position: absolute;            margin: 0 auto;            border: hidden;            top: 43px;            right: 0;            bottom: 0;            left: 0;            display: block;        }        #check_mark {            position: absolute;            margin: 0 auto;            border: hidden;            top: 117.92px;            right: 0;            bottom: 0;            left: 0;            display: block;        }        #success {            position: absolute;            margin: 0 auto;            border: hidden;            height: 24px;            top: 180px;            right: 134px;            left: 133px;            font-family: Noto Sans;            font-style: normal;            font-weight: 600;            font-size: 20px;            line-height: 24px;            text-align: center;            color: #273139;        }        #instruction {            position: absolute;            margin: 0 auto;            border: hidden;            height: 40px;            left: 5.41%;            right: 5.41%;            top: 212px;            font-family: Noto Sans;            font-style: normal;            font-weight: normal;            font-size: 14px;            line-height: 20px;            text-align: center;            color: #273139;        }    </style></head>";
        /// <summary>
        /// Format string with {0} as the heading text and {1} as the instruction text, placed in
        /// the paragraphs styled by the #success and #instruction rules in the head. It also closes
        /// the html element the head opens, so the two parts form a complete page only when joined
        /// head first.
        /// </summary>
        public const string AuthSuccessPageBody = "<body>    <div>        <img src=\"data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAAHwAAAAqCAYAAABxyT9UAAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAALEgAACxIB0t1+/AAABSpJREFUeF7tWtFt2zAQ9QgBGrvtVzNCRjDQxC76lRG6QbNBu0G6QbpBukG7gUfwCP4pECcp4N47HxnySFGSJUWywgc8xNYdj8d7JEUpnjwuZrtj4CSjHcSKO0RKuhlNESvuECnpZjRFrLhDpKSb0RRBcZez2/vL6Zc++bCY/dR5SboZTaEL+0gFF1NvgOg6LzFlNIUubBZ85NCFzYKPHLqwLyE49fGV+Jv6Wz0tZt/kskUWvEPownYt+MPHN1e6z+3y7bWYGa9N8Pv5yZnL3fzkREyVgDZPF6dzQ1wzfw1M7FLBjaNhlWRSbSj+D93ndjH7JWZGFcERU/cTY93itQX07Yrw93J6LqYAeqx1F939p3fz7cXp9Xbx9g9qh2uIQ087V+xAoO9rjut1FOmMHRP2GHQb6vi7mCb47NrAQwRHEbVPgqvH5fQWIkjzzhE8WtItTEwBPL+9by3BARL9DI/U8hUxV5TDHT7zropbaB+Cc2K+fYNrYmZ0ILjhmnKxs75L9C449Ye636NONNmxA3Dcss7oWquCA0gOsw7CxrbcDgVnoggSpjMMQXDUlg7Fd+ZlGsct64yutS54GQ4VHO1c8qzW+e+57vre3ofgGK98nTwtpjf4izzsAsNEL+uMrrUqOAqN7y6RkJgZhwoupgCUc3BQpH4Lt3bERsHI5w5C4bM7bhzA3PxBMfH9Et+pj5XqE7cTt417oHL9bI1RK9mKb5EHtbnD90ZnkaLODOhaq4Lz1uPYQL3Fti04Ckf2jedPk0DMFhIztiMYriF2Kj8aa/B/gCj9A5ZvQ3y8q9A5O3xaTm8O2qWCYCMUHKC88aLH+uonA7wAcu0JbraRHUPCtCW4l2uCq9qiB0FeieD4LiZ+ZvZsB1BCtSO4T6xy1DO62rHSJUw1BEHGKrjKyV3h2iZc8UGHJgOT+kuJKaHsCyE+Hbs+NMFsLKK7Mj2/Z651Xfh5OpJrrVWuG49RcCmU52vGEYsDcbhhBGQLtnNQzBbB5EjFdP2EqJOYPaBW2le/mk5CN9aC0rWjFZxX2z5WsB2agsYELCo2gJjkE8QTs0UTwfX5QoN8fE2c20MpvIbgEQtORL8utZ3p5gMhPHtCGAPyKTy0GTQSvGTF1okdwGu4b3zMgpcSxZIQDLrmPS+XrS6gSn5NBC+r8YsK7opXBNef6cTsUfBNbOXQdf8FSYXtcdSCB6fNkoLgBOr5EylB+1apS8GpH7wZw1spJiYnv5lS8V0E46MJIKZCUOxOt3Ty7XGFh4PbpB4DYi8w3ENQl4LvPr//IObKiIxvh0kr5ijIJzgfiMkiECUxkZRfv4JDjIhPdJXjtSPZ9Ql2LWbG0AQvGF9hAYveyInZAruL8vHq4EL59Ss4gICBHw2ABwVxiPRZb417qnhDExwoGp+M7Rwr/h/dlgr8mBLKIjYGTBbkDbq/gNF+umYanQseXQXVGMzqIQreYHyWEspCntejvsz0u/R+BQfkf8u+b5pr995tMETBAd6tVLxCRla6hPFAfsH5wHLoggOyEgpfaFjSQIsOdkMVHJB+U+PjR7sq+RkUin4Mghuw8BgIZvoz+XdTqRM8ADtWk0u9E1QpKD/+OY9gYFnfVcH9++Pzxibj9/rmhgXA+MwPIxw+/wBCxdILQEPHojalmlnowtZq3BHqrKCMmtCFzYKPHLqwWfCRQxc2Cz5y6MLiR+sQvVciB5WXpJvRFLqwQ6Wkm9EUseIOkZJuRlPEijtESroZTREr7hAp6WY0wmTyH+EATe2JL6ziAAAAAElFTkSuQmCC\" id=\"logo\" />        <img src=\"data:image/png;base64,iVBORw0KGgoAAAANSUhEUgAAACkAAAApCAYAAACoYAD2AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAALEgAACxIB0t1+/AAAAntJREFUWEfNmb9P20AUx/Mn8CfwJ+RPYKkUm4Wle7shFDveWFE3JlgLA106QlgaOy0SsKCyNBILA6rMwFCGKBJDVnPf8zP1j+fE9p0vPOkjAn6X++j57nw+OjrDG26sbfu9dfykP602IOMElicYuoEVuoEdMUxw3fHtT8inpu0HOhQdXzJCS0E7tKev0h/9kbU1COyyitUl1CqL8dW0cstwAvtEefzu/LS7GqtXRth4vELQHW/OmC9tg/qinmhgUDChuigEDdziMsJKY1QInjCNjTEYWwekwgeWBa6hafp+b4OUirHC25wBSx4pZeO9VDGBraYbbE645FVRqKZccphE3ZzdH0XT+XN09XjOXs+TmenC2uOSdOI/fI/SsX/jsHlpMs93MWHEdotP1EFecDr/F+1efGRz0+DZTortjkdOcO/6M5ubR6yZE1KEJJ+kioqgZGzPpKA33FpjExZw/OeLhLuWoCxIxJI1Z/bp/VfqNpIiXI4uQdBI8vfTL+o6jrzobe66iiCQkgjuYhnoEGtdOhJR3YJvYxJRd+/IiT69/KVPcSgLCjKzu8k7DCeaBISrrINL8XvnpChv92EhoQJlFdUiKMCTkBTF66rYcXBJVUiLPkzvtAkC78eHLinGofpOozr+ilghqf0P17f3+OTV4Pi94uGBfPKYf0MsgaliEu+lmmwVk0A1B+UnZIZYUMUk5MkF29gA4glT+YDAGbW/U+fAyR0pVAvj41P0R13XC1OiymeV8eFpW5PJCjEHqCu1kHtO3/rGd9SQkXXYyj8AdMjiDdDIIT9kseDKLZ5YNjiZN8R15GFH00rlqgbGFXZSUpzA73oq1um8Ak1RUNW1d1eyAAAAAElFTkSuQmCC\" id=\"check_mark\" />        <p id=\"success\">{0}</p>        <p id=\"instruction\">{1}</p>    </div></body></html>";
    }

    public static class Path
    {
        /// <summary>
        /// Values equal their identifiers, which is the same text as the Libraries, Processes and
        /// PackageFeeds route segments in the clients.
        /// </summary>
        public const string Libraries = nameof(Libraries);
        public const string Processes = nameof(Processes);
        public const string PackageFeeds = nameof(PackageFeeds);
    }

    public static class MigrationData
    {
        /// <summary>
        /// The path is relative, uses backslashes and ends in a separator. It resolves against the
        /// current working directory, and FolderName + FileName gives .\MigrationAssets\data.json
        /// with no extra separator needed.
        /// </summary>
        public const string FolderName = @".\MigrationAssets\";
        public const string FileName = "data.json";
    }

    public static class FeatureFlags
    {
        /// <summary>
        /// Through nameof, the flag key is the identifier text "UseCommandLine".
        /// </summary>
        public const string UseCommandLine = nameof(UseCommandLine);
    }

    public static class URLs
    {
        /// <summary>
        /// Help pages for the cloud and suite targets, each paired with a Japanese-language variant
        /// of the same page.
        /// </summary>
        public const string CloudImportApiAccessInformation = "https://docs.vendor.example/automation-cloud/docs/using-the-migration-tool#running-the-tool";
        public const string CloudImportApiAccessInformationJapanese = "https://docs.vendor.example/automation-cloud/lang-ja/docs/using-the-migration-tool#running-the-tool";
        public const string SuiteImportApiAccessInformation = "https://docs.vendor.example/automation-suite/docs/using-the-migration-tool";
        public const string SuiteImportApiAccessInformationJapanese = "https://docs.vendor.example/automation-suite/lang-ja/docs/using-the-migration-tool";
    }
}
