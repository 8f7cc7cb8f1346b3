namespace Rewired.Platforms;

/// <summary>The native enum PS4PrimaryInputSource of Rewired_Core.dll.</summary>
public enum PS4PrimaryInputSource
{
    Native = 0,
}
