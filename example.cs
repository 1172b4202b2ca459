/*
 * Prints a sample DevTool and a GuideAnswer, joining the answer's suggestions separately so they
 * show as text.
 */
#:project src/ForgeDevSetup.csproj
using ForgeDevSetup.Models;
using ForgeDevSetup.Services;

Console.WriteLine(new DevTool("Git", "Version control", "git", "--version", ToolInstallKind.Winget, "Git.Git"));
var answer = new GuideAnswer("Ready.", ["Next"], GuideMood.Celebrating);
Console.WriteLine($"{answer} {string.Join(", ", answer.Suggestions)}");
