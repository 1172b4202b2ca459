namespace ForgeDevSetup.Models;

/// <summary>Immutable description of a tool this installer can verify or install.</summary>
public sealed record DevTool(
    string Name,
    string Description,
    string VerifyCommand,
    string VerifyArguments,
    ToolInstallKind InstallKind,
    string? WingetId = null,
    string? OfficialUrl = null,
    bool Recommended = true);
