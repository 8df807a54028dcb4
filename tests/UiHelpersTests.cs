using UiPath.CloudMigration.WebMigrator.Application.UI.Helpers;

namespace UiPath.CloudMigration.WebMigrator.Application.Tests;

public class UiHelpersTests
{
    [Fact]
    public void InitializeTextBoxes_FillsEachBoxFromTheValueAfterItsFlagAndBlanksATrailingFlag()
    {
        var url = new TextBox { Text = "old" };
        var tenant = new TextBox { Text = "old" };
        var boxes = new Dictionary<string, TextBox> { ["-o"] = url, ["-t"] = tenant };

        TextBoxProcessingHelper.InitializeTextBoxes(new[] { "Export", "-o", "http://host/", "-t" }, boxes);

        Assert.Equal("http://host/", url.Text);
        Assert.Equal("", tenant.Text);
    }
}
