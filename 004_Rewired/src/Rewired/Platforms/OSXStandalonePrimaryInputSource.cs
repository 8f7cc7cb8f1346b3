namespace Rewired.Platforms;

/// <summary>The native enum OSXStandalonePrimaryInputSource of Rewired_Core.dll.</summary>
public enum OSXStandalonePrimaryInputSource
{
    Native = 0,
}
