namespace ForgeDevSetup.Models;

/// <summary>How a tool is installed: by its WingetId, or by the user from its OfficialUrl.</summary>
public enum ToolInstallKind { Winget, Manual }
