namespace Rewired.Platforms;

/// <summary>The native enum Platform of Rewired_Core.dll.</summary>
public enum Platform
{
    Unknown = 0,
}
