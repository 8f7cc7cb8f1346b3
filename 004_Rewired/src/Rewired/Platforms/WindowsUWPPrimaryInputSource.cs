namespace Rewired.Platforms;

/// <summary>The native enum WindowsUWPPrimaryInputSource of Rewired_Core.dll.</summary>
public enum WindowsUWPPrimaryInputSource
{
    Native = 0,
}
