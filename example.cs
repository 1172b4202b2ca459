#:project src/ForgeDevSetup.csproj
using ForgeDevSetup.Models;
using ForgeDevSetup.Services;

Console.WriteLine(new DevTool("Git", "Version control", "git", "--version", ToolInstallKind.Winget, "Git.Git"));
Console.WriteLine(new GuideAnswer("Git is ready.", ["Next"], GuideMood.Celebrating));
