namespace Rewired.Platforms;

/// <summary>The native enum WindowsStandalonePrimaryInputSource of Rewired_Core.dll.</summary>
public enum WindowsStandalonePrimaryInputSource
{
    RawInput = 0,
    DirectInput = 1,
    XInput = 2,
}
