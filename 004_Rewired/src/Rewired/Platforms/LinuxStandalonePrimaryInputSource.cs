namespace Rewired.Platforms;

/// <summary>The native enum LinuxStandalonePrimaryInputSource of Rewired_Core.dll.</summary>
public enum LinuxStandalonePrimaryInputSource
{
    Native = 0,
}
