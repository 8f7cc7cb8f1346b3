namespace Rewired.Platforms;

/// <summary>The native enum XboxOnePrimaryInputSource of Rewired_Core.dll.</summary>
public enum XboxOnePrimaryInputSource
{
    Native = 0,
}
