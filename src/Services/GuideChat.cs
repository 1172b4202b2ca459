using System.Collections.Generic;

namespace ForgeDevSetup.Services;

/// <summary>The guide's mood.</summary>
public enum GuideMood { Idle, Listening, Thinking, Talking, Celebrating, Thumbsup, Warning }

/// <summary>What a chat answer carries back to the guide: display text, follow-up suggestions, and the mood.</summary>
public sealed record GuideAnswer(string Text, IReadOnlyList<string> Suggestions, GuideMood Mood);
