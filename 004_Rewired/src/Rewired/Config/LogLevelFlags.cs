namespace Rewired.Config;

/// <summary>The native enum LogLevelFlags of Rewired_Core.dll.</summary>
public enum LogLevelFlags
{
    Off = 0,
}
