/*
 * Checks DevTool's default optional values and that GuideAnswers built from equal values compare
 * equal.
 */
#:project ../src/ForgeDevSetup.csproj
#:package xunit.v3@3.2.2
using ForgeDevSetup.Models;
using ForgeDevSetup.Services;
using Xunit;

public class ModelTests
{
    [Fact]
    public void DevToolDefaults()
    {
        var tool = new DevTool("Git", "VCS", "git", "--version", ToolInstallKind.Manual);
        Assert.True(tool.Recommended);
        Assert.Null(tool.WingetId);
        Assert.Null(tool.OfficialUrl);
    }

    [Fact]
    public void GuideAnswersEqual()
    {
        // Both answers share one array, so equality holds even if suggestions compare by
        // reference.
        string[] tips = ["Next"];
        Assert.Equal(new GuideAnswer("Hi", tips, GuideMood.Talking), new GuideAnswer("Hi", tips, GuideMood.Talking));
    }
}
